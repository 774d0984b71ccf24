namespace dietv7
{
    // The milk exchanges, with the fat and kcal of the chosen milk type
    class Milk : Inputs
    {
        private double milk_fat;
        private double milk_kcal;

        public Milk()
        {
            this.milk_fat = 0.0;
            this.milk_kcal = 0.0;
        }

        /// <summary>
        /// An unknown type leaves fat and kcal as they were, so the last known type's values stay.
        /// </summary>
        public void setValue(string text, string type)
        {
            setValue(text);

            // Fat grams and kcal of one milk exchange
            if (type == "Πλήρες")
            {
                // With 2 exchanges this gives 16 g fat and 300 kcal. Ημίπαχο gives 10 and 240, and
                // Άπαχο gives 0 and 180.
                this.milk_fat = 8;
                this.milk_kcal = 150;
            }
            else if (type == "Ημίπαχο")
            {
                this.milk_fat = 5;
                this.milk_kcal = 120;
            }
            else if (type == "Άπαχο")
            {
                this.milk_fat = 0;
                this.milk_kcal = 90;
            }
        }

        public double getMilkFat()
        {
            return this.milk_fat;
        }

        public double getMilkKcal()
        {
            return this.milk_kcal;
        }

    }
}
