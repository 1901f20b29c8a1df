/*
 * Shows a message in a window titled by the header, which defaults to "Error", with handlers to
 * close it and to copy the message to the clipboard.
 */
using System.Windows;
using System.Windows.Controls;

namespace LoadProfileGenerator
{
    /// <summary>
    ///     Interaktionslogik für ScrollingErrorWindow.xaml
    /// </summary>
    public partial class ScrollingErrorWindow : Window
    {
        public ScrollingErrorWindow(string message, string header = "Error")
        {
            // Must run first, since TextBlock1 exists only after the XAML loads.
            InitializeComponent();
            TextBlock1.Text = message;
            Title = header;
        }

        private void Button1Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void CopyToClipboard(object sender, RoutedEventArgs e)
        {
            Clipboard.SetText(TextBlock1.Text);
        }
    }
}
