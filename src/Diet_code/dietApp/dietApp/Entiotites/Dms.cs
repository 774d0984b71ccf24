/*
 * Derives a weight-over-height-squared value, rounded to one decimal.
 */
using System;

namespace dietv7
{
    class Dms
    {
        private double dms;

        public Dms()
        {
            this.dms = 0.0;
        }

        public void setValue(double weight, double height)
        {
            // 70 / (1.75 * 1.75) is 22.857, rounded to 22.9; zero height gives infinity, or NaN if
            // weight is also zero.
            this.dms = weight / (height * height);
            this.dms = Math.Round(dms, 1);
        }

        public double getValue()
        {
            return this.dms;
        }

        public string ValueToString()
        {
            return dms.ToString();
        }

    }
}
