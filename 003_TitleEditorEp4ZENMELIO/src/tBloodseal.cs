/*
 * Pairs an Int32 ID with a one-byte level (0 to 255), both set by the constructor.
 */
using System;

namespace TitleEditorEp4ZENMELIO
{
    public class tBloodseal
    {
        public tBloodseal(Int32 ID, byte Level)
        {
            this.ID = ID;
            this.Level = Level;
        }
        public Int32 ID { get; set; }
        public byte Level { get; set; }
    }
}
