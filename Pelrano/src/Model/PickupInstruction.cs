/*
 * Pickup instruction text in two language fields, with flags for the food, drink and dessert
 * categories it applies to.
 */
namespace Pelrano.Model
{
    public class PickupInstruction
    {
        #region Properties

        public string ObjectId { get; set; }

        public string Name { get; set; }

        public string Instruction { get; set; }

        public string Instruction_En { get; set; }

        public bool ForFood { get; set; }

        public bool ForDrink { get; set; }

        public bool ForDessert { get; set; }

        #endregion
    }
}
