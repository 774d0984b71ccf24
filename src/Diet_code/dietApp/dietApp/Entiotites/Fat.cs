/*
 * Turns daily calories and a fat percentage into grams, then the fat left after milk and four
 * other portion counts in 5-gram units. setValue must run before setEqFat, which reads the stored
 * grams.
 */
using System;

namespace dietv7
{
    class Fat
    {
        private double fat;
        private double eq_fat;

        public Fat()
        {
            this.fat = 0;
            this.eq_fat = 0;
        }

        public void setValue(double kcal, double rate_fat)
        {
            // At 9 kcal per gram, 2000 kcal at 30% gives 66.67, rounded to 66.7.
            this.fat = kcal * rate_fat / 100 / 9;
            this.fat = Math.Round(this.fat, 1);
        }

        public void setEqFat(double milk, double milk_fat, double k1, double k2, double k3, double k4)
        {

            // k1 to k4 weigh 1, 3, 5 and 8 g each; 66.7 minus 2*5 + 1 + 3 + 5 + 8 = 27 leaves
            // 39.7, /5 rounds to 7.9.
            this.eq_fat = (this.fat - ((milk * milk_fat) + k1 + (k2 * 3) + (k3 * 5) + (k4 * 8))) / 5;
            this.eq_fat = Math.Round(this.eq_fat, 1);

        }

        public double getValue()
        {
            return this.fat;
        }

        public double getEqFat()
        {
            return this.eq_fat;
        }

        public string ValueToString()
        {
            return fat.ToString();
        }

        public string EqFatToString()
        {
            return eq_fat.ToString();
        }
    }
}
