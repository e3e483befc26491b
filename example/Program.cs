using System;
using System.Windows;

namespace Organizer.Services.Example
{
    /// <summary>
    /// Registers the default services, then asks a question through the message box service.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            ServiceInjector.InjectServices();
            IMessageBoxService messageBox = ServiceContainer.Instance.GetService<IMessageBoxService>();

            MessageBoxResult answer = messageBox.Show(
                "Do you like this organizer?", "Organizer", MessageBoxButton.YesNo, MessageBoxImage.Question);
            messageBox.Show("You answered: " + answer);
        }
    }
}
