/*
 * Holds four byte values R, G, B and A, each from 0 to 255.
 */
using System;

namespace TitleEditorEp4ZENMELIO
{
    public class tColor
    {
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }
        public byte A { get; set; }
    }
}
