/*
 * Copies an 8-byte item record from raw memory into a struct, one byte per field.
 */
namespace FFVEditor
{
    public unsafe class UsableItem
    {
        public UsableItemData itemdata;


        public struct UsableItemData
        {
            public byte AttackFormula;

            public byte Parameter1;

            public byte Parameter2;

            public byte Parameter3;

            public byte Targeting;

            public byte byte5;

            public byte byte6;

            public byte Misc;
        }


        public UsableItem(byte* pointer)
        {
            // Needs eight readable bytes at pointer; fields map to offsets 0 through 7.
            itemdata = *(UsableItemData*)pointer;
        }
    }
}
