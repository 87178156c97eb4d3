/*
 * Runs a new frmSword window as the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace GothicCreatingObjects
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmSword());
        }
    }
}
