/*
 * Name and address pair describing a Bluetooth device.
 */
namespace Pelrano.Model
{
    public class BluetoothDevice
    {
        #region Properties

        public string Name { get; set; }

        public string Address { get; set; }

        #endregion
    }
}
