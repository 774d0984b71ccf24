/*
 * Turns an activity level and a sex into an activity factor, or 0 when either is not recognised.
 */
using System;

namespace dietv7
{
    class Phys_Act
    {
        private double ph_act;

        public Phys_Act()
        {
            this.ph_act = 0.0;
        }

        public void setValue(string level, string sex)
        {
            // Activity factors, men and women
            string[] levels = { "Κλινήρης", "Πολύ καθιστική", "Καθιστική", "Ελαφριά", "Ελαφριά-Μέτρια", "Μέτρια", "Έντονη", "Πολύ έντονη" };
            double[] men = { 1.2, 1.3, 1.4, 1.55, 1.65, 1.78, 2.10, 2.40 };
            double[] women = { 1.2, 1.3, 1.4, 1.56, 1.61, 1.64, 1.82, 2.00 };

            // The level and factor arrays line up by index: "Μέτρια" is index 5, which gives 1.78
            // for "Αρσενικό" and 1.64 for "Θηλυκό".
            int i = Array.IndexOf(levels, level);
            if (i >= 0 && sex == "Αρσενικό")
            {
                this.ph_act = men[i];
            }
            else if (i >= 0 && sex == "Θηλυκό")
            {
                this.ph_act = women[i];
            }
            else
            {
                // An unknown level (index -1) or any other sex text leaves the factor at 0. Any
                // product built from it is then 0 as well.
                this.ph_act = 0.0;
            }
        }

        public double getValue()
        {
            return this.ph_act;
        }

    }
}
