using System;
using System.Windows.Forms;

namespace SolvoRio.SMK_Extra
{
    /// <summary>
    /// Start of the gateway: runs the main ribbon window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Main_Menu());
        }
    }
}
