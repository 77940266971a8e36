/*
 * Copies a 12-byte armor record from raw memory into a struct whose fields follow the record's
 * byte order.
 */
namespace FFVEditor
{
    public unsafe class Armor
    {
        public ArmorData armordata;


        public struct ArmorData
        {
            public byte Evasion;

            public byte Defense;

            public byte MagicEvasion;

            public byte MagicDefense;

            public byte EquiptmentSlots;

            public byte Weight;

            public byte SpecialProperties;

            public byte EquiptmentType;

            public byte ElementStatsup;

            public byte byte9;

            public byte ElementDefense;

            public byte StatusProperties;
        }


        public Armor(byte* pointer)
        {
            // Dereferencing copies twelve bytes by value, so later edits to armordata never reach
            // the source memory.
            armordata = *(ArmorData*)pointer;
        }
    }
}
