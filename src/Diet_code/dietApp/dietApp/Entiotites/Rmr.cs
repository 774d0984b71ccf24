/*
 * Works out a resting metabolic rate from the sex, the formula name, age, weight in kg and height
 * in metres. It keeps the result rounded to one decimal, and it falls back to 0 for an unknown sex
 * or formula.
 */
using System;

namespace dietv7
{
    class Rmr
    {
        private double rmr;

        public Rmr()
        {
            this.rmr = 0.0;
        }

        public void setValue(string sex, string formula, double age, double weight, double height)
        {
            bool man = sex == "Αρσενικό";
            // Height comes in metres, but the formulas that use it take centimetres, so 1.75
            // becomes 175.
            double cm = height * 100;

            // Any sex text other than the two checked values gives 0, whatever formula is chosen.
            if (sex != "Αρσενικό" && sex != "Θηλυκό")
            {
                this.rmr = 0.0;
            }
            else if (formula == "H&B")
            {
                // Harris-Benedict (1919)
                this.rmr = man ? 66.473 + 13.7516 * weight + 5.0033 * cm - 6.755 * age
                               : 655.0955 + 9.5634 * weight + 1.8496 * cm - 4.6756 * age;
            }
            else if (formula == "Mifflin")
            {
                // Mifflin-St Jeor
                this.rmr = 10 * weight + 6.25 * cm - 5 * age + (man ? 5 : -161);
            }
            else if (formula == "Schofield")
            {
                // Schofield (1985), by age group
                if (age < 3) this.rmr = man ? 59.512 * weight - 30.4 : 58.317 * weight - 31.1;
                else if (age < 10) this.rmr = man ? 22.706 * weight + 504.3 : 20.315 * weight + 485.9;
                else if (age < 18) this.rmr = man ? 17.686 * weight + 658.2 : 13.384 * weight + 692.6;
                else if (age < 30) this.rmr = man ? 15.057 * weight + 692.2 : 14.818 * weight + 486.6;
                else if (age < 60) this.rmr = man ? 11.472 * weight + 873.1 : 8.126 * weight + 845.6;
                else this.rmr = man ? 11.711 * weight + 587.7 : 9.082 * weight + 658.5;
            }
            else if (formula == "Owen")
            {
                // Owen uses weight only: 70 kg gives 879 + 714 = 1593 for "Αρσενικό".
                this.rmr = man ? 879 + 10.2 * weight : 795 + 7.18 * weight;
            }
            else
            {
                // An unknown formula name also gives 0.
                this.rmr = 0.0;
            }
            // For Mifflin with a man of 30 years, 70 kg and 1.75 m: 700 + 1093.75 − 150 + 5 =
            // 1648.75, rounded to 1648.8. H&B for the same man gives 1702.0125, rounded to 1702.0,
            // which ValueToString prints as "1702".
            this.rmr = Math.Round(this.rmr, 1);
        }

        public double getValue()
        {
            return this.rmr;
        }

        public string ValueToString()
        {
            return rmr.ToString();
        }

    }
}
