/*
 * Runs the main window of a diet calculator: values typed or picked in the controls flow through
 * event handlers into calculation objects, whose results are written back to labels. Personal
 * fields and energy rates go through calculation_lvl_1 and calculation_lvl_2. Each of the ten
 * exchange boxes goes through calculation_lvl_3 and then fills its own row of a four-column table,
 * which sum_columns totals into a1 to a4. Choosing a food from a menu asks for a quantity, lists
 * it, inserts its name into the rich text box and subtracts its exchanges from the matching boxes;
 * clicking a list entry reverses this. The shared quantity object carries the amount between these
 * steps, and the thread culture is switched to a dot decimal separator so parsing and display
 * match the key filter.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Globalization;

namespace dietv7
{
    public partial class Form1 : Form
    {
        // Create objects with class types.

        Inputs age = new Inputs();
        Inputs weight = new Inputs();
        Inputs height = new Inputs();
        Inputs kcal = new Inputs();
        Inputs rate_cho = new Inputs();
        /// <summary>
        /// The three rate objects read the percentage boxes, which the designer fills with 55, 15
        /// and 30.
        /// </summary>
        Inputs rate_pro = new Inputs();
        Inputs rate_fat = new Inputs();
        Inputs vegetables = new Inputs();
        Inputs starch = new Inputs();
        Inputs fruits = new Inputs();
        Inputs alcohol = new Inputs();
        Inputs k1 = new Inputs();
        Inputs k2 = new Inputs();
        Inputs k3 = new Inputs();
        Inputs k4 = new Inputs();
        Inputs fats = new Inputs();
        /// <summary>
        /// Holds the amount from the last quantity dialog or list entry; subtraction_eq and
        /// addition_eq multiply by it, so it must be set before either runs.
        /// </summary>
        Inputs quantity = new Inputs();

        /// <summary>
        /// These result objects are shared across levels: cho, pro and fat are filled by
        /// calculation_lvl_2 from the energy rates and again by calculation_lvl_3 with exchange
        /// equivalents.
        /// </summary>
        Dms dms = new Dms();
        Rmr rmr = new Rmr();
        Hea hea = new Hea();
        Cho cho = new Cho();
        Pro pro = new Pro();
        Fat fat = new Fat();

        Milk milk = new Milk();
        Phys_Act ph_act = new Phys_Act();
        Category category = new Category();

        // These characters used if system demical separator is (,)
        public static char demical_sep = '.';
        /// <summary>
        /// RestrictionKeyPress swaps this typed character for demical_sep before any other check.
        /// </summary>
        public static char demical_sep_conv = ',';

        // Timer counting variables
        double m = 0, s = 0;
        /// <summary>
        /// Set by FormIsClosing: true once the user confirms closing, and read by updater right
        /// after it calls Close.
        /// </summary>
        bool flagClose;

        /// <summary>
        /// Builds the controls, fixes the number format, selects the default milk type and loads
        /// every food menu from its text file. Selecting the milk type fires Value_Changed, which
        /// also builds the milk menu and runs every calculation level.
        /// </summary>
        public Form1()
        {
            // Must run first: it creates the controls and wires their handlers, which every later
            // step relies on.
            InitializeComponent();

            // Declared dot as separator ( in case the system uses commas )
            var culture = (CultureInfo)System.Threading.Thread.CurrentThread.CurrentCulture.Clone();
            culture.NumberFormat.NumberDecimalSeparator = demical_sep.ToString();
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;

            // Default milk fat ratio setting
            comboBox_milk.SelectedIndex = comboBox_milk.Items.IndexOf("Πλήρες");

            // Add right click context menu
            functions.AddContextMenu(richBox);

            // Load food menus
            functions.CreateMenu("starch_1.txt", pastries_menu);
            // Each call fills one menu from one file; the milk menu is not loaded here but by
            // MilkMenuCreate, based on the milk type.
            functions.CreateMenu("starch_2.txt", cereals_menu);
            functions.CreateMenu("alcohol.txt", alcohol_menu);
            functions.CreateMenu("vegetables.txt", vegetables_menu);
            functions.CreateMenu("fruits_1.txt", fruit_menu_sub);
            functions.CreateMenu("fruits_2.txt", fruit_juices_menu);
            functions.CreateMenu("fruits_3.txt", dried_fruit_menu);
            functions.CreateMenu("fruits_4.txt", canned_fruits_menu);
            functions.CreateMenu("fruits_5.txt", sweeteners_menu);
            functions.CreateMenu("fruits_6.txt", desserts_menu);
            functions.CreateMenu("fat_1.txt", oils_menu);
            functions.CreateMenu("fat_2.txt", spreads_menu);
            functions.CreateMenu("fat_3.txt", nuts_seeds_fr_menu);
            functions.CreateMenu("fat_4.txt", milks_creams_menu);
            functions.CreateMenu("K1.txt", k1_menu);
            functions.CreateMenu("K2.txt", k2_menu);
            functions.CreateMenu("K3.txt", k3_menu);
            functions.CreateMenu("K4.txt", k4_menu);
            // more_menu is filled the same way; its clicks insert the entry text through
            // MoreMenu_DropDownItemClicked.
            functions.CreateMenu("more_text.txt", more_menu);

            this.Location = new Point(5, 100);
            // Moves focus to the picture box so no text box starts focused; focusing one would run
            // FocusEnter and blank its 0.
            pictureBox1.Select();
        }
        // Text fields calculations
        private void calculation_lvl_1()
        {
            // Skips all level-one work while any of the three fields still holds the 0
            // placeholder, so the labels keep their last values instead of being computed from a
            // zero.
            if (textBox_age.Text == "0" || textBox_height.Text == "0" || textBox_weight.Text == "0") return;

            age.setValue(textBox_age.Text);
            weight.setValue(textBox_weight.Text);
            height.setValue(textBox_height.Text);
            // The order matters: category needs the dms result, and hea needs both the rmr and
            // ph_act results, each read back through getValue right after it is set.
            dms.setValue(weight.getValue(), height.getValue());
            label_dms.Text = dms.ValueToString();
            category.setValue(dms.getValue());
            label_cat.Text = category.getValue();
            // Uses the displayed combo texts, so a combo with nothing selected passes its empty
            // text.
            rmr.setValue(comboBox_sex.Text, comboBox_rmr.Text, age.getValue(), weight.getValue(), height.getValue());
            label_rmr.Text = rmr.ValueToString();
            ph_act.setValue(comboBox_ph_act.Text, comboBox_sex.Text);
            hea.setValue(rmr.getValue(), ph_act.getValue());
            label_hea.Text = hea.ValueToString();

        }
        private void calculation_lvl_2()
        {
            // Runs even when level one returned early; it depends only on the energy box and the
            // three percentage boxes.
            kcal.setValue(textBox_kcal.Text);
            rate_cho.setValue(textBox_rate_cho.Text);
            rate_pro.setValue(textBox_rate_pro.Text);
            rate_fat.setValue(textBox_rate_fat.Text);

            cho.setValue(kcal.getValue(), rate_cho.getValue());
            pro.setValue(kcal.getValue(), rate_pro.getValue());
            fat.setValue(kcal.getValue(), rate_fat.getValue());

            label_cho.Text = cho.ValueToString();
            label_pro.Text = pro.ValueToString();
            label_fat.Text = fat.ValueToString();
        }
        /// <summary>
        /// Reads all ten exchange boxes and recomputes the equivalent labels and totals; the row
        /// cells themselves are written by each box's own handler after this returns.
        /// </summary>
        private void calculation_lvl_3()
        {
            // Save fields to objects
            milk.setValue(textBox_milk.Text, comboBox_milk.Text);
            // milk is set together with the milk type text, which feeds getMilkFat and getMilkKcal
            // used by the milk row of the table.
            vegetables.setValue(textBox_vegetables.Text);
            starch.setValue(textBox_starch.Text);
            fruits.setValue(textBox_fruits.Text);
            alcohol.setValue(textBox_alcohol.Text);
            k1.setValue(textBox_k1.Text);
            k2.setValue(textBox_k2.Text);
            k3.setValue(textBox_k3.Text);
            k4.setValue(textBox_k4.Text);
            fats.setValue(textBox_fats.Text);

            // Calculate
            cho.setEqCho(milk.getValue(), vegetables.getValue(), starch.getValue());
            pro.setEqPro(milk.getValue(), vegetables.getValue(), starch.getValue());
            // Only the fat equivalent takes the milk fat and the four k values; the cho and pro
            // equivalents use milk, vegetables and starch only.
            fat.setEqFat(milk.getValue(), milk.getMilkFat(), k1.getValue(), k2.getValue(), k3.getValue(), k4.getValue());

            // Output
            label_eq_cho.Text = cho.EqChoToString();
            label_eq_pro.Text = pro.EqProToString();
            label_eq_fat.Text = fat.EqFatToString();

            // Sum columns
            sum_columns();
        }
        private void sum_columns()
        {
            // Gr CHO column
            double x1 = Convert.ToDouble(a11.Text);
            double x2 = Convert.ToDouble(a21.Text);
            double x3 = Convert.ToDouble(a31.Text);
            double x4 = Convert.ToDouble(a41.Text);
            double x5 = Convert.ToDouble(a51.Text);
            double x6 = Convert.ToDouble(a61.Text);
            double x7 = Convert.ToDouble(a71.Text);
            double x8 = Convert.ToDouble(a81.Text);
            double x9 = Convert.ToDouble(a91.Text);
            double x10 = Convert.ToDouble(a101.Text);
            // Example: milk 2 and starch 1, all else 0, give a11 = 24 and a31 = 15, so a1 shows
            // 39.
            a1.Text = (x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9 + x10).ToString();

            // Gr PRO column
            x1 = Convert.ToDouble(a12.Text);
            x2 = Convert.ToDouble(a22.Text);
            x3 = Convert.ToDouble(a32.Text);
            x4 = Convert.ToDouble(a42.Text);
            x5 = Convert.ToDouble(a52.Text);
            x6 = Convert.ToDouble(a62.Text);
            x7 = Convert.ToDouble(a72.Text);
            x8 = Convert.ToDouble(a82.Text);
            x9 = Convert.ToDouble(a92.Text);
            x10 = Convert.ToDouble(a102.Text);
            a2.Text = (x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9 + x10).ToString();

            // Gr FAT column
            x1 = Convert.ToDouble(a13.Text);
            x2 = Convert.ToDouble(a23.Text);
            x3 = Convert.ToDouble(a33.Text);
            x4 = Convert.ToDouble(a43.Text);
            x5 = Convert.ToDouble(a53.Text);
            x6 = Convert.ToDouble(a63.Text);
            x7 = Convert.ToDouble(a73.Text);
            x8 = Convert.ToDouble(a83.Text);
            x9 = Convert.ToDouble(a93.Text);
            x10 = Convert.ToDouble(a103.Text);
            a3.Text = (x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9 + x10).ToString();

            // Kcal column
            x1 = Convert.ToDouble(a14.Text);
            x2 = Convert.ToDouble(a24.Text);
            x3 = Convert.ToDouble(a34.Text);
            x4 = Convert.ToDouble(a44.Text);
            x5 = Convert.ToDouble(a54.Text);
            x6 = Convert.ToDouble(a64.Text);
            x7 = Convert.ToDouble(a74.Text);
            x8 = Convert.ToDouble(a84.Text);
            x9 = Convert.ToDouble(a94.Text);
            x10 = Convert.ToDouble(a104.Text);
            a4.Text = (x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9 + x10).ToString();
        }
        /// <summary>
        /// Filters each key before it reaches a numeric box; every check tests the text as it was
        /// before the key, later checks can override earlier ones, and Backspace is always let
        /// through at the end.
        /// </summary>
        private void RestrictionKeyPress(object sender, KeyPressEventArgs e)
        {
            // Convert comma to dot because numeric pad keyboards prints commas.
            if (e.KeyChar == demical_sep_conv) e.KeyChar = demical_sep;
            // Allow only integers, separator and back key
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != demical_sep)) e.Handled = true;
            // Allow only one decimal separator
            if ((e.KeyChar == demical_sep) && (((sender as TextBox).Text == "") || (sender as TextBox).Text.Contains(demical_sep))) e.Handled = true;

            // Keys 1, 2 generate "1." & "2."
            if (e.KeyChar == '1' && textBox_height.Text == "")
            {
                // Example: in an empty height box, typing 1 yields "1." at once and the key itself
                // is suppressed, so the separator is already in place.
                e.Handled = true;
                textBox_height.AppendText("1" + demical_sep);
            }
            if (e.KeyChar == '2' && textBox_height.Text == "")
            {
                e.Handled = true;
                textBox_height.AppendText("2" + demical_sep);
            }

            // Restrict string length only if needed
            if ((sender as TextBox).Text.Length > 2 && !(sender as TextBox).Text.Contains(demical_sep) && !(sender as TextBox).Equals(textBox_kcal))
            {
                // Without a separator, boxes other than kcal stop at three characters but still
                // accept the separator: "180" blocks another digit and allows "180.".
                e.Handled = true;
                if (e.KeyChar == demical_sep) e.Handled = false;
            }
            else
            {
                // With a separator, and always for the kcal box, the limit is five characters:
                // "180.5" or "25000" accept nothing more except Backspace.
                if ((sender as TextBox).Text.Length > 4) e.Handled = true;
            }

            // Back key
            if (e.KeyChar == Convert.ToChar(Keys.Back)) e.Handled = false;

        }
        /// <summary>
        /// Restores the 0 placeholder when a box is left empty, so the box shows 0 again and the
        /// guard in calculation_lvl_1 applies.
        /// </summary>
        private void FocusLeave(object sender, EventArgs e)
        {
            if ((sender as TextBox).Text == "") (sender as TextBox).Text = "0";
        }
        /// <summary>
        /// Clears a lone 0 on entry so typing replaces it; paired with FocusLeave, a box left
        /// untouched goes back to 0.
        /// </summary>
        private void FocusEnter(object sender, EventArgs e)
        {
            if ((sender as TextBox).Text == "0") (sender as TextBox).Text = "";
        }
        /// <summary>
        /// Handles the personal fields, kcal and the three percentages; the exchange boxes have
        /// their own handlers that go through calculation_lvl_3.
        /// </summary>
        private void Text_Changed(object sender, EventArgs e)
        {
            calculation_lvl_1();
            calculation_lvl_2();
        }
        /// <summary>
        /// Shared by all four combos. The milk type can change the milk row's fat and kcal factors,
        /// so the milk menu and the milk row are rebuilt before all three levels rerun; focus then
        /// leaves the combo.
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {

            MilkMenuCreate();
            // Called directly with the combo as sender; the milk handler does not use sender.
            TextBoxMilk_TextChanged(sender, e);
            calculation_lvl_1();
            calculation_lvl_2();
            calculation_lvl_3();
            pictureBox1.Select();
        }
        /// <summary>
        /// Milk row handler: calculation_lvl_3 first refreshes the milk object from the box, then
        /// the four cells are rewritten and sum_columns runs again, because the sum inside
        /// calculation_lvl_3 still used the old cells. Example: 2 gives a11 = 24 and a12 = 16.
        /// </summary>
        private void TextBoxMilk_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            a11.Text = ((milk.getValue()) * 12).ToString();
            a12.Text = ((milk.getValue()) * 8).ToString();
            a13.Text = ((milk.getValue()) * milk.getMilkFat()).ToString();
            a14.Text = ((milk.getValue()) * milk.getMilkKcal()).ToString();
            sum_columns();
        }
        private void TextBoxVegetables_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            // Example: 2 gives a21 = 10, a22 = 4 and a24 = 50; a23 stays 0.
            a21.Text = ((vegetables.getValue()) * 5).ToString();
            a22.Text = ((vegetables.getValue()) * 2).ToString();
            a24.Text = ((vegetables.getValue()) * 25).ToString();
            sum_columns();
        }
        private void TextBoxStarch_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            // The fat cell a33 is never written, so starch adds nothing to the fat total.
            a31.Text = ((starch.getValue()) * 15).ToString();
            a32.Text = ((starch.getValue()) * 3).ToString();
            a34.Text = ((starch.getValue()) * 80).ToString();
            sum_columns();
        }
        private void TextBoxFruits_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            // Only the CHO and kcal cells are written for fruits: 2 gives a41 = 30 and a44 = 120.
            a41.Text = ((fruits.getValue()) * 15).ToString();
            a44.Text = ((fruits.getValue()) * 60).ToString();
            sum_columns();
        }
        private void TextBoxAlocohol_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            // Alcohol writes only the kcal cell: 1.5 gives a54 = 150.
            a54.Text = ((alcohol.getValue()) * 100).ToString();
            sum_columns();
        }
        private void TextBoxK1_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            // The four k rows share the PRO factor of 7 and differ in their fat and kcal factors;
            // their CHO cells stay 0.
            a62.Text = ((k1.getValue()) * 7).ToString();
            a63.Text = ((k1.getValue()) * 1).ToString();
            a64.Text = ((k1.getValue()) * 35).ToString();
            sum_columns();
        }
        private void TextBoxK2_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            a72.Text = ((k2.getValue()) * 7).ToString();
            a73.Text = ((k2.getValue()) * 3).ToString();
            a74.Text = ((k2.getValue()) * 55).ToString();
            sum_columns();
        }
        private void TextBoxK3_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            a82.Text = ((k3.getValue()) * 7).ToString();
            a83.Text = ((k3.getValue()) * 5).ToString();
            a84.Text = ((k3.getValue()) * 75).ToString();
            sum_columns();
        }
        private void TextBoxK4_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            a92.Text = ((k4.getValue()) * 7).ToString();
            a93.Text = ((k4.getValue()) * 8).ToString();
            a94.Text = ((k4.getValue()) * 100).ToString();
            sum_columns();
        }
        private void TextBoxFats_TextChanged(object sender, EventArgs e)
        {
            calculation_lvl_3();
            // Fats write only the FAT and kcal cells: 3 gives a103 = 15 and a104 = 135.
            a103.Text = ((fats.getValue()) * 5).ToString();
            a104.Text = ((fats.getValue()) * 45).ToString();
            sum_columns();
        }

        /// <summary>
        /// Setting an empty text fires the box's TextChanged handler, and FocusLeave later puts 0
        /// back if nothing is typed.
        /// </summary>
        private void Double_Click(object sender, EventArgs e)
        {
            (sender as TextBox).Text = "";
        }

        /// <summary>
        /// After confirmation, clears the text and the ingredient list only; the exchange boxes
        /// keep any subtractions already made, and the emptied text stops and resets the timer
        /// through richBox_TextChanged.
        /// </summary>
        private void CleanClick(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Αυτό θα σβήσει το κείμενο καθώς και \nτα συστατικά που εχεις προσθέσει!", "Προειδοποίηση", MessageBoxButtons.OKCancel);
            if (dialogResult == DialogResult.Cancel)
            {
                return;
            }
            richBox.Text = "";
            richBox.Select();
            listBox.Items.Clear();
        }
        private void CopyButtonClick(object sender, EventArgs e)
        {
            if (richBox.Text == "") return;
            // Clipboard.SetText rejects an empty string, hence the guard above.
            Clipboard.SetText(richBox.Text);
        }
        /// <summary>
        /// Each assignment below fires that box's TextChanged handler, which rewrites its table
        /// row; the list and the text stay as they are.
        /// </summary>
        private void ZeroButtonClick(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Αυτό θα μηδενίσει όλες τις τιμές \nτου πίνακα!", "Προειδοποίηση", MessageBoxButtons.OKCancel);
            if (dialogResult == DialogResult.Cancel)
            {
                return;
            }
            textBox_milk.Text = "0";
            textBox_vegetables.Text = "0";
            textBox_starch.Text = "0";
            textBox_fruits.Text = "0";
            textBox_alcohol.Text = "0";
            textBox_k1.Text = "0";
            textBox_k2.Text = "0";
            textBox_k3.Text = "0";
            textBox_k4.Text = "0";
            textBox_fats.Text = "0";
            // Runs once more so the equivalent labels and totals reflect all ten zeros together.
            calculation_lvl_3();
        }
        private void MealMenu_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Assigning SelectedText inserts at the caret, replacing any selection; Select then
            // returns focus to the text box.
            richBox.SelectedText = e.ClickedItem.Text + ": ";
            richBox.Select();
        }
        private void MoreMenu_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            richBox.SelectedText = e.ClickedItem.Text + " ";
            richBox.Select();
        }
        /// <summary>
        /// Adds one chosen food: asks for an amount, lists it, writes its name into the text,
        /// tidies the text and lowers the exchange boxes through subtraction_eq.
        /// </summary>
        private void FoodMenu_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Call dialog box
            Form2 form2 = new Form2(e.ClickedItem.Text);
            form2.ShowDialog();
            quantity.setValue(form2.getQuantity());
            // The amount is read before Dispose; a zero amount stops right after this with no list
            // entry, text or subtraction.
            form2.Dispose();
            if (quantity.getValue() == 0) return;
            // Add to list
            listBox.Items.Add(e.ClickedItem.Text + " (" + quantity.getValue().ToString() + ")");

            // Add Ingredients description to text
            richBox.SelectedText = e.ClickedItem.Text + " *";

            // Remove "text_remove.txt" entries
            functions.TextRemove("text_remove.txt", richBox);

            // Remove gaps
            richBox.Text = functions.RemoveGaps(richBox.Text);

            // Prepare for cursor selection
            int pos = functions.CursorSelection(richBox, '*');
            // The asterisk marks where the name ended, so the caret can be put back after
            // TextRemove and RemoveGaps rewrite the text; CursorSelection is given it before this
            // line strips every asterisk, including any the user typed.
            richBox.Text = richBox.Text.Replace("*", "");

            // Subtract from eq fields
            subtraction_eq(e.ClickedItem.Text, sender);

            // Set the cursor back manually
            richBox.Select(pos, 0);
            // Select(pos, 0) already placed the caret; this gives the box focus again after the
            // menu click.
            richBox.Select();
        }
        /// <summary>
        /// Rebuilds the milk submenu for the chosen milk type: each known type clears it and loads
        /// milk.txt, the first two add one more file, and any other text leaves the menu as it is.
        /// </summary>
        private void MilkMenuCreate()
        {
            if (comboBox_milk.Text == "Πλήρες")
            {
                milk_menu.DropDownItems.Clear();
                functions.CreateMenu("milk.txt", milk_menu);
                functions.CreateMenu("milk_w.txt", milk_menu);
            }
            else if (comboBox_milk.Text == "Ημίπαχο")
            {
                milk_menu.DropDownItems.Clear();
                functions.CreateMenu("milk.txt", milk_menu);
                functions.CreateMenu("milk_lf.txt", milk_menu);
            }
            else if (comboBox_milk.Text == "Άπαχο")
            {
                milk_menu.DropDownItems.Clear();
                functions.CreateMenu("milk.txt", milk_menu);
            }
        }
        private void richBox_TextChanged(object sender, EventArgs e)
        {
            // An empty text stops the timer and shows 0λ : 0δ; any other change starts it with a
            // one-second interval.
            if (richBox.Text.Length < 1)
            {
                // Stop counter
                timer1.Stop();

                //Reset Timer
                m = 0;
                s = 0;
                label33.Text = m.ToString() + "λ : " + s.ToString() + "δ";
                return;
            }
            // Start counter
            timer1.Interval = 1000;
            timer1.Start();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Shown seconds run 1 to 59, then s jumps to -1 and m goes up, so the next tick shows
            // the new minute with 0 seconds: after 60 ticks the label reads 1λ : 0δ.
            s++;
            // Print to label
            label33.Text = m.ToString() + "λ : " + s.ToString() + "δ";
            // Calculate minutes
            if (s == 59)
            {
                s = -1;
                m++;
            }
        }
        /// <summary>
        /// Close raises FormIsClosing, which asks the user and sets flagClose; updater.exe is
        /// started only when closing was confirmed, and a start failure is shown in a message box.
        /// </summary>
        private void updater()
        {
            Close();
            if (flagClose)
            {
                try
                {
                    Process.Start("updater.exe");
                }
                catch (Exception Error)
                {
                    MessageBox.Show(Error.Message);
                }
            }
        }
        /// <summary>
        /// Lowers the exchange boxes for a food taken from a menu: first for each equivalent
        /// written in the food's text, then by the plain quantity for the menu that raised the
        /// click. Each write to a box fires its handler, which recomputes that row and the totals.
        /// </summary>
        private void subtraction_eq(String item, Object sender)
        {
            // Check for eq in item
            String[] elements = item.Split('(');
            foreach (String el in elements)
            {
                if (el.Contains("eq") == false) continue;
                String n = new String(el.Where(char.IsDigit).ToArray());
                double num = Convert.ToDouble(n);

                //Transform 5,15,25 to 0.X,11 to 1
                if (num == 5 || num == 15 || num == 25) num = num / 10;
                else if (num == 11) num = 1;
                // Example: digits 15 become 1.5, and with quantity 2 the matching box is lowered
                // by 3.
                num = num * quantity.getValue();

                // Subtraction
                if (el.Contains("Fruit"))
                {
                    // Keywords are tested in this order and only the first match in each piece
                    // applies.
                    fruits.subtraction(num);
                    textBox_fruits.Text = fruits.ValueToString();
                }
                else if (el.Contains("FAT"))
                {
                    fats.subtraction(num);
                    textBox_fats.Text = fats.ValueToString();
                }
                else if (el.Contains("Starch"))
                {
                    starch.subtraction(num);
                    textBox_starch.Text = starch.ValueToString();
                }
                else if (el.Contains("K1"))
                {
                    k1.subtraction(num);
                    textBox_k1.Text = k1.ValueToString();
                }
            }
            // The sender decides the whole-quantity step, and each wired food menu matches exactly
            // one branch below.
            if (sender.Equals(pastries_menu) || sender.Equals(cereals_menu))
            {
                starch.subtraction(quantity.getValue());
                textBox_starch.Text = starch.ValueToString();
            }
            else if (sender.Equals(milk_menu))
            {
                milk.subtraction(quantity.getValue());
                textBox_milk.Text = milk.ValueToString();
            }
            else if (sender.Equals(vegetables_menu))
            {
                vegetables.subtraction(quantity.getValue());
                textBox_vegetables.Text = vegetables.ValueToString();
            }
            else if (sender.Equals(fruit_menu_sub) || sender.Equals(fruit_juices_menu) ||
                sender.Equals(canned_fruits_menu) || sender.Equals(sweeteners_menu) ||
                sender.Equals(dried_fruit_menu) || sender.Equals(desserts_menu))
            {
                fruits.subtraction(quantity.getValue());
                textBox_fruits.Text = fruits.ValueToString();
            }
            else if (sender.Equals(alcohol_menu))
            {
                alcohol.subtraction(quantity.getValue());
                textBox_alcohol.Text = alcohol.ValueToString();
            }
            else if (sender.Equals(k1_menu))
            {
                k1.subtraction(quantity.getValue());
                textBox_k1.Text = k1.ValueToString();
            }
            else if (sender.Equals(k2_menu))
            {
                k2.subtraction(quantity.getValue());
                textBox_k2.Text = k2.ValueToString();
            }
            else if (sender.Equals(k3_menu))
            {
                k3.subtraction(quantity.getValue());
                textBox_k3.Text = k3.ValueToString();
            }
            else if (sender.Equals(k4_menu))
            {
                k4.subtraction(quantity.getValue());
                textBox_k4.Text = k4.ValueToString();
            }
            else if (sender.Equals(oils_menu) || sender.Equals(spreads_menu) ||
                sender.Equals(nuts_seeds_fr_menu) || sender.Equals(milks_creams_menu))
            {
                fats.subtraction(quantity.getValue());
                textBox_fats.Text = fats.ValueToString();
            }
        }
        /// <summary>
        /// Mirror of subtraction_eq used when a listed food is removed: the same equivalent parsing
        /// adds back, and the whole quantity returns to the box of whichever menu
        /// functions.MenuContains reports for the item text, since no sender is available here.
        /// </summary>
        private void addition_eq(String item)
        {
            // Check for eq in item
            String[] elements = item.Split('(');
            foreach (String el in elements)
            {
                if (el.Contains("eq") == false) continue;
                String n = new String(el.Where(char.IsDigit).ToArray());
                double num = Convert.ToDouble(n);

                //Transform 5,15,25 to 0.X,11 to 1
                if (num == 5 || num == 15 || num == 25) num = num / 10;
                else if (num == 11) num = 1;
                num = num * quantity.getValue();

                // Addition
                if (el.Contains("Fruit"))
                {
                    fruits.addition(num);
                    textBox_fruits.Text = fruits.ValueToString();
                }
                else if (el.Contains("FAT"))
                {
                    fats.addition(num);
                    textBox_fats.Text = fats.ValueToString();
                }
                else if (el.Contains("Starch"))
                {
                    starch.addition(num);
                    textBox_starch.Text = starch.ValueToString();
                }
                else if (el.Contains("K1"))
                {
                    k1.addition(num);
                    textBox_k1.Text = k1.ValueToString();
                }
            }
            // When a text is reported in more than one menu, the first matching branch wins.
            if (functions.MenuContains(item, pastries_menu) || functions.MenuContains(item, cereals_menu))
            {
                starch.addition(quantity.getValue());
                textBox_starch.Text = starch.ValueToString();
            }
            else if (functions.MenuContains(item, milk_menu))
            {
                milk.addition(quantity.getValue());
                textBox_milk.Text = milk.ValueToString();
            }
            else if (functions.MenuContains(item, vegetables_menu))
            {
                vegetables.addition(quantity.getValue());
                textBox_vegetables.Text = vegetables.ValueToString();
            }
            else if (functions.MenuContains(item, fruit_menu_sub) || functions.MenuContains(item, fruit_juices_menu) ||
                functions.MenuContains(item, canned_fruits_menu) || functions.MenuContains(item, sweeteners_menu) ||
                functions.MenuContains(item, dried_fruit_menu) || functions.MenuContains(item, desserts_menu))
            {
                fruits.addition(quantity.getValue());
                textBox_fruits.Text = fruits.ValueToString();
            }
            else if (functions.MenuContains(item, alcohol_menu))
            {
                alcohol.addition(quantity.getValue());
                textBox_alcohol.Text = alcohol.ValueToString();
            }
            else if (functions.MenuContains(item, k1_menu))
            {
                k1.addition(quantity.getValue());
                textBox_k1.Text = k1.ValueToString();
            }
            else if (functions.MenuContains(item, k2_menu))
            {
                k2.addition(quantity.getValue());
                textBox_k2.Text = k2.ValueToString();
            }
            else if (functions.MenuContains(item, k3_menu))
            {
                k3.addition(quantity.getValue());
                textBox_k3.Text = k3.ValueToString();
            }
            else if (functions.MenuContains(item, k4_menu))
            {
                k4.addition(quantity.getValue());
                textBox_k4.Text = k4.ValueToString();
            }
            else if (functions.MenuContains(item, oils_menu) || functions.MenuContains(item, spreads_menu) ||
                functions.MenuContains(item, nuts_seeds_fr_menu) || functions.MenuContains(item, milks_creams_menu))
            {
                fats.addition(quantity.getValue());
                textBox_fats.Text = fats.ValueToString();
            }
        }
        /// <summary>
        /// Undoes one list entry: quantity is filled from the entry, its exchanges are added back
        /// and the cleaned name is removed from the text; the entry leaves the list even when the
        /// name is not found.
        /// </summary>
        private void ListClick(object sender, EventArgs e)
        {
            //Check if null
            if (listBox.SelectedItem == null)
                return;

            // Get Quantity and remove from item
            String item = functions.setQuantityAndRemove(listBox.SelectedItem.ToString(), quantity);

            // Addition to fields
            addition_eq(item);

            // Remove "text_remove.txt" entries from item
            item = functions.TextRemove("text_remove.txt", item);

            // Remove Gaps from item
            item = functions.RemoveGaps(item);

            // Remove Item from text
            if (richBox.Text.Contains(item))
            {
                // Removes only the first exact ordinal occurrence, so a name inserted twice still
                // appears once.
                richBox.Text = richBox.Text.Remove(richBox.Text.IndexOf(item, StringComparison.Ordinal), item.Length);
            }
            else
            {
                MessageBox.Show("Δε βρέθηκε στο κείμενο\n(Αφαίρεσέ το χειροκίνητα!)");
            }
            listBox.Items.Remove(listBox.SelectedItem);
            // Closes the gap left where the name was removed.
            richBox.Text = functions.RemoveGaps(richBox.Text);
        }
        /// <summary>
        /// Wired to every numeric box and to the form: Down and Enter move to the next box, Up to
        /// the previous one.
        /// </summary>
        private void KeysDown(object sender, KeyEventArgs e)
        {
            // Navigation between fields
            if (e.KeyCode == Keys.Down)
            {
                arrow(sender, 1);
            }
            if (e.KeyCode == Keys.Up)
            {
                arrow(sender, -1);
            }
            if (e.KeyCode == Keys.Return)
            {
                arrow(sender, 1);
                // Suppressing the key press keeps Enter from reaching the box as a character.
                e.SuppressKeyPress = true;
            }
        }
        /// <summary>
        /// Finds the sender in the fixed box order and focuses the box n steps away; stepping past
        /// either end throws from the array index and lands on textBox_age, so Down on textBox_fats
        /// wraps to the first box and Up on textBox_age stays there.
        /// </summary>
        private void arrow(Object sender, int n)
        {
            TextBox[] text_array = new TextBox[17]
            {
            textBox_age, textBox_weight, textBox_height, textBox_kcal, textBox_rate_cho, textBox_rate_pro, textBox_rate_fat,
            textBox_milk, textBox_vegetables, textBox_starch, textBox_fruits, textBox_alcohol, textBox_k1, textBox_k2,
            textBox_k3, textBox_k4, textBox_fats
            };
            for (int i = 0; i < text_array.Length; i++)
            {
                if ((sender as TextBox).Equals(text_array[i]))
                {
                    try
                    {
                        text_array[i + n].Focus();
                    }
                    catch (Exception)
                    {
                        text_array[0].Focus();
                    }
                }
            }

        }
        /// <summary>
        /// Every close, including the one from updater, asks for confirmation; Cancel keeps the
        /// form open and clears flagClose.
        /// </summary>
        private void FormIsClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Αυτό θα τερματίσει την εφαρμογή!", "Προειδοποίηση", MessageBoxButtons.OKCancel);
            if (dialogResult == DialogResult.Cancel)
            {
                e.Cancel = true;
                flagClose = false;
            }
            else flagClose = true;
        }
        private void updateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts the close-then-update sequence in updater.
            updater();
        }
    }
}
