/*
 * Holds one numeric field value, starting at 0, that is set from text and raised or lowered in
 * steps that round to one decimal.
 */
using System;

namespace dietv7
{
    class Inputs
    {
        private double value;

        public Inputs()
        {
            this.value = 0.0;
        }

        public void setValue(string text)
        {
            // An empty or unfinished field ("", "1.") reads as far as it is a number, else 0
            double.TryParse(text, out this.value);
        }

        public double getValue()
        {
            return this.value;
        }

        public void addition(double x)
        {
            // Rounding each step keeps sums such as 0.1 + 0.2 from showing as 0.30000000000000004.
            this.value = Math.Round(this.value + x, 1);
        }

        public void subtraction(double x)
        {
            this.value = Math.Round(this.value - x, 1);
        }

        public string ValueToString()
        {
            return value.ToString();
        }

    }
}
