/*
 * Pairs an Int32 index with raw byte arrays for a name and two descriptions.
 */
using System;

namespace TitleEditorEp4ZENMELIO
{
    public class StringContainer
    {
        public byte[] descr { get; set; }
        public byte[] descr2 { get; set; }
        public Int32 Index { get; set; }
        public byte[] name { get; set; }
    }
}
