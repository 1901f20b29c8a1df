/*
 * Runs a new WPF application with one ScrollingErrorWindow, built from the first command-line
 * argument or a default message, plus any second argument.
 */
using System;
using System.Windows;
using LoadProfileGenerator;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// WPF windows must be created on a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            var message = args.Length > 0 ? args[0] : "Something went wrong.";
            var window = args.Length > 1 ? new ScrollingErrorWindow(message, args[1]) : new ScrollingErrorWindow(message);
            new Application().Run(window);
        }
    }
}
