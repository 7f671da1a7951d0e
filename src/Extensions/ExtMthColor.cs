using System.Drawing;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Extension methods for the Color class
    /// </summary>
    internal static class ExtMthColor
    {
        /// <summary>
        /// Darkens the determined color of an intensity defined
        /// </summary>
        /// <param name="color"></param>
        /// <param name="decrementOf"></param>
        /// <returns></returns>
        /// <remarks>http://stackoverflow.com/questions/141855/programmatically-lighten-a-color#11614202</remarks>
        internal static Color Darker(this Color color, int decrementOf)
        {
            // Alpha is kept. Each channel is clamped at 0, so R=5 darkened by 10 gives 0.
            return Color.FromArgb(color.A, incrementByte(color.R, -decrementOf), incrementByte(color.G, -decrementOf), incrementByte(color.B, -decrementOf));
        }

        /// <summary>
        /// Lightens the determined color of an intensity defined
        /// </summary>
        /// <param name="color"></param>
        /// <param name="incrementOf"></param>
        /// <returns></returns>
        internal static Color Lighter(this Color color, int incrementOf)
        {
            // Each channel is clamped at 255, so R=250 lightened by 10 gives 255. A negative
            // increment darkens.
            return Color.FromArgb(color.A, incrementByte(color.R, incrementOf), incrementByte(color.G, incrementOf), incrementByte(color.B, incrementOf));
        }

        /// <summary>
        /// Converts color to Html string format
        /// </summary>
        /// <param name="color"></param>
        /// <returns>"#RRGGBB"</returns>
        /// <remarks>http://stackoverflow.com/a/11615639/1356239</remarks>
        internal static string ToHtml(this Color color)
        {
            // Alpha is dropped. For example, R=255, G=128, B=0 gives "#FF8000".
            return "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
        }

        /// <summary>
        /// Keeps the result inside the 0-255 range that Color.FromArgb accepts; out-of-range values
        /// would make it throw.
        /// </summary>
        private static int incrementByte(int value, int increment)
        {            
            var result = value + increment;

            if (result < 0)
            {
                return 0;
            }
            if (result > 255)
            {
                return 255;
            }

            return result;
        }

    }
}
