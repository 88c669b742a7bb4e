// Stand-in for the third-party currency text box, whose package no registry here serves.
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Stubs")]

namespace Stubs
{
    public class CurrencyTextBox : TextBox
    {
        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnLostKeyboardFocus(e);
            if (decimal.TryParse(Text, NumberStyles.Currency, CultureInfo.CurrentCulture, out decimal amount))
                Text = amount.ToString("C", CultureInfo.CurrentCulture);
        }
    }
}
