/*
 * Copies a 12-byte weapon record from raw memory into a struct whose fields follow the record's
 * byte order.
 */
namespace FFVEditor
{
    public unsafe class Weapon
    {
        public WeaponData weapondata;


        public struct WeaponData
        {
            public byte AttackFormula;

            public byte Parameter1;

            public byte Parameter2;

            public byte Parameter3;

            public byte Targeting;

            public byte AttackType;

            public byte DoubleGripDescription;

            public byte WeaponType;

            public byte ElementStatsup;

            public byte SpecialProperties;

            public byte UseAsItem;

            public byte AttackPower;
        }


        public Weapon(byte* pointer)
        {
            // Needs twelve readable bytes at pointer; reordering fields would shift every later
            // offset, for example AttackPower is byte 11.
            weapondata = *(WeaponData*)pointer;
        }
    }
}
