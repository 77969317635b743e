/*
 * shows the aircraft dialog modally, then prints its aircraft on OK or a cancellation note
 * otherwise
 */
using System;
using System.Windows.Forms;
using Hangar;

namespace Example
{
    static class Program
    {
        /// <summary>
        /// Windows Forms dialogs need a single-threaded apartment
        /// </summary>
        [STAThread]
        static void Main()
        {
            using (AircraftDialog dialog = new AircraftDialog())
            {
                //show the dialog and wait for the user to close it
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine(dialog.Aircraft);
                }
                else
                {
                    // any result besides OK, such as closing the window, lands here
                    Console.WriteLine("The dialog was cancelled.");
                }
            }
        }
    }
}
