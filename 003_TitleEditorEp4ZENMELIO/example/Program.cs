/*
 * Fills one tTitle with item, text, stat, colour and seal values, one tExtra with castle, flag and
 * time numbers, and one StringContainer whose byte fields are encoded from the title's own texts.
 * Main then writes every field to the console, turning the byte arrays back into text with the
 * same encoding. Nothing is read or saved, so the output depends only on these literal values.
 */
using System;
using System.Text;
using TitleEditorEp4ZENMELIO;

namespace Example
{
    /// <summary>
    /// Builds a title with its colours and seals, an extra and a string container, and prints them.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            // Attack and Damage take string values here while TitleID, ItemID and enable take
            // numbers, and the two colours are built as separate tColor objects for background and
            // foreground.
            tTitle title = new tTitle
            {
                TitleID = 1,
                ItemID = 19001,
                Name = "Iris Knight",
                Description = "Given to the keepers of the pictorial book.",
                Attack = "10",
                Damage = "5",
                Effect = "Attack +10",
                enable = 1,
                BackGround = new tColor { R = 0, G = 0, B = 128, A = 255 },
                ForeGround = new tColor { R = 255, G = 215, B = 0, A = 255 },
                Seals = new[] { new tBloodseal(100, 1), new tBloodseal(101, 3) }
            };
            tExtra extra = new tExtra { Castle = 2, Enabled = 1, Flag = 4, Time = 3600 };
            // The container does not hold separate text: name, descr and descr2 are the UTF-8
            // bytes of the title's Name, Description and Effect, so editing the title after this
            // line would not change them.
            StringContainer strings = new StringContainer
            {
                Index = 1,
                name = Encoding.UTF8.GetBytes(title.Name),
                descr = Encoding.UTF8.GetBytes(title.Description),
                descr2 = Encoding.UTF8.GetBytes(title.Effect)
            };

            Console.WriteLine("Title {0} \"{1}\" (item {2}, enable {3}): {4}", title.TitleID, title.Name, title.ItemID, title.enable, title.Description);
            Console.WriteLine("  Attack {0}, Damage {1}, Effect {2}", title.Attack, title.Damage, title.Effect);
            Console.WriteLine("  BackGround R{0} G{1} B{2} A{3}", title.BackGround.R, title.BackGround.G, title.BackGround.B, title.BackGround.A);
            Console.WriteLine("  ForeGround R{0} G{1} B{2} A{3}", title.ForeGround.R, title.ForeGround.G, title.ForeGround.B, title.ForeGround.A);
            // Seals is walked in array order, so seal 100 at level 1 prints before seal 101 at
            // level 3.
            foreach (tBloodseal seal in title.Seals)
            {
                Console.WriteLine("  Seal {0} level {1}", seal.ID, seal.Level);
            }
            Console.WriteLine("Extra: Castle {0}, Enabled {1}, Flag {2}, Time {3}", extra.Castle, extra.Enabled, extra.Flag, extra.Time);
            // Decoding with the same UTF-8 encoding that produced the arrays gives back the
            // original name, description and effect exactly.
            Console.WriteLine("Strings {0}: name \"{1}\", descr \"{2}\", descr2 \"{3}\"", strings.Index, Encoding.UTF8.GetString(strings.name), Encoding.UTF8.GetString(strings.descr), Encoding.UTF8.GetString(strings.descr2));
        }
    }
}
