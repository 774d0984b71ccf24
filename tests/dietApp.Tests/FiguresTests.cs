/*
 * Sets body figures, kcal and exchange counts in the main window and checks the labels the window
 * computes at once. The labels covered are BMI and its category, RMR by each formula, energy with
 * the activity factor, macronutrients, the exchange grid with its totals, and the remaining
 * equivalents. Assertions follow each change with no wait, so recalculation is expected to happen
 * on the change itself.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace dietv7.Tests
{
    public class FiguresTests : Ui
    {
        /// <summary>
        /// Sets every input the RMR and energy labels depend on, in one call.
        /// </summary>
        void Body(string age, string weight, string height, string sex, string formula, string activity)
        {
            Box("textBox_age").Text = age;
            Box("textBox_weight").Text = weight;
            Box("textBox_height").Text = height;
            Choose("comboBox_sex", sex);
            Choose("comboBox_rmr", formula);
            Choose("comboBox_ph_act", activity);
        }

        [Fact]
        public void StartOpensTheMainWindowWithItsMenus()
        {
            Assert.Equal("Diet Calculator 2021", form.Text);
            Assert.NotNull(Get<PictureBox>("pictureBox1").Image);
            // Index 1 is the second non-blank line of the pastries menu's file.
            Assert.Equal("Ψωμί λευκό (1 φέτα, 30 g)", Get<ToolStripMenuItem>("pastries_menu").DropDownItems[1].Text);
            Assert.Equal("Πλήρες", Text("comboBox_milk"));

            // The README's start: the exe from its output folder keeps its window open
            Process app = Process.Start(new ProcessStartInfo("mono", "dietApp.exe") { UseShellExecute = false });
            // A process still running after 4 s counts as a good start; an early exit means the
            // exe failed to start up. It is killed only when still running.
            bool exited = app.WaitForExit(4000);
            if (!exited) app.Kill();
            Assert.False(exited);
        }

        [Fact]
        public void BodyFiguresGiveBmiCategoryRmrAndHea()
        {
            // With weight 0, both BMI and RMR show 0, even though Mifflin alone would give 948.75
            // from height and age.
            Body("30", "0", "1.75", "Αρσενικό", "Mifflin", "Μέτρια");
            Assert.Equal("0", Text("label_dms"));
            Assert.Equal("0", Text("label_rmr"));

            Box("textBox_weight").Text = "70";
            // 70 / 1.75² = 22.857, shown as 22.9.
            Assert.Equal("22.9", Text("label_dms"));
            Assert.Equal("Φυσιολογικός", Text("label_cat"));
            Assert.Equal("1648.8", Text("label_rmr"));
            // "Μέτρια" for "Αρσενικό" is factor 1.78.
            Assert.Equal(Math.Round(1648.8 * 1.78, 1).ToString(), Text("label_hea"));
        }

        [Theory]
        [InlineData("30", "Αρσενικό", "H&B", "1702")]
        [InlineData("30", "Θηλυκό", "H&B", "1507.9")]
        [InlineData("30", "Θηλυκό", "Mifflin", "1482.8")]
        [InlineData("2", "Αρσενικό", "Schofield", "4135.4")]
        [InlineData("5", "Αρσενικό", "Schofield", "2093.7")]
        [InlineData("15", "Θηλυκό", "Schofield", "1629.5")]
        [InlineData("20", "Αρσενικό", "Schofield", "1746.2")]
        [InlineData("30", "Αρσενικό", "Schofield", "1676.1")]
        [InlineData("30", "Θηλυκό", "Schofield", "1414.4")]
        [InlineData("70", "Θηλυκό", "Schofield", "1294.2")]
        [InlineData("30", "Αρσενικό", "Owen", "1593")]
        [InlineData("30", "Θηλυκό", "Owen", "1297.6")]
        public void EachFormulaAndSexGivesItsOwnRmr(string age, string sex, string formula, string rmr)
        {
            // Weight 70 and height 1.75 are fixed. "Καθιστική" is 1.4 for both sexes, and the ages
            // pick Schofield's age bands, e.g. age 2 gives 59.512 × 70 − 30.4 = 4135.44, shown as
            // 4135.4.
            Body(age, "70", "1.75", sex, formula, "Καθιστική");
            Assert.Equal(rmr, Text("label_rmr"));
            Assert.Equal(Math.Round(double.Parse(rmr) * 1.4, 1).ToString(), Text("label_hea"));
        }

        [Fact]
        public void ActivityFactorFollowsSexAndIsZeroWithoutSex()
        {
            // No sex is chosen, so RMR and the factor are both 0.
            Box("textBox_age").Text = "30";
            Box("textBox_weight").Text = "70";
            Box("textBox_height").Text = "1.75";
            Choose("comboBox_rmr", "Owen");
            Choose("comboBox_ph_act", "Έντονη");
            Assert.Equal("0", Text("label_rmr"));
            Assert.Equal("0", Text("label_hea"));

            Choose("comboBox_sex", "Θηλυκό");
            // Owen for "Θηλυκό": 795 + 7.18 × 70 = 1297.6; "Έντονη" for that sex is 1.82.
            Assert.Equal(Math.Round(1297.6 * 1.82, 1).ToString(), Text("label_hea"));
        }

        /// <summary>
        /// Height 1.75 gives 3.0625 m², so 50 kg is 16.33 and 76.5 kg is 24.98, which is shown as
        /// 25 and still gets "Φυσιολογικός".
        /// </summary>
        [Theory]
        [InlineData("50", "16.3", "Ελιποβαρής")]
        [InlineData("76.5", "25", "Φυσιολογικός")]
        [InlineData("90", "29.4", "Υπέρβαρος")]
        [InlineData("100", "32.7", "Παχύσαρκος 1ου βαθμού")]
        [InlineData("150", "49", "Παχύσαρκος 3ου βαθμού")]
        public void BmiFallsIntoItsCategory(string weight, string bmi, string category)
        {
            Body("30", weight, "1.75", "Θηλυκό", "Owen", "Καθιστική");
            Assert.Equal(bmi, Text("label_dms"));
            Assert.Equal(category, Text("label_cat"));
        }

        [Fact]
        public void MacronutrientsFromKcalAndRates()
        {
            // The results fit fixed shares of 2000 kcal: 275 × 4 = 1100 (55 percent), 75 × 4 = 300
            // (15 percent), and 600 / 9 = 66.7 for fat.
            Box("textBox_kcal").Text = "2000";
            Assert.Equal("275", Text("label_cho"));
            Assert.Equal("75", Text("label_pro"));
            Assert.Equal("66.7", Text("label_fat"));
        }

        [Fact]
        public void ExchangesFillTheirRowsTotalsAndRemainingEq()
        {
            Box("textBox_kcal").Text = "2000";
            string[] fields = { "milk", "vegetables", "starch", "fruits", "alcohol", "k1", "k2", "k3", "k4", "fats" };
            string[] counts = { "2", "3", "4", "2", "1", "1", "2", "1", "1", "3" };
            for (int i = 0; i < fields.Length; i++) Box("textBox_" + fields[i]).Text = counts[i];

            // Grid names are a + row + column. Rows follow the fields array (1 milk ... 10 fats),
            // and columns 1 to 4 carry what the per-exchange figures show as cho, protein, fat and
            // kcal. Whole milk at 2 exchanges gives 2 × 8 fat and 2 × 150 kcal.
            Assert.Equal(new[] { "24", "16", "16", "300" }, new[] { Text("a11"), Text("a12"), Text("a13"), Text("a14") });
            Assert.Equal(new[] { "15", "6", "75" }, new[] { Text("a21"), Text("a22"), Text("a24") });
            Assert.Equal(new[] { "60", "12", "320" }, new[] { Text("a31"), Text("a32"), Text("a34") });
            Assert.Equal(new[] { "30", "120", "100" }, new[] { Text("a41"), Text("a44"), Text("a54") });
            Assert.Equal(new[] { "7", "1", "35" }, new[] { Text("a62"), Text("a63"), Text("a64") });
            Assert.Equal(new[] { "14", "6", "110" }, new[] { Text("a72"), Text("a73"), Text("a74") });
            Assert.Equal(new[] { "7", "5", "75" }, new[] { Text("a82"), Text("a83"), Text("a84") });
            Assert.Equal(new[] { "7", "8", "100" }, new[] { Text("a92"), Text("a93"), Text("a94") });
            Assert.Equal(new[] { "15", "135" }, new[] { Text("a103"), Text("a104") });
            // Row totals: cho 24 + 15 + 60 + 30 = 129, fat 16 + 1 + 6 + 5 + 8 + 15 = 51, and kcal
            // adds up to 1370.
            Assert.Equal(new[] { "129", "69", "51", "1370" }, new[] { Text("a1"), Text("a2"), Text("a3"), Text("a4") });
            // The protein equivalent follows Pro.setEqPro: (75 − (16 + 6 + 12)) / 7 = 5.857, shown
            // as 5.9.
            Assert.Equal(new[] { "11.7", "5.9", "6.1" }, new[] { Text("label_eq_cho"), Text("label_eq_pro"), Text("label_eq_fat") });

            // Only the milk row and the totals change with the type: "Ημίπαχο" is 2 × 5 fat and 2
            // × 120 kcal. "Άπαχο" takes 16 fat and 120 kcal off the totals, giving 35 and 1250.
            Choose("comboBox_milk", "Ημίπαχο");
            Assert.Equal(new[] { "10", "240" }, new[] { Text("a13"), Text("a14") });
            Choose("comboBox_milk", "Άπαχο");
            Assert.Equal(new[] { "0", "180", "35", "1250" }, new[] { Text("a13"), Text("a14"), Text("a3"), Text("a4") });
            Assert.Equal("9.3", Text("label_eq_fat"));
        }
    }
}
