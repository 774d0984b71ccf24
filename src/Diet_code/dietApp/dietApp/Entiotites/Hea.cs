/*
 * Stores the product of a resting rate and an activity factor, rounded to one decimal, and returns
 * it as text.
 */
using System;

namespace dietv7
{
    class Hea
    {
        private double hea;

        public Hea()
        {
            this.hea = 0.0;
        }

        public void setValue(double rmr, double ph_act)
        {
            this.hea = rmr * ph_act;
            this.hea = Math.Round(this.hea, 1);
        }

        public string ValueToString()
        {
            return hea.ToString();
        }

    }
}
