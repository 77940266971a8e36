namespace FFVEditor
{
    /// <summary>
    /// Cast over raw battle memory. Field order and sizes must keep matching that layout.
    /// </summary>
    public unsafe struct BattleData
    {
        public byte Effects;            //00-07
        public byte RunPercent;          //0B
        public byte ABP;                //0D Atb swap guy
        public byte ActiveEnemiesFlag;  //0E Updates sprites/active enemies when required. unknown
        /// <summary>
        /// Eight shorts, 16 bytes, spanning offsets 14-23.
        /// </summary>
        public fixed short Enemies[8];  //14-23 Id*2 monster being fought (ushort) in battle 1, etc
        public ushort PaletteData;      //24-25 Effects                       
        public byte MusicControl;       //2A Plays pop fanfare if 0, Scene 1, or battles parentScene
        public byte BattleFlags;        //2B 20- X - Desert scene? & Color, 10- X - x1, 08 - X - color
        public fixed byte Unknown[4];   //2C
    }
}
