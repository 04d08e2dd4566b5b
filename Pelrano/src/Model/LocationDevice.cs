/*
 * Device settings for a location. Each toggle property keeps its value in a backing field and also
 * writes it to Xamarin.Essentials Preferences when set. AutoClose, AutoPrint and PlaySound store
 * true but delete their key when set to false. ShowFood, ShowDrink and ShowDessert store both true
 * and false. The getters return only the backing fields; Preferences are written here but never
 * read back.
 */
using Xamarin.Essentials;

namespace Pelrano.Model
{
    public class LocationDevice
    {
        /// <summary>
        /// Assigning these public fields directly changes what the properties return without
        /// updating Preferences.
        /// </summary>
        public bool _autoClose;
        public bool _autoPrint;
        public bool _playSound;
        public bool _showFood;
        public bool _showDrink;
        public bool _showDessert;

        #region Properties

        public string ObjectId { get; set; }

        public string GUID { get; set; }

        public string DeviceName { get; set; }

        public bool AutoClose
        {
            get
            {
                return this._autoClose;
            }
            set
            {
                this._autoClose = value;

                if (value)
                {
                    // Only true is ever stored under this key, so a missing key stands for false.
                    Preferences.Set("autoclose", true);
                }
                else
                {
                    // The key is removed rather than set to false, so the false state leaves
                    // nothing in Preferences.
                    if (Preferences.ContainsKey("autoclose"))
                    {
                        Preferences.Remove("autoclose");
                    }
                }
            }
        }

        public bool AutoPrint
        {
            get
            {
                return this._autoPrint;
            }
            set
            {
                this._autoPrint = value;

                if (value)
                {
                    Preferences.Set("autoprint", true);
                }
                else
                {
                    if (Preferences.ContainsKey("autoprint"))
                    {
                        Preferences.Remove("autoprint");
                    }
                }
            }
        }

        public bool PlaySound
        {
            get
            {
                return this._playSound;
            }
            set
            {
                this._playSound = value;

                if (value)
                {
                    Preferences.Set("playsound", true);
                }
                else
                {
                    if (Preferences.ContainsKey("playsound"))
                    {
                        Preferences.Remove("playsound");
                    }
                }
            }
        }

        public bool ShowFood
        {
            get 
            {
                return this._showFood;
            }
            set
            {
                this._showFood = value;
                // Unlike the three settings above, false is stored explicitly, so the key exists
                // once the property has been set either way.
                Preferences.Set("showFood", value);
            }
        }

        public bool ShowDrink
        {
            get
            {
                return this._showDrink;
            }
            set
            {
                this._showDrink = value;
                Preferences.Set("showDrink", value);
            }
        }

        public bool ShowDessert
        {
            get
            {
                return this._showDessert;
            }
            set
            {
                this._showDessert = value;
                Preferences.Set("showDessert", value);
            }
        }
        #endregion

        public LocationDevice()
        {
        }
    }
}
