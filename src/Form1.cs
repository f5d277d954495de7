using System;
using System.Windows.Forms;

namespace DPS6015
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The address in use; 1 matches Form2's designer default.
        /// </summary>
        public static int Lrc_address = 1;
        /// <summary>
        /// Set to 1 by Form2 on OK; timer1 shows the new address and clears it.
        /// </summary>
        public static int address_changed;

        /// <summary>
        /// One dialog is kept, so reopening it shows the last choice.
        /// </summary>
        private Form2 form2;

        public Form1()
        {
            InitializeComponent();
        }

        private void address_Click(object sender, EventArgs e)
        {
            // Closing the dialog by its title bar disposes it; a new one is made then.
            if (form2 == null || form2.IsDisposed)
                form2 = new Form2();
            form2.Show();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (address_changed == 1)
            {
                address_txt.Text = Lrc_address.ToString("00");
                address_changed = 0;
            }
        }
    }
}
