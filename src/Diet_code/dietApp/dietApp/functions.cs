using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace dietv7
{
    static class functions
    {
        // Right click menu of the diet text
        public static void AddContextMenu(RichTextBox box)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("Αποκοπή", null, (sender, e) => box.Cut());
            menu.Items.Add("Αντιγραφή", null, (sender, e) => box.Copy());
            // Paste as plain text
            menu.Items.Add("Επικόλληση", null, (sender, e) => box.Paste(DataFormats.GetFormat(DataFormats.UnicodeText)));
            box.ContextMenuStrip = menu;
        }

        // One menu item for each line of the file
        public static void CreateMenu(string file, ToolStripMenuItem menu)
        {
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
            {
                if (line.Trim() != "") menu.DropDownItems.Add(line);
            }
        }

        // Remove every entry of the file from the text
        public static void TextRemove(string file, RichTextBox box)
        {
            box.Text = TextRemove(file, box.Text);
        }

        public static string TextRemove(string file, string text)
        {
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
            {
                if (line.Trim() != "") text = text.Replace(line, "");
            }
            return text;
        }

        // Make each run of spaces one space
        public static string RemoveGaps(string text)
        {
            return Regex.Replace(text, " +", " ");
        }

        public static int CursorSelection(RichTextBox box, char mark)
        {
            return box.Text.IndexOf(mark);
        }

        // List item is "food (quantity)": keep the quantity, return the food
        public static string setQuantityAndRemove(string listItem, Inputs quantity)
        {
            int i = listItem.LastIndexOf(" (");
            quantity.setValue(listItem.Substring(i + 2, listItem.Length - i - 3));
            return listItem.Substring(0, i);
        }

        public static bool MenuContains(string text, ToolStripMenuItem menu)
        {
            foreach (ToolStripItem item in menu.DropDownItems)
            {
                if (item.Text == text) return true;
            }
            return false;
        }
    }
}
