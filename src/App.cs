/*
 * Declares the WPF application class with an empty constructor.
 */
using System.Windows;

namespace Tastatur_abfragen
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
