/*
 * Shows a food name and collects a quantity for it. The key filter keeps the typed quantity
 * numeric, and getQuantity returns it only once the dialog has closed with OK.
 */
using System.Linq;
using System.Windows.Forms;

namespace dietv7
{
    public partial class Form2 : Form
    {
        public Form2(string food)
        {
            InitializeComponent();
            label_food.Text = food;
        }

        // Quantity as typed, "0" when the dialog was not accepted
        public string getQuantity()
        {
            if (DialogResult != DialogResult.OK) return "0";
            return textBox_quantity.Text;
        }

        private void RestrictionKeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow only digits, one decimal separator and control keys
            if (e.KeyChar == Form1.demical_sep_conv) e.KeyChar = Form1.demical_sep;
            // This runs after the alternate separator key is mapped to Form1.demical_sep, so that
            // key is accepted and enters the separator.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != Form1.demical_sep)) e.Handled = true;
            // A separator is refused as the first character and when the text already holds one;
            // for example, "12" accepts it, "" and "1.5" do not.
            if ((e.KeyChar == Form1.demical_sep) && ((textBox_quantity.Text == "") || textBox_quantity.Text.Contains(Form1.demical_sep))) e.Handled = true;
        }
    }
}
