/*
 * Turns daily calories and a carbohydrate percentage into grams, then the grams left after milk,
 * vegetable and starch portions in 15-gram units. setValue must precede setEqCho, which reads the
 * stored grams.
 */
using System;

namespace dietv7
{
    class Cho
    {
        private double cho;
        private double eq_cho;

        public Cho()
        {
            this.cho = 0.0;
            this.eq_cho = 0.0;
        }

        public void setValue(double kcal, double rate_cho)
        {
            // At 4 kcal per gram, 2000 kcal at 50% gives 250 g.
            this.cho = kcal * rate_cho / 100 / 4;
            this.cho = Math.Round(this.cho, 1);
        }

        public void setEqCho(double milk, double vegetables, double starch)
        {
            // 250 g minus 2*12 + 3*5 + 6*15 = 129 leaves 121; 121/15 rounds to 8.1. A negative
            // result is kept.
            this.eq_cho = (this.cho - ((milk * 12) + (vegetables * 5) + (starch * 15))) / 15;
            this.eq_cho = Math.Round(this.eq_cho, 1);
        }

        public double getValue()
        {
            return this.cho;
        }

        public double getEqCho()
        {
            return this.eq_cho;
        }

        public string ValueToString()
        {
            return cho.ToString();
        }

        public string EqChoToString()
        {
            return eq_cho.ToString();
        }

    }

}
