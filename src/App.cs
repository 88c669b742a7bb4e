using System.Windows;

namespace CurrencyTextBox
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App: Application
    {
    }
}
