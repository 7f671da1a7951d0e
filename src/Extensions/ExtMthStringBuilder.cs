/*
 * Gives StringBuilder the Write and WriteLine call shapes that TextWriter has, plus indented
 * WriteI and WriteLineI forms, so text-generating code can target a builder with the calls it
 * would use on a writer. Every method appends to the caller's builder in place and returns void.
 * Calls cannot be chained, and output order is simply call order. Indentation is a run of tab
 * characters, one per level, placed before the value. Line endings come from Environment.NewLine,
 * so the produced text differs between platforms. A ToString overload returns the builder's tail
 * from a given index.
 */
using System.Text;

namespace RenteRa.Extensions
{
	/// <summary>
	/// StringBuilder has no instance members named Write or WriteLine and no one-argument ToString,
	/// so ordinary overload resolution picks these extensions and nothing hides them.
	/// </summary>
	internal static class ExtMthStringBuilder
	{
		#region StringBuilder.ToString

		/// <summary>
		/// Returns everything from startIndex to the end. For a builder holding "abcdef",
		/// startIndex 2 gives ToString(2, 4), that is "cdef". A startIndex equal to Length gives an
		/// empty string. A negative startIndex, or one past Length, makes StringBuilder throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		internal static string ToString( this StringBuilder sb, int startIndex ) { return sb.ToString( startIndex, sb.Length - startIndex ); }

		#endregion
		#region StringBuilder.WriteLine

		internal static void WriteLine( this StringBuilder sb ) { sb.AppendLine(); }
		/// <summary>
		/// Each value overload appends the value with StringBuilder's own Append and then
		/// Environment.NewLine, the same ending that AppendLine() writes in the no-argument form,
		/// so all lines end alike.
		/// </summary>
		internal static void WriteLine( this StringBuilder sb, char value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, decimal value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, char[] value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, bool value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// Append formats double, float and decimal with the current culture, so 1.5 can come out
		/// as "1,5". Pass the value through ToStringIc first when invariant text is needed.
		/// </summary>
		internal static void WriteLine( this StringBuilder sb, double value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, int value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, long value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// A null object appends nothing, so the result is just the line break. Otherwise Append
		/// uses the object's ToString.
		/// </summary>
		internal static void WriteLine( this StringBuilder sb, object value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, float value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// A null or empty string likewise yields an empty line.
		/// </summary>
		internal static void WriteLine( this StringBuilder sb, string value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, uint value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, ulong value ) { sb.Append( value ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// Appends count characters starting at index. An index or count outside the buffer makes
		/// Append throw before anything, including the line break, is appended.
		/// </summary>
		internal static void WriteLine( this StringBuilder sb, char[] buffer, int index, int count ) { sb.Append( buffer, index, count ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// The format overloads use AppendFormat with the current culture. A null format throws
		/// ArgumentNullException, and a placeholder such as {1} with only arg0 supplied throws
		/// FormatException; in both cases the line break is never added.
		/// </summary>
		internal static void WriteLine( this StringBuilder sb, string format, object arg0 ) { sb.AppendFormat( format, arg0 ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, string format, object arg0, object arg1 ) { sb.AppendFormat( format, arg0, arg1 ).Append( System.Environment.NewLine ); }
		internal static void WriteLine( this StringBuilder sb, string format, object arg0, object arg1, object arg2 ) { sb.AppendFormat( format, arg0, arg1, arg2 ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// Calls with one to three arguments bind to the fixed overloads above, and more arguments
		/// land here. Passing an object[] binds it as the argument list itself, so {0} refers to
		/// its first element.
		/// </summary>
		internal static void WriteLine( this StringBuilder sb, string format, params object[] arg ) { sb.AppendFormat( format, arg ).Append( System.Environment.NewLine ); }

		#endregion

		#region StringBuilder.Write

		/// <summary>
		/// The Write group mirrors WriteLine but adds no line break, so several Write calls
		/// followed by one WriteLine build a single line.
		/// </summary>
		internal static void Write( this StringBuilder sb, char value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, decimal value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, char[] value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, bool value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, double value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, int value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, long value ) { sb.Append( value ); }
		/// <summary>
		/// A null object appends nothing here, leaving the builder unchanged.
		/// </summary>
		internal static void Write( this StringBuilder sb, object value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, float value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, string value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, uint value ) { sb.Append( value ); }
		internal static void Write( this StringBuilder sb, ulong value ) { sb.Append( value ); }
		/// <summary>
		/// Follows the same range rules as the WriteLine buffer form: a bad index or count throws
		/// and nothing is appended.
		/// </summary>
		internal static void Write( this StringBuilder sb, char[] buffer, int index, int count ) { sb.Append( buffer, index, count ); }
		internal static void Write( this StringBuilder sb, string format, object arg0 ) { sb.AppendFormat( format, arg0 ); }
		internal static void Write( this StringBuilder sb, string format, object arg0, object arg1 ) { sb.AppendFormat( format, arg0, arg1 ); }
		internal static void Write( this StringBuilder sb, string format, object arg0, object arg1, object arg2 ) { sb.AppendFormat( format, arg0, arg1, arg2 ); }
		internal static void Write( this StringBuilder sb, string format, params object[] arg ) { sb.AppendFormat( format, arg ); }

		#endregion
		#region StringBuilder.WriteLineI

		/// <summary>
		/// The indent is built as new string('\t', indentLevel). Level 0 gives no tabs and 3 gives
		/// three. A negative level throws ArgumentOutOfRangeException before anything is appended.
		/// With no value, this form writes a line made only of the tabs, not an empty line.
		/// </summary>
		internal static void WriteLineI( this StringBuilder sb, int indentLevel ) { sb.AppendLine( new string( '\t', indentLevel ) ); }
		/// <summary>
		/// Every WriteLineI value form appends the tabs first, then the value and
		/// Environment.NewLine. For indentLevel 2 and value 7, the builder gains two tabs, "7" and
		/// the line break.
		/// </summary>
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, char value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, decimal value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, char[] value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, bool value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, double value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, int value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, long value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// A null object still gets its indent, so the line holds only tabs.
		/// </summary>
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, object value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, float value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, string value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, uint value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, ulong value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// The tabs are appended before the buffer range is checked. An out-of-range index or count
		/// therefore throws after the indent is already in the builder.
		/// </summary>
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, char[] buffer, int index, int count ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( buffer, index, count ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// In the format forms the tabs precede only the first line of the result. A format or
		/// argument containing line breaks continues at column zero.
		/// </summary>
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, string format, object arg0 ) { sb.Append( new string( '\t', indentLevel ) ); sb.AppendFormat( format, arg0 ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, string format, object arg0, object arg1 ) { sb.Append( new string( '\t', indentLevel ) ); sb.AppendFormat( format, arg0, arg1 ).Append( System.Environment.NewLine ); }
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, string format, object arg0, object arg1, object arg2 ) { sb.Append( new string( '\t', indentLevel ) ); sb.AppendFormat( format, arg0, arg1, arg2 ).Append( System.Environment.NewLine ); }
		/// <summary>
		/// A malformed format throws after the tabs have already been appended.
		/// </summary>
		internal static void WriteLineI( this StringBuilder sb, int indentLevel, string format, params object[] arg ) { sb.Append( new string( '\t', indentLevel ) ); sb.AppendFormat( format, arg ).Append( System.Environment.NewLine ); }

		#endregion
		#region StringBuilder.WriteI

		/// <summary>
		/// WriteI indents without ending the line, which suits the start of a line that later Write
		/// calls continue. Called mid-line, it inserts the tabs at that point.
		/// </summary>
		internal static void WriteI( this StringBuilder sb, int indentLevel, char value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, decimal value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, char[] value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, bool value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, double value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, int value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, long value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, object value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, float value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, string value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, uint value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, ulong value ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( value ); }
		/// <summary>
		/// As with WriteLineI, the tabs stay in the builder if the buffer range is rejected.
		/// </summary>
		internal static void WriteI( this StringBuilder sb, int indentLevel, char[] buffer, int index, int count ) { sb.Append( new string( '\t', indentLevel ) ); sb.Append( buffer, index, count ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, string format, object arg0 ) { sb.Append( new string( '\t', indentLevel ) ); sb.AppendFormat( format, arg0 ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, string format, object arg0, object arg1 ) { sb.Append( new string( '\t', indentLevel ) ); sb.AppendFormat( format, arg0, arg1 ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, string format, object arg0, object arg1, object arg2 ) { sb.Append( new string( '\t', indentLevel ) ); sb.AppendFormat( format, arg0, arg1, arg2 ); }
		internal static void WriteI( this StringBuilder sb, int indentLevel, string format, params object[] arg ) { sb.Append( new string( '\t', indentLevel ) ); sb.AppendFormat( format, arg ); }

		#endregion
	}
}
