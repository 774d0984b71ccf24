/*
 * Works out protein grams from kcal and a percentage. It then works out the protein left after the
 * milk, vegetable and starch exchanges, counted in 7 g units.
 */
using System;

namespace dietv7
{
    class Pro
    {
        private double pro;
        private double eq_pro;

        public Pro()
        {
            this.pro = 0.0;
            this.eq_pro = 0.0;
        }

        public void setValue(double kcal, double rate_pro)
        {
            // Protein is the rate's share of kcal at 4 kcal per gram, so 2000 kcal at 15 gives 75.
            this.pro = kcal * rate_pro / 100 / 4;
            this.pro = Math.Round(this.pro, 1);
        }

        public void setEqPro(double milk, double vegetables, double starch)
        {
            // With pro 75 and 2 milk, 3 vegetables and 4 starch: (75 − 34) / 7 = 5.857, rounded to
            // 5.9.
            this.eq_pro = (this.pro - ((milk * 8) + (vegetables * 2) + (starch * 3))) / 7;
            this.eq_pro = Math.Round(this.eq_pro, 1);
        }

        public string ValueToString()
        {
            return pro.ToString();
        }

        public string EqProToString()
        {
            return eq_pro.ToString();
        }

    }

}
