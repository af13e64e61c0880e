using System.Windows;

namespace LoadProfileGenerator
{
  /// <summary>
  ///   Interaction logic for AboutWindow.xaml
  /// </summary>
  public partial class AboutWindow : Window
  {
    /// <summary>
    /// Loads the XAML-defined layout.
    /// </summary>
    public AboutWindow() => InitializeComponent();

    /// <summary>
    /// Bound to the Close button's Click event in the XAML.
    /// </summary>
    private void BtnCloseClick(object sender, RoutedEventArgs e) => Close();
  }
}
