/*
 * Holds one aircraft's manufacturer, tail number, range and livery colour, and formats them as a
 * single text line.
 */
using System;

namespace Hangar
{
    public class Aircraft
    {
        public string Manufacturer { get; set; }
        public string TailNumber { get; set; }
        public int Range { get; set; }
        public System.Drawing.Color Colour { get; set; }

        public override string ToString()
        {
            // Range gets a km suffix, and the colour prints through Color's own ToString text.
            return $"{Manufacturer}, {TailNumber}, Range: {Range}km, Livery: {Colour}";
        }
    }
}
