/*
 * Forwards both interface calls unchanged to the WPF MessageBox.Show overloads and returns
 * whichever button result they report.
 */
using System.Windows;

namespace Organizer.Services.Internal
{
    /// <summary>
    /// Both methods are explicit interface implementations, so callers reach them only through an
    /// IMessageBoxService reference.
    /// </summary>
    internal class MessageBoxService : IMessageBoxService
    {
        MessageBoxResult IMessageBoxService.Show(string text, string caption, MessageBoxButton buttons, MessageBoxImage image)
          => System.Windows.MessageBox.Show(text, caption, buttons, image);

        MessageBoxResult IMessageBoxService.Show(string text) => System.Windows.MessageBox.Show(text);
    }
}
