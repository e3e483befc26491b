/*
 * Registers one MessageBoxService in the shared container under IMessageBoxService; calling it
 * again replaces the earlier instance.
 */
using Organizer.Services.Internal;

namespace Organizer.Services
{
    public static class ServiceInjector
    {
        public static void InjectServices()
        {
            ServiceContainer.Instance.AddService<IMessageBoxService>(new MessageBoxService());
        }
    }
}
