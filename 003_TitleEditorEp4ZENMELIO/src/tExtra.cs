/*
 * Plain holder for four Int32 values: castle, enabled, flag and time.
 */
using System;

namespace TitleEditorEp4ZENMELIO
{
    public class tExtra
    {
        public Int32 Castle { get; set; }
        public Int32 Enabled { get; set; }
        public Int32 Flag { get; set; }
        public Int32 Time { get; set; }
    }
}
