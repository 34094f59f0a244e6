/*
 * Starts a WPF application whose only window shows a new Page.
 */
using System;
using System.Windows;

namespace Ticket220830_CustomDatePickerFormat
{
    public class App : Application
    {
        /// <summary>
        /// WPF needs a single-threaded apartment for its UI thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            new App().Run(new Window { Content = new Page() });
        }
    }
}
