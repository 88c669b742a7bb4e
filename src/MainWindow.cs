using System.Windows;

namespace CurrencyTextBox
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run first; tbAmount stays null until the XAML loads here.
            InitializeComponent();
        }
    }
}
