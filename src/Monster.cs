/*
 * Wraps a monster record taken straight from raw bytes, either at a pointer or at an offset in a
 * byte array. The nested struct is overlaid on that memory and the whole record is copied into it
 * in one assignment. Multi-byte fields are read in the host's byte order, which is little-endian
 * on x86 and x64.
 */
namespace FFVEditor
{
    public class Monster
    {
        public MonsterData monsterdata;

        public unsafe Monster(byte* pointer)
        {
            monsterdata = new MonsterData(pointer);
        }

        /// <summary>
        /// Under sequential layout, eight single bytes come before the first ushort, so every
        /// two-byte field lands on an even offset with no padding: HP sits at 8, MonsterIndex at 30
        /// and Level at 32, and the struct spans 36 bytes.
        /// </summary>
        public struct MonsterData
        {
            public byte speed;                  //01
            public byte Attack;                 //02 Multiply by Attack Multiplier
            public byte AttackMultiplier;       //03
            public byte Evade;                  //04
            public byte Defense;                //05
            public byte MagicAttack;            //06 Multiply by Magic Attack Multiplier
            public byte MagicDefense;           //07
            public byte MagicEvade;             //08
            public ushort HP;                    //10-11
            public ushort MP;					//12-13
            public ushort Exp;                   //14-15
            public ushort Gil;                   //16-17
            public byte Attackindex;            //18
            public byte ElementImmunity;        //19
            public byte StatusImmune1;          //20
            public byte StatusImmune2;          //21
            public byte StatusImmune3;          //22
            public byte ElementAbsorb;          //23
            public byte UnavoidableAttack;		//24 Second bit is Target All
            public byte ElementWeakness;        //25
            public byte MonsterType;            //26
            public byte CommandImmunity;        //27
            public byte InitialStatus1;         //28
            public byte InitialStatus2;         //29
            public byte InitialStatus3;         //30
            public byte InitialStatus4;         //31
            public short MonsterIndex;           //32-33
            public byte Level;                  //34
            //res
            public byte Unknown1;               //00
            public byte Unknown2;               //00
            public byte Unknown3;               //00 

            public unsafe MonsterData(byte* pointer)
            {
                // Assigning through the cast copies all 36 bytes, so later changes to the struct
                // leave the source memory untouched.
                this = *((MonsterData*)pointer);
            }
            public unsafe MonsterData(byte[] source, int offset)
            {
                // Pinning stops the garbage collector from moving the array during the copy, and
                // an offset outside the array throws before anything is read.
                fixed (byte* p = &source[offset])
                    this = *((MonsterData*)p);
            }
        }
    }
}
