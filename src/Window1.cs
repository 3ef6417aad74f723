/*
 * Shows in a text box which of four keys was pressed: a key handler writes a fixed message for
 * Return, F4, F1 or NumLock, and a load handler moves focus to that text box.
 */
using System.Windows;
using System.Windows.Input;

namespace Tastatur_abfragen
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any other key leaves the previous message in place.
        /// </summary>
        void TastenAbfrage(object sender, KeyEventArgs e)
        {
            //in diese TextBox werden die abgefangenen Tasten geschrieben
            if (e.Key == Key.Return)  // oder Key.Enter
            {
                textBox1.Text = "Enter-Taste...";
            }
            if (e.Key == Key.F4)
            {
                textBox1.Text = "F4 gedrückt...";
            }
            if (e.Key == Key.F1)
            {
                textBox1.Text = "F1 gedrückt...";
            }if (e.Key == Key.NumLock)
            {
                textBox1.Text = "NumLock Taste gedrückt...";
            }
        }

        void BinGeladen(object sender, RoutedEventArgs e)
        {
            textBox1.Focus();
        }
    }
}
