using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DPS6015.Tests
{
    // One class, so the forms never run on two threads at once.
    public class AddressTests
    {
        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void Address_chosen_in_the_dialog_is_shown_by_the_main_window()
        {
            using (var main = new Form1())
            {
                main.Show();
                ((Button)Find(main, "address")).PerformClick();
                using (var dialog = Application.OpenForms.OfType<Form2>().Single())
                {
                    ((RadioButton)Find(dialog, "Ten4")).Checked = true;
                    ((RadioButton)Find(dialog, "One7")).Checked = true;
                    ((Button)Find(dialog, "ok")).PerformClick();

                    var box = Find(main, "address_txt");
                    var until = DateTime.Now.AddSeconds(2);
                    while (box.Text != "47" && DateTime.Now < until)
                        Application.DoEvents();
                    Assert.Equal("47", box.Text);
                    Assert.False(dialog.Visible);
                }
            }
        }

        [Fact]
        public void Typed_number_is_not_handed_over_and_no_click_hands_over_01()
        {
            Form1.Lrc_address = 0;
            using (var dialog = new Form2())
            {
                dialog.Show();
                Find(dialog, "number_txt").Text = "99";
                ((Button)Find(dialog, "ok")).PerformClick();
                Assert.Equal(1, Form1.Lrc_address);
            }
        }
    }
}
