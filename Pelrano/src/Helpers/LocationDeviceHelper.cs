/*
 * Keeps per-device settings as "LocationDevice" objects in Parse, identified by a GUID stored in
 * app Preferences together with the user's current location. GetLocationDevice finds that record
 * or creates it with defaults, SaveLocationDevice writes a model back, and GetModel converts a
 * Parse object into the model. SendPing writes "LocationDevicePing" entries that point to
 * App.CurrentLocationDevice.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Parse;
using Pelrano.Model;
using Xamarin.Essentials;

namespace Pelrano.Helpers
{
    public static class LocationDeviceHelper
    {
        /// <summary>
        ///     Opdatterer Parse med det angivne LocationDevice-objekt. Hvis ObjectId er null,
        /// oprettes LocationDevice i Parse.
        /// </summary>
        /// <param name="ld">LocationDevice-objektet, der skal opdateres.</param>
        public static async Task<LocationDevice> SaveLocationDevice(LocationDevice ld)
        {
            ParseObject ldPO = ParseObject.CreateWithoutData("LocationDevice", ld.ObjectId);
            // The location is fetched on every save. This method has no catch, so a null location
            // or a failed save throws to the caller.
            ParseObject location = await UserHelper.GetLocation();

            ldPO["guid"] = ld.GUID;
            ldPO["location"] = ParseObject.CreateWithoutData("Location", location.ObjectId);
            ldPO["deviceName"] = ld.DeviceName;
            ldPO["autoClose"] = ld.AutoClose;
            ldPO["autoPrint"] = ld.AutoPrint;
            ldPO["playSound"] = ld.PlaySound;
            ldPO["showFood"] = ld.ShowFood;
            ldPO["showDrink"] = ld.ShowDrink;
            ldPO["showDessert"] = ld.ShowDessert;

            await ldPO.SaveAsync();

            // The model is rebuilt from the saved object, so a newly created record comes back
            // with the ObjectId Parse assigned.
            return GetModel(ldPO);
        }

        public static async Task<LocationDevice> GetLocationDevice()
        {
            try
            {
                string guid = string.Empty;
                // The GUID is generated and stored the first time, and later calls reuse it to
                // find the same record.
                if (Preferences.ContainsKey("deviceGuid"))
                {
                    guid = Preferences.Get("deviceGuid", string.Empty);
                }
                else
                {
                    guid = Guid.NewGuid().ToString();
                    Preferences.Set("deviceGuid", guid);
                }

                ParseObject location = await UserHelper.GetLocation();

                // The lookup matches both guid and location, so the same device gets a separate
                // record for each location.
                ParseObject ldPO = await ParseObject.GetQuery("LocationDevice")
                                                    .WhereEqualTo("guid", guid)
                                                    .WhereEqualTo("location", location)
                                                    .FirstOrDefaultAsync();

                // LocationDevice existerer ikke. Der oprettes og gemmes
                // et nyt med standardværdier.
                if (ldPO == null)
                {
                    ParseObject newLD = ParseObject.Create("LocationDevice");
                    newLD["guid"] = guid;
                    newLD["location"] = location;
                    newLD["deviceName"] = "N/A";
                    // These three flags become true whenever the preference key exists at all,
                    // whatever value it holds. The show flags read stored values, defaulting to
                    // true.
                    newLD["autoClose"] = Preferences.ContainsKey("autoclose");
                    newLD["autoPrint"] = Preferences.ContainsKey("autoprint");
                    newLD["playSound"] = Preferences.ContainsKey("playsound");
                    newLD["showFood"] = Preferences.Get("showFood", true);
                    newLD["showDrink"] = Preferences.Get("showDrink", true);
                    newLD["showDessert"] = Preferences.Get("showDessert", true);

                    await newLD.SaveAsync();

                    return GetModel(newLD);
                }

                return GetModel(ldPO);
            }
            catch
            {
                // Any failure, such as no location or a query or save error, returns null, so
                // callers must handle a null device.
                return null;
            }
        }

        /// <summary>
        /// Fields missing on the Parse object keep the model's defaults.
        /// </summary>
        public static LocationDevice GetModel(ParseObject po)
        {
            LocationDevice ld = new LocationDevice();
            ld.ObjectId = po.ObjectId;
            if (po.ContainsKey("guid"))
            {
                ld.GUID = po.Get<string>("guid");
            }
            if (po.ContainsKey("deviceName"))
            {
                ld.DeviceName = po.Get<string>("deviceName");
            }
            if (po.ContainsKey("autoClose"))
            {
                ld.AutoClose = po.Get<bool>("autoClose");
            }
            if (po.ContainsKey("autoPrint"))
            {
                ld.AutoPrint = po.Get<bool>("autoPrint");
            }
            if (po.ContainsKey("playSound"))
            {
                ld.PlaySound = po.Get<bool>("playSound");
            }
            if (po.ContainsKey("showFood"))
            {
                ld.ShowFood = po.Get<bool>("showFood");
            }
            if (po.ContainsKey("showDrink"))
            {
                ld.ShowDrink = po.Get<bool>("showDrink");
            }
            if (po.ContainsKey("showDessert"))
            {
                ld.ShowDessert = po.Get<bool>("showDessert");
            }

            return ld;
        }

        public static async Task SendPing(string message, PingStatus status)
        {
            // No ping is sent until a current device with an ObjectId exists, for example before
            // the first save or lookup succeeds.
            if (App.CurrentLocationDevice != null && !String.IsNullOrEmpty(App.CurrentLocationDevice.ObjectId))
            {
                ParseObject ping = new ParseObject("LocationDevicePing");
                ping["locationDevice"] = ParseObject.CreateWithoutData("LocationDevice", App.CurrentLocationDevice.ObjectId);
                ping["message"] = message;
                // Status is stored as the enum member's name.
                ping["status"] = status.ToString();

                await ping.SaveAsync();
            }
        }

        public static async Task SendPing()
        {
            await SendPing("Ping", PingStatus.Information);
        }
    }
}
