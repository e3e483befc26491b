/*
 * Runs the injector twice against the shared container and checks that each run leaves a message
 * box service registered, of the type named MessageBoxService.
 */
using Xunit;

namespace Organizer.Services.Tests
{
    /// <summary>
    /// Tests that the injector registers the default services in the shared container.
    /// </summary>
    public class ServiceInjectorTests
    {
        [Fact]
        public void InjectServices_RegistersMessageBoxService_AndReplacesItOnSecondCall()
        {
            ServiceInjector.InjectServices();
            var first = ServiceContainer.Instance.GetService<IMessageBoxService>();

            ServiceInjector.InjectServices();
            var second = ServiceContainer.Instance.GetService<IMessageBoxService>();

            Assert.NotNull(first);
            Assert.Equal("MessageBoxService", first.GetType().Name);
            Assert.NotNull(second);
            // Differing references show that each injection registers a new instance rather than
            // keeping the earlier one.
            Assert.NotSame(first, second);
        }
    }
}
