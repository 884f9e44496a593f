// Stand-in for the PLC runtime's Framework library (not served by any registry):
// only the members that the block calls.
namespace Framework
{
    public static class __SFC
    {
        public static byte __ANYCAST_TO_SAFEBYTE(int value) { return (byte)value; }
        public static bool __ANYCAST_TO_SAFEBOOL(int value) { return value != 0; }
    }

    public static class __MATH { }
}

namespace Framework.LowLevel { }
