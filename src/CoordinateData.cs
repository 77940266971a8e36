/*
 * Holds eight raw bytes inline as a fixed buffer, with no accessors.
 */
namespace FFVEditor
{
    public unsafe struct CoordinateData
    {
        public fixed byte XY[8];
    }
}
