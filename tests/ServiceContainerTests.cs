/*
 * Checks the shared container with two instances of a private implementation registered in turn
 * under one private contract. Each lookup must return the latest instance by reference, and a
 * contract never registered must come back as null.
 */
using Xunit;

namespace Organizer.Services.Tests
{
    /// <summary>
    /// Tests of the shared service container, through the contracts that callers register.
    /// </summary>
    public class ServiceContainerTests
    {
        private interface IContract
        {
        }

        private interface IUnregisteredContract
        {
        }

        private class Implementation : IContract
        {
        }

        [Fact]
        public void AddService_StoresUnderContract_ReplacesOnSecondCall_AndUnregisteredGivesNull()
        {
            var first = new Implementation();
            var second = new Implementation();

            ServiceContainer.Instance.AddService<IContract>(first);
            Assert.Same(first, ServiceContainer.Instance.GetService<IContract>());

            // Registering again under the same contract must replace the first instance, so lookup
            // now returns the second.
            ServiceContainer.Instance.AddService<IContract>(second);
            Assert.Same(second, ServiceContainer.Instance.GetService<IContract>());

            Assert.Null(ServiceContainer.Instance.GetService<IUnregisteredContract>());
        }
    }
}
