/*
 * Starts the app on an STA thread by running Form1's message loop.
 */
using System;
using System.Windows.Forms;

namespace speech2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
