/*
 * Loads the pickup instructions for the user's location from Parse and selects the one whose food,
 * drink and dessert flags exactly match the device's show preferences. FetchAll returns null when
 * there is no user or location or the query fails. GetInstruction reads App.PickupInstructions,
 * which must be filled before it is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Parse;
using Pelrano.Model;
using Xamarin.Essentials;

namespace Pelrano.Helpers
{
    public static class PickupInstructionHelper
    {
        public static async Task<List<PickupInstruction>> FetchAll()
        {
            // A missing user or location returns null before any query, so callers cannot tell it
            // apart from a query failure.
            ParseUser user = await UserHelper.GetUser();
            if (user == null)
            {
                return null;
            }

            ParseObject location = await UserHelper.GetLocation();
            if (location == null)
            {
                return null;
            }

            try
            {
                IEnumerable<ParseObject> list = await ParseObject.GetQuery("PickupInstruction")
                                                                 .WhereEqualTo("location", location)
                                                                 .FindAsync();

                List<PickupInstruction> result = new List<PickupInstruction>();
                foreach (ParseObject po in list)
                {
                    PickupInstruction instr = GetModel(po);
                    result.Add(instr);
                }

                return result.ToList<PickupInstruction>();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // A query failure is written to the console and returns null, not an empty list.
                return null;
            }
        }

        public static PickupInstruction GetModel(ParseObject po)
        {
            PickupInstruction instruction = new PickupInstruction();
            instruction.ObjectId = po.ObjectId;
            if (po.ContainsKey("name"))
            {
                instruction.Name = po.Get<string>("name");
            }
            if (po.ContainsKey("instruction"))
            {
                instruction.Instruction = po.Get<string>("instruction");
            }
            if (po.ContainsKey("instruction_en"))
            {
                instruction.Instruction_En = po.Get<string>("instruction_en");
            }
            if (po.ContainsKey("forFood"))
            {
                instruction.ForFood = po.Get<bool>("forFood");
            }
            if (po.ContainsKey("forDrink"))
            {
                instruction.ForDrink = po.Get<bool>("forDrink");
            }
            if (po.ContainsKey("forDessert"))
            {
                instruction.ForDessert = po.Get<bool>("forDessert");
            }

            return instruction;
        }

        public static string GetInstruction(string language)
        {
            bool ShowFood = Preferences.Get("showFood", true);
            bool ShowDrink = Preferences.Get("showDrink", true);
            bool ShowDessert = Preferences.Get("showDessert", true);
            // All three flags must match exactly. With food on and drink and dessert off, only an
            // instruction with ForFood true and the other two false matches. When several match,
            // the first in list order wins. A null App.PickupInstructions makes Where throw.
            PickupInstruction instr = App.PickupInstructions.Where(i => i.ForFood == ShowFood && i.ForDrink == ShowDrink && i.ForDessert == ShowDessert).FirstOrDefault();

            if (instr != null)
            {
                // The language is compared in lower case, so "EN" also selects English. Any other
                // value selects the Danish text, and a null language throws.
                if (language.ToLower() == "en")
                {
                    return instr.Instruction_En;
                }
                else
                {
                    return instr.Instruction;
                }
                
            }
            else
            {
                // When no instruction matches, this throws instead of returning null, so callers
                // must catch KeyNotFoundException.
                throw new System.Collections.Generic.KeyNotFoundException("Ingen afhentningsinstruks fundet. Kontakt Anders for at få dette sat korrekt op.");
            }
        }
    }
}
