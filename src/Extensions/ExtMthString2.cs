/*
 * Converts strings into other objects: XML through XElement.Parse, ASCII bytes in a MemoryStream
 * rewound to position zero for immediate reading, and a Color from hex digits or a color name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml.Linq;

namespace RenteRa.Extensions
{

	/// <summary>
	/// Classe di estensione metodi per la classe ::String
	/// </summary>
	internal static class ExtMthString2
	{
		#region Public Static Methods

		internal static XElement ToXElement(this string str)
		{
			return XElement.Parse(str);
		}

		internal static MemoryStream ToMemoryStream(this string str)
		{
			var stream = new MemoryStream();
			var bytes = Encoding.ASCII.GetBytes(str);
			stream.Write(bytes, 0, bytes.Length);
			stream.Position = 0L;
			return stream;
		}

		/// <summary>
		/// With a hash, 6 hex digits get alpha FF, e.g. #FF8000 becomes FFFF8000: red 255, green
		/// 128, blue 0. Other lengths fall to FromName without the hash; failures are rewrapped.
		/// </summary>
		internal static Color ToColor(this string color)
		{
			try
			{
				if (color.StartsWith("#"))
				{
					color = color.Substring(1).Trim();
					if (color.Length == 8)
						return Color.FromArgb( int.Parse(color, NumberStyles.HexNumber) );
					else if (color.Length == 6)
						return Color.FromArgb( int.Parse("FF" + color, NumberStyles.HexNumber) );
				}

				return Color.FromName(color);
			}
			catch(Exception ex)
			{
				throw new Exception("Il colore '" + color + "' non è un colore valido", ex);
			}
		}

		#endregion Public Static Methods
	}
}
