/*
 * Lets the user pick a two-digit address code from 00 to 99 with two rows of radio buttons, one
 * row for tens and one for ones. Each CheckedChanged handler stores its digit in ten_number or
 * one_number, then rebuilds number from both digits and shows it zero-padded in number_txt. OK
 * copies number into static fields on Form1, raises address_changed, and hides the form.
 */
using System;
using System.Windows.Forms;

namespace DPS6015
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// InitializeComponent sets Ten0 and One1 as checked before their CheckedChanged handlers
        /// are attached, so no handler runs during construction and the digit fields below keep
        /// their initial values.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts at 01 to match the designer defaults (Ten0 and One1 checked, text "01"), so OK
        /// without any click sends 1.
        /// </summary>
        private int number = 01;
        /// <summary>
        /// Tens digit, 0 to 9, set only by the Ten handlers; the Ones handlers read it to rebuild
        /// number.
        /// </summary>
        private int ten_number = 0;
        /// <summary>
        /// Ones digit, 0 to 9, set only by the One handlers; the Ten handlers read it to rebuild
        /// number.
        /// </summary>
        private int one_number = 1;

        /// <summary>
        /// Each of the ten Ten handlers replaces only the tens digit and keeps the stored ones
        /// digit, so the two rows can be changed in any order.
        /// </summary>
        private void Ten0_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 0;
            // Example: tens 3 and ones 7 give 7 + 3 * 10 = 37. The result stays between 0 and 99.
            number = one_number + ten_number * 10;
            // The "00" format pads single digits, so tens 0 and ones 5 display as "05".
            number_txt.Text = number.ToString("00");
        }

        private void Ten1_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 1;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void Ten2_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 2;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void Ten3_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 3;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void Ten4_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 4;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void Ten5_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 5;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void Ten6_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 6;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void Ten7_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 7;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void Ten8_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 8;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void Ten9_CheckedChanged(object sender, EventArgs e)
        {
            ten_number = 9;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        /// <summary>
        /// The One handlers mirror the Ten handlers: they replace only the ones digit and keep the
        /// stored tens digit.
        /// </summary>
        private void One0_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 0;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void One1_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 1;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void One2_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 2;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void One3_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 3;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void One4_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 4;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void One5_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 5;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void One6_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 6;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void One7_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 7;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void One8_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 8;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void One9_CheckedChanged(object sender, EventArgs e)
        {
            one_number = 9;
            number = one_number + ten_number * 10;
            number_txt.Text = number.ToString("00");
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // OK sends the number field, not the text in number_txt, so text typed straight into
            // the box is not what gets sent.
            Form1.Lrc_address = number;
            // Set to 1 together with Lrc_address, so Form1 can tell that a new address is waiting.
            Form1.address_changed = 1;

            // Hide keeps this form instance and its current selection, so it can be shown again
            // without being recreated.
            this.Hide();
        }
    }
}
