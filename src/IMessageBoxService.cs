using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace Organizer.Services
{
    /// <summary>
    ///     Interface which describes a service able to show message boxes.
    /// </summary>
    public interface IMessageBoxService
    {
        /// <summary>
        ///     Creates and shows a message box.
        /// </summary>
        /// <param name="message">The message to be displayed.</param>
        /// <param name="title">The title of the message box.</param>
        /// <param name="buttons">The choice of buttons to be displayed.</param>
        /// <param name="image">The image to be displayed.</param>
        /// <returns>
        ///     An enum value specifying which message box button that was clicked by the user.
        /// </returns>
        [ExcludeFromCodeCoverage]
        MessageBoxResult Show(string message, string title, MessageBoxButton buttons, MessageBoxImage image);

        /// <summary>
        ///     Creates and shows a message box.
        /// </summary>
        /// <param name="message">The message to be displayed.</param>
        [ExcludeFromCodeCoverage]
        MessageBoxResult Show(string message);
    }
}
