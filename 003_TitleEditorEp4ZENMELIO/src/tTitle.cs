/*
 * Gathers a title's text, colours, item and title IDs and its bloodseal entries into one mutable
 * record with no logic.
 */
using System;

namespace TitleEditorEp4ZENMELIO
{
    public class tTitle
    {
        public string Attack { get; set; }
        public byte enable { get; set; }
        public tColor BackGround { get; set; }
        public string Damage { get; set; }
        public string Description { get; set; }
        public string Effect { get; set; }
        public tColor ForeGround { get; set; }
        public Int32 ItemID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// No initializer, so this stays null until assigned.
        /// </summary>
        public tBloodseal[] Seals { get; set; }
        public Int32 TitleID { get; set; }
    }
}
