using Android.Runtime;
using Jpos.Profile;

namespace Jpos.Profile
{
    public partial class DefaultProfileRegistry
    {
    }
}
