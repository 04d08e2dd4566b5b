// Stand-in for Xamarin.Essentials.DeviceDisplay: no screen exists here, so the display is a 10-inch
// tablet's in portrait, in pixels at 1.5 pixels per unit (the same tablet as Device.Info in
// Forms.Init).
namespace Xamarin.Essentials
{
    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        public double Width { get; }
        public double Height { get; }
        public double Density { get; }
    }

    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo => new DisplayInfo(1200, 1920, 1.5);
    }
}
