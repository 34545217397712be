/*
 * Converts colours between RGB and HSV, with every component, hue included, held as an int from 0
 * to 255. HsvToRgb turns hue into degrees and saturation and value into fractions, picks one of
 * six 60-degree sectors and fills the channels from the value and three derived levels; RgbToHsv
 * works back from the largest and smallest channel. The other methods only wrap these, with
 * HsvToColor handing the result to Color.FromArgb. Every result is cast to int, which truncates
 * rather than rounds.
 */
using System;
using System.Drawing;

namespace ZalveRo.Utility
{
    public class ColorConversion
    {

        public struct RGB
        {
            public int Red;
            public int Green;
            public int Blue;

            public RGB(int R, int G, int B)
            {
                this.Red = R;
                this.Green = G;
                this.Blue = B;
            }

            public override string ToString()
            {
                return string.Format("({0}, {1}, {2})", this.Red, this.Green, this.Blue);
            }
        }


        public struct HSV
        {
            public int Hue;
            public int Saturation;
            public int value;


            public HSV(int H, int S, int V)
            {
                this.Hue = H;
                this.Saturation = S;
                this.value = V;
            }


            public override string ToString()
            {
                return string.Format("({0}, {1}, {2})", this.Hue, this.Saturation, this.value);
            }
        }

        public static RGB HsvToRgb(int H, int S, int V)
        {
            return HsvToRgb(new HSV(H, S, V));
        }

        public static Color HsvToColor(HSV hsv)
        {
            RGB rgb = HsvToRgb(hsv);
            return Color.FromArgb(rgb.Red, rgb.Green, rgb.Blue);
        }

        public static Color HsvToColor(int H, int S, int V)
        {
            return HsvToColor(new HSV(H, S, V));
        }

        public static RGB HsvToRgb(HSV hsv)
        {
            double R = 0; double G = 0; double B = 0;
            double max;

            // Hue in degrees, despite its name. The modulo maps H = 255 to 0°, so 0 and 255 both
            // give red. A negative H gives a negative sector that no case matches, and black is
            // returned.
            max = hsv.Hue / 255d * 360 % 360;
            // s = S/255
            double s = (double)hsv.Saturation / 255;
            // v = V/255
            double v = (double)hsv.value / 255;

            if (s == 0)
            {
                // achromatic (grey)
                R = v;
                G = v;
                B = v;
            }
            else
            {
                double a, b1, c, f;
                int i;

                // With H = 0, S = 255 and V = 255 the sector is 0 and f = 0, so a = 0 and c = 0,
                // and case 0 gives (255, 0, 0).
                double hh = max / 60;
                // sector 0 to 5
                i = (int)Math.Floor(hh);
                // fractional part of h
                f = hh - i;
                a = v * (1 - s);
                b1 = v * (1 - s * f);
                c = v * (1 - s * (1 - f));
                switch (i)
                {
                    case 0:
                        R = v;
                        G = c;
                        B = a;
                        break;
                    case 1:
                        R = b1;
                        G = v;
                        B = a;
                        break;
                    case 2:
                        R = a;
                        G = v;
                        B = c;
                        break;

                    case 3:
                        R = a;
                        G = b1;
                        B = v;
                        break;
                    case 4:
                        R = c;
                        G = a;
                        B = v;
                        break;
                    case 5:
                        R = v;
                        G = a;
                        B = b1;
                        break;
                }
            }

            // Channels are truncated: v = 0.5 gives 127, not 128.
            return new RGB((int)(R * 255), (int)(G * 255), (int)(B * 255));
        }



        /// <summary>
        /// int[0,255]
        /// </summary>
        public static HSV RgbToHsv(RGB rgb)
        {
            // Hue comes from whichever channel is largest, offset 0 for red, 2 for green and 4 for
            // blue, times 60 degrees, then rescaled to 0 to 255. RGB(0, 255, 0) gives h = 2, which
            // is 120° and then 85, with S and V both 255.
            double r = (double)rgb.Red / 255;
            double g = (double)rgb.Green / 255;
            double b = (double)rgb.Blue / 255;
            double min = Math.Min(Math.Min(r, g), b);
            double max = Math.Max(Math.Max(r, g), b);
            // delta RGB value 
            double delta = max - min;
            double s, h;

            // Calculate the Value
            double v = max;
            // If rgb values are all equal, color is a shade of gray and there's no Hue
            if (max == 0 || delta == 0)
            {
                s = 0;
                h = 0;           // it's really undefined
            }
            else
            {
                // Calculate the Saturation
                s = delta / max;
                if (r == max)
                {
                    h = (g - b) / delta;
                }
                else if (g == max)
                {
                    h = 2 + ((b - r) / delta);
                }
                else
                {
                    h = 4 + ((r - g) / delta);
                }
            }
            h *= 60.0;
            // Red-led colours with blue above green come out negative: RGB(255, 0, 128) gives
            // -30.1°, shifted to 329.9° and stored as 233.
            if (h < 0)
            {
                h += 360;
            }

            return new HSV((int)((double)h / 360 * 255), (int)(s * 255), (int)(v * 255));
        }


    }


}
