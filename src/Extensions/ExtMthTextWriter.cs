/*
 * Adds indented Write and WriteLine forms to any TextWriter. Each writes a run of tabs, one per
 * level, and then passes the value to the writer's matching Write or WriteLine overload. Because
 * the value goes through the writer's own methods, the line ending is the writer's NewLine
 * property, and numbers and format strings use its FormatProvider. The StringBuilder versions use
 * Environment.NewLine and the current culture instead. The indent and the value are written by two
 * separate calls on the writer.
 */
using System.IO;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Only indented forms are defined here. TextWriter already has the plain Write and WriteLine
	/// overloads, and those instance methods would take precedence over extensions of the same
	/// shape.
	/// </summary>
	internal static class ExtMthTextwriter
	{
		#region TextWriter.WriteLineI

		/// <summary>
		/// new string('\t', indentLevel) gives no tabs for level 0 and throws
		/// ArgumentOutOfRangeException for a negative level before anything is written. This form
		/// emits the tabs followed by NewLine, giving a line that holds only whitespace.
		/// </summary>
		internal static void WriteLineI( this TextWriter tw, int indentLevel ) { tw.WriteLine( new string( '\t', indentLevel ) ); }
		/// <summary>
		/// For indentLevel 1 and value 'x', the writer receives a tab, then 'x' and its NewLine.
		/// </summary>
		internal static void WriteLineI( this TextWriter tw, int indentLevel, char value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, decimal value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, char[] buffer ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( buffer ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, bool value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, double value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, int value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, long value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		/// <summary>
		/// Objects go to TextWriter.WriteLine(object). For null it writes only NewLine, and it
		/// formats IFormattable values with the writer's FormatProvider.
		/// </summary>
		internal static void WriteLineI( this TextWriter tw, int indentLevel, object value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, float value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, string value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, uint value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, ulong value ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( value ); }
		/// <summary>
		/// The tabs are written before the writer validates index and count, so a rejected range
		/// still leaves the indent in the output.
		/// </summary>
		internal static void WriteLineI( this TextWriter tw, int indentLevel, char[] buffer, int index, int count ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( buffer, index, count ); }
		/// <summary>
		/// The format forms indent only the first line. Line breaks inside the formatted text start
		/// new lines at column zero.
		/// </summary>
		internal static void WriteLineI( this TextWriter tw, int indentLevel, string format, object arg0 ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( format, arg0 ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, string format, object arg0, object arg1 ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( format, arg0, arg1 ); }
		internal static void WriteLineI( this TextWriter tw, int indentLevel, string format, object arg0, object arg1, object arg2 ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( format, arg0, arg1, arg2 ); }
		/// <summary>
		/// In the params form, an object[] argument is the argument list itself, so {0} is its
		/// first element.
		/// </summary>
		internal static void WriteLineI( this TextWriter tw, int indentLevel, string format, params object[] arg ) { tw.Write( new string( '\t', indentLevel ) ); tw.WriteLine( format, arg ); }

		#endregion
		#region TextWriter.WriteI

		/// <summary>
		/// WriteI writes the tabs and the value but no NewLine, for starting a line that further
		/// Write calls continue.
		/// </summary>
		internal static void WriteI( this TextWriter tw, int indentLevel, char value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, decimal value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, char[] buffer ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( buffer ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, bool value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, double value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, int value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, long value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		/// <summary>
		/// A null object writes nothing after the tabs.
		/// </summary>
		internal static void WriteI( this TextWriter tw, int indentLevel, object value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, float value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, string value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, uint value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, ulong value ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( value ); }
		/// <summary>
		/// A rejected index or count still leaves the tabs written.
		/// </summary>
		internal static void WriteI( this TextWriter tw, int indentLevel, char[] buffer, int index, int count ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( buffer, index, count ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, string format, object arg0 ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( format, arg0 ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, string format, object arg0, object arg1 ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( format, arg0, arg1 ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, string format, object arg0, object arg1, object arg2 ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( format, arg0, arg1, arg2 ); }
		internal static void WriteI( this TextWriter tw, int indentLevel, string format, params object[] arg ) { tw.Write( new string( '\t', indentLevel ) ); tw.Write( format, arg ); }

		#endregion
	}
}
