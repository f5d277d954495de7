using System;
using System.Windows.Forms;

namespace DPS6015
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
