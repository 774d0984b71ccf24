/*
 * Drives the food menus, the list and the diet text through a shared Add helper and list clicks.
 * Each chosen food asks Form2 for a quantity, goes into the list with it, is written at the caret
 * without its "eq" notes, and takes its exchanges off the fields; removal gives them back. The
 * file also covers rebuilding the milk menu by milk type, the meal and more menus, the clean, zero
 * and copy buttons, the right-click menu and the writing timer.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace dietv7.Tests
{
    public class MenuTests : Ui
    {
        /// <summary>
        /// The item's own text ends with an exchange note, "(1 eq FAT)".
        /// </summary>
        const string Croissant = "Κρουασάν βουτύρου (1 μικρό, 40 g) (1 eq FAT)";

        RichTextBox Rich { get { return Get<RichTextBox>("richBox"); } }
        ListBox List { get { return Get<ListBox>("listBox"); } }

        // Τρόφιμα → group → item, answered in Form2
        void Add(string menu, string item, string quantity)
        {
            // The answer is scheduled before the click, because the quantity dialog is modal and
            // PerformClick returns only after it closes.
            Answer(dialog =>
            {
                dialog.Controls.Find("textBox_quantity", true)[0].Text = quantity;
                Press(dialog, "OK");
            });
            Get<ToolStripMenuItem>(menu).DropDownItems.Cast<ToolStripItem>().First(i => i.Text == item).PerformClick();
        }

        void ClickList(int index)
        {
            List.SelectedIndex = index;
            // The removal is wired to the list's click, so the index is set first and the click is
            // raised on it.
            Raise(List, "OnClick", System.EventArgs.Empty);
        }

        [Fact]
        public void AddingAFoodListsItWritesItAndTakesItsExchanges()
        {
            Box("textBox_starch").Text = "4";
            Box("textBox_fats").Text = "3";
            Rich.Text = "Πρωϊνό: \nΒραδινό: ";
            // Offset 8 is just after "Πρωϊνό: ", so the food goes into the first line.
            Rich.Select(8, 0);

            Add("pastries_menu", Croissant, "2");

            // The list keeps the full menu text plus " (quantity)", the form
            // functions.setQuantityAndRemove splits again on removal.
            Assert.Equal(new object[] { Croissant + " (2)" }, List.Items.Cast<object>());
            // The written text drops the "(1 eq FAT)" note, ends with a space, and the caret moves
            // past it.
            string written = "Κρουασάν βουτύρου (1 μικρό, 40 g) ";
            Assert.Equal("Πρωϊνό: " + written + "\nΒραδινό: ", Rich.Text);
            Assert.Equal(8 + written.Length, Rich.SelectionStart);
            // Quantity 2 takes 2 starch (4 → 2) and, through its note, 2 fats (3 → 1).
            Assert.Equal("2", Text("textBox_starch"));
            Assert.Equal("1", Text("textBox_fats"));
        }

        [Fact]
        public void CancelledOrEmptyQuantityAddsNothing()
        {
            // First the dialog is closed without OK, and then an empty quantity is given; neither
            // may change anything.
            Answer(dialog => dialog.Close());
            Get<ToolStripMenuItem>("pastries_menu").DropDownItems[0].PerformClick();
            Add("pastries_menu", Croissant, "");

            Assert.Empty(List.Items);
            Assert.Equal("", Rich.Text);
            Assert.Equal("0", Text("textBox_starch"));
        }

        [Theory]
        [InlineData("cereals_menu", "Ρύζι πιλάφι (1/3 φλιτζάνι) (0.5 eq FAT)", "textBox_starch", "-2", "textBox_fats", "-1")]
        [InlineData("cereals_menu", "Φακές βραστές (1/2 φλιτζάνι) (1 eq K1)", "textBox_starch", "-2", "textBox_k1", "-2")]
        [InlineData("milk_menu", "Γιαούρτι άπαχο με φρούτα (200 g) (1 eq Fruit)", "textBox_milk", "-2", "textBox_fruits", "-2")]
        [InlineData("desserts_menu", "Κέικ απλό (1 φέτα, 60 g) (1 eq Starch) (1 eq FAT)", "textBox_fruits", "-2", "textBox_starch", "-2")]
        public void NotesTakeTheirOwnExchangesAndComeBackOnRemoval(string menu, string item, string field, string left, string noteField, string noteLeft)
        {
            // Fields start at 0, so quantity 2 drives them negative. A note's count is multiplied
            // by the quantity, so 0.5 eq FAT × 2 gives −1.
            Add(menu, item, "2");
            Assert.Equal(left, Text(field));
            Assert.Equal(noteLeft, Text(noteField));
            Assert.DoesNotContain("eq", Rich.Text);

            // Removing the only entry brings both fields back to 0.
            ClickList(0);
            Assert.Equal("0", Text(field));
            Assert.Equal("0", Text(noteField));
        }

        [Fact]
        public void RemovingAFoodGivesBackItsExchangesAndTakesItOut()
        {
            Box("textBox_starch").Text = "4";
            Box("textBox_fats").Text = "3";
            Add("pastries_menu", Croissant, "2");
            Add("vegetables_menu", "Ντομάτα (1 μέτρια)", "1.5");

            // Removing the first entry restores only the croissant's exchanges; the tomato stays,
            // with its 1.5 quantity.
            ClickList(0);
            Assert.Equal("4", Text("textBox_starch"));
            Assert.Equal("3", Text("textBox_fats"));
            Assert.Equal(new object[] { "Ντομάτα (1 μέτρια) (1.5)" }, List.Items.Cast<object>());
            Assert.Equal("Ντομάτα (1 μέτρια) ", Rich.Text);

            // One that the text no longer holds: the user is told, and it still leaves the list
            Rich.Text = "";
            bool told = false;
            // When the text no longer holds the food, the user gets a dialog, which must be
            // answered for the click to return.
            Answer(dialog => { told = true; Press(dialog, "OK"); });
            ClickList(0);
            Assert.True(told);
            Assert.Empty(List.Items);
            // The tomato had taken 1.5 vegetables from 0, and removing it gives them back.
            Assert.Equal("0", Text("textBox_vegetables"));
        }

        [Fact]
        public void MilkTypeRebuildsTheMilkMenu()
        {
            // The comparisons hold only while these files have no blank lines, since the menu is
            // built from non-blank lines.
            string[] skimmed = File.ReadAllLines("milk.txt");
            ToolStripMenuItem milk = Get<ToolStripMenuItem>("milk_menu");
            string[] items() => milk.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();

            // Whole milk, the default, gives the base list followed by the whole-milk file.
            Assert.Equal(skimmed.Concat(File.ReadAllLines("milk_w.txt")), items());
            Choose("comboBox_milk", "Ημίπαχο");
            Assert.Equal(skimmed.Concat(File.ReadAllLines("milk_lf.txt")), items());
            Choose("comboBox_milk", "Άπαχο");
            // "Άπαχο" leaves only the base list, so switching type also removes the earlier extra
            // items.
            Assert.Equal(skimmed, items());
        }

        [Fact]
        public void MealAndMoreWriteAtTheCursor()
        {
            Rich.Text = "AB";
            Rich.Select(1, 0);
            Get<ToolStripMenuItem>("meal_menu").DropDownItems[0].PerformClick();
            // A meal heading is inserted at the caret, and the caret ends after it.
            Assert.Equal("AΠρωϊνό: B", Rich.Text);

            Get<ToolStripMenuItem>("more_menu").DropDownItems[1].PerformClick();
            // The second "more" item adds "και " where the heading ended.
            Assert.Equal("AΠρωϊνό: και B", Rich.Text);
        }

        [Fact]
        public void CleanAndZeroAskFirstAndCopyTakesTheText()
        {
            Rich.Text = "Πρωϊνό: ";
            List.Items.Add("x (1)");
            Box("textBox_milk").Text = "2";
            Box("textBox_fats").Text = "3";

            // Cancel on each confirmation leaves the text, the list and the fields untouched.
            Answer("Cancel");
            Get<Button>("clean").PerformClick();
            Answer("Cancel");
            Get<Button>("zero").PerformClick();
            Assert.Equal("Πρωϊνό: ", Rich.Text);
            Assert.Equal("2", Text("textBox_milk"));

            Clipboard.SetText("before");
            Get<Button>("copy").PerformClick();
            // Copy puts the diet text on the clipboard.
            Assert.Equal("Πρωϊνό: ", Clipboard.GetText());

            Answer("OK");
            Get<Button>("clean").PerformClick();
            Answer("OK");
            Get<Button>("zero").PerformClick();
            Assert.Equal("", Rich.Text);
            Assert.Empty(List.Items);
            Assert.Equal("0", Text("textBox_milk"));
            Assert.Equal("0", Text("textBox_fats"));
            // Zero also clears the grid, as the milk kcal cell a14 shows.
            Assert.Equal("0", Text("a14"));

            Clipboard.SetText("before");
            Get<Button>("copy").PerformClick();
            // Copy with an empty text leaves the clipboard as it was.
            Assert.Equal("before", Clipboard.GetText());
        }

        [Fact]
        public void RightClickMenuCutsCopiesAndPastes()
        {
            // These are the three items that functions.AddContextMenu puts on the text box.
            ToolStripItemCollection menu = Rich.ContextMenuStrip.Items;
            Rich.Text = "Πρωϊνό: ψωμί";
            Rich.Select(8, 4);
            menu.Cast<ToolStripItem>().First(i => i.Text == "Αποκοπή").PerformClick();
            Assert.Equal("Πρωϊνό: ", Rich.Text);

            Rich.Select(0, 0);
            menu.Cast<ToolStripItem>().First(i => i.Text == "Επικόλληση").PerformClick();
            // The cut "ψωμί" is pasted at offset 0.
            Assert.Equal("ψωμίΠρωϊνό: ", Rich.Text);

            // Offsets 4 to 9 of "ψωμίΠρωϊνό: " are "Πρωϊνό".
            Rich.Select(4, 6);
            menu.Cast<ToolStripItem>().First(i => i.Text == "Αντιγραφή").PerformClick();
            Assert.Equal("Πρωϊνό", Clipboard.GetText());
        }

        [Fact]
        public void TimerCountsWhileThereIsText()
        {
            Rich.Text = "Πρωϊνό: ";
            // After 1.3 s with text the label has moved off zero, and clearing the text resets it
            // at once, with no wait.
            Wait(1300);
            Assert.NotEqual("0λ : 0δ", Text("label33"));
            Rich.Text = "";
            Assert.Equal("0λ : 0δ", Text("label33"));
        }
    }
}
