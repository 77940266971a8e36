/*
 * Loads one job's record from the shared Globals.ROM byte array into public fields, and WritetoROM
 * stores them back at the same places. The constructor checks that each per-index table slot fits
 * inside the array. It then reads a count byte, a pointer to that many ability entries, four stat
 * bytes, an innate mask, four native ability bytes and two equip masks. Changing the fields has no
 * effect on the array until WritetoROM is called.
 */
using System;
using System.Collections.Generic;

namespace FFVEditor
{
    public class Job
    {
        /// <summary>
        /// Fixed file offsets of per-job tables, indexed by the job index, with entry sizes of 1,
        /// 4, 4, 2, 4 and 4 bytes as checked in CheckTableRanges.
        /// </summary>
        private int abilitieslearnedcountoffset = 0x14B1FC;
        private int firstabilitypointeroffset = 0x155484;
        private int basestatsoffset = 0x156E04;
        private int innateabilitiesoffset = 0x156138;
        private int nativeabilitiesoffset = 0x15616C;
        private int canequiptlistoffset = 0x156E6C;
        public byte abilitieslearnedcount;
        /// <summary>
        /// WritetoROM reads this list only up to abilitieslearnedcount, so items past the count are
        /// never written, and a shorter list makes the write throw.
        /// </summary>
        public List<JobAbilityData> abilitieslearned;
        /// <summary>
        /// Held as a file offset; the ROM stores it as this value plus 0x8000000.
        /// </summary>
        public uint firstabilitypointer;
        public byte basestrength;
        public byte baseagility;
        public byte basevitality;
        public byte basemagicpower;
        public ushort innateabilities;
        public byte nativeability1;
        public byte nativeability2;
        public byte nativeability3;
        public byte nativeability4;
        public ushort equiptableweapons;
        public ushort equiptablecommon;


        private int jobindex;

        public Job(int index)
        {
            jobindex = index;
            CheckTableRanges();
            unsafe
            {
                fixed (byte* rom = &Globals.ROM[0])
                {
                    this.abilitieslearnedcount = rom[abilitieslearnedcountoffset + index];
                    // Subtracting 0x8000000 turns the stored pointer into a file offset, e.g.
                    // 0x08155500 becomes 0x155500; a stored value below 0x8000000 wraps to a huge
                    // uint that the next check rejects.
                    this.firstabilitypointer = ((uint*)(rom + firstabilitypointeroffset))[index] - 0x8000000;
                    // The whole list, count times the 4-byte entry size, must fit in the array
                    // before any entry is read.
                    CheckRange(this.firstabilitypointer, (long)sizeof(JobAbilityData) * this.abilitieslearnedcount);
                    this.abilitieslearned = new List<JobAbilityData>();
                    for (int x = 0; x < this.abilitieslearnedcount; x++)
                        this.abilitieslearned.Add(((JobAbilityData*)(rom + this.firstabilitypointer))[x]);
                    // Each job owns four consecutive bytes here; casting to uint* scales the index
                    // by four before the byte offset is added.
                    this.basestrength = ((byte*)((uint*)(rom + basestatsoffset) + index))[0];
                    this.baseagility = ((byte*)((uint*)(rom + basestatsoffset) + index))[1];
                    this.basevitality = ((byte*)((uint*)(rom + basestatsoffset) + index))[2];
                    this.basemagicpower = ((byte*)((uint*)(rom + basestatsoffset) + index))[3];
                    this.innateabilities = ((ushort*)(rom + innateabilitiesoffset))[index];
                    this.nativeability1 = ((byte*)((uint*)(rom + nativeabilitiesoffset) + index))[0];
                    this.nativeability2 = ((byte*)((uint*)(rom + nativeabilitiesoffset) + index))[1];
                    this.nativeability3 = ((byte*)((uint*)(rom + nativeabilitiesoffset) + index))[2];
                    this.nativeability4 = ((byte*)((uint*)(rom + nativeabilitiesoffset) + index))[3];
                    // Each 4-byte entry is split into two ushorts, weapons first.
                    this.equiptableweapons = ((ushort*)((uint*)(rom + canequiptlistoffset) + index))[0];
                    this.equiptablecommon = ((ushort*)((uint*)(rom + canequiptlistoffset) + index))[1];
                }
            }
        }
        /// <summary>
        /// Two ushorts with no padding, so sizeof is 4 and each entry maps directly onto four ROM
        /// bytes.
        /// </summary>
        public struct JobAbilityData
        {
            public ushort ABPrequired;
            public ushort AbilityLearned;
        }
        private void CheckTableRanges()
        {
            CheckRange(abilitieslearnedcountoffset + (long)jobindex, 1);
            CheckRange(firstabilitypointeroffset + 4L * jobindex, 4);
            CheckRange(basestatsoffset + 4L * jobindex, 4);
            CheckRange(innateabilitiesoffset + 2L * jobindex, 2);
            CheckRange(nativeabilitiesoffset + 4L * jobindex, 4);
            CheckRange(canequiptlistoffset + 4L * jobindex, 4);
        }
        /// <summary>
        /// Callers widen to long so start plus length cannot overflow int before the comparison.
        /// </summary>
        private static void CheckRange(long start, long length)
        {
            if (start < 0 || length < 0 || start + length > Globals.ROM.Length)
                throw new IndexOutOfRangeException();
        }
        public unsafe void WritetoROM()
        {
            // Both checks run before the fixed block, so a bad index or pointer throws before any
            // byte of the array is changed.
            CheckTableRanges();
            CheckRange(this.firstabilitypointer, (long)sizeof(JobAbilityData) * this.abilitieslearnedcount);
            fixed (byte* rom = &Globals.ROM[0])
            {
                rom[abilitieslearnedcountoffset + this.jobindex] = this.abilitieslearnedcount;
                ((uint*)(rom + firstabilitypointeroffset))[this.jobindex] = this.firstabilitypointer + 0x8000000;
                for (int x = 0; x < this.abilitieslearnedcount; x++)
                    ((JobAbilityData*)(rom + this.firstabilitypointer))[x] = this.abilitieslearned[x];
                ((byte*)((uint*)(rom + basestatsoffset) + this.jobindex))[0] = this.basestrength;
                ((byte*)((uint*)(rom + basestatsoffset) + this.jobindex))[1] = this.baseagility;
                ((byte*)((uint*)(rom + basestatsoffset) + this.jobindex))[2] = this.basevitality;
                ((byte*)((uint*)(rom + basestatsoffset) + this.jobindex))[3] = this.basemagicpower;
                ((ushort*)(rom + innateabilitiesoffset))[this.jobindex] = this.innateabilities;
                ((byte*)((uint*)(rom + nativeabilitiesoffset) + this.jobindex))[0] = this.nativeability1;
                ((byte*)((uint*)(rom + nativeabilitiesoffset) + this.jobindex))[1] = this.nativeability2;
                ((byte*)((uint*)(rom + nativeabilitiesoffset) + this.jobindex))[2] = this.nativeability3;
                ((byte*)((uint*)(rom + nativeabilitiesoffset) + this.jobindex))[3] = this.nativeability4;
                ((ushort*)((uint*)(rom + canequiptlistoffset) + this.jobindex))[0] = this.equiptableweapons;
                ((ushort*)((uint*)(rom + canequiptlistoffset) + this.jobindex))[1] = this.equiptablecommon;
            }
        }
    }
}
