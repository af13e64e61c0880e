using System.Windows;
using System.Windows.Controls;

namespace LoadProfileGenerator {
    /// <summary>
    ///     Zeigt eine Fehlermeldung in einem Fenster mit Scroll-Möglichkeit an.
    /// </summary>
    public partial class ScrollingErrorWindow : Window {
        public ScrollingErrorWindow(string message, string header = "Error") {
            // Must run first, or MessageText is still null.
            this.InitializeComponent();
            // Long text wraps and scrolls vertically because the XAML disables horizontal
            // scrolling.
            this.MessageText.Text = message;
            Title = header;
        }

        private void BtnCloseClick(object sender, RoutedEventArgs e) => Close();
        private void CopyToClipboard(object sender, RoutedEventArgs e) =>
            Clipboard.SetText(this.MessageText.Text);
    }
}
