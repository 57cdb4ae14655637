// Stand-in for the X++ runtime's pre/post event types.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    public class XppPrePostArgs { }
}
