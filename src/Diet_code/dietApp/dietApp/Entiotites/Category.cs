/*
 * Sorts a body-mass value into one of six Greek weight-class labels by fixed thresholds, or an
 * error label, and keeps the label for getValue. setValue must run first, since the label is
 * otherwise null.
 */
namespace dietv7
{
    class Category
    {
        private string category { get; set; }

        public void setValue(double dms)
        {
            // Upper bounds are 18.5 (exclusive), then 25, 30, 35 and 40 (inclusive); 25.0 is the
            // second band and 25.1 the third.
            if (dms < 18.5)
            {
                this.category = "Ελιποβαρής";
            }
            else if (dms <= 25.0)
            {
                this.category = "Φυσιολογικός";
            }
            else if (dms <= 30.0)
            {
                this.category = "Υπέρβαρος";
            }
            else if (dms <= 35.0)
            {
                this.category = "Παχύσαρκος 1ου βαθμού";
            }

            else if (dms <= 40.0)
            {
                this.category = "Παχύσαρκος 2ου βαθμού";
            }
            else if (dms < double.PositiveInfinity)
            {
                this.category = "Παχύσαρκος 3ου βαθμού";
            }
            else
            {
                // Reached only by positive infinity or NaN, because every comparison with NaN is
                // false.
                this.category = "Σφάλμα";
            }
        }

        public string getValue()
        {
            return this.category;
        }


    }
}
