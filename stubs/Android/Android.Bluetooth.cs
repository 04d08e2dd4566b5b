// Stand-in for Android.Bluetooth (Mono.Android): no Bluetooth radio exists here, so the devices
// paired with the tablet are those named in STANDIN_PAIRED.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Bluetooth
{
    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        BluetoothAdapter() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

        public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter();

        /// <summary>Read from STANDIN_PAIRED at each call.</summary>
        public ICollection<BluetoothDevice> BondedDevices =>
            StandIn.Settings.Paired.Select(p => new BluetoothDevice(p.Key, p.Value)).ToList();
    }

    public sealed class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice(string name, string address) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            Name = name;
            Address = address;
        }

        public string Name { get; }
        public string Address { get; }
    }

    [Register("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
    public class BluetoothGattCharacteristic : Java.Lang.Object
    {
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("android/bluetooth/BluetoothGattCharacteristic", typeof(BluetoothGattCharacteristic));
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
        protected BluetoothGattCharacteristic(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
