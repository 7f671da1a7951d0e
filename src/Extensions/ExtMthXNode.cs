using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Metodi di estensione di XNode
	/// </summary>
	internal static class ExtMthXNode
	{
		/// <summary>
		/// Rappresenta questo XNode Xml in una stringa, utilizzando i parametri specificati.
		/// È l'unico metodo che consente di specificare l'indentazione tramite codice.
		/// </summary>
		/// <param name="xNode">L'oggetto XElement</param>
		/// <param name="indentChar">Carattere di indentazione</param>        
		/// <param name="count">Ripetitivitá del carattere di indentazione per livello</param>
        /// <remarks>
        /// XmlWriter overridable method: WriteContentTo
        /// </remarks>
		internal static string ToString(this XNode xNode, char indentChar, int count = 1)
		{
			// Example: '\t' with count 2 indents each level with two tabs; a count of 0 gives ""
			// and a negative count throws.
			return xNode.ToString(new string(indentChar, count));
		}

		/// <summary>
		/// Rappresenta questo XNode Xml in una stringa, utilizzando i parametri specificati.
		/// È l'unico metodo che consente di specificare l'indentazione tramite codice.
		/// </summary>
		/// <param name="xNode">L'oggetto XElement</param>
		/// <param name="indentChars">Carattere/i da utilizzare per l'indentazione</param>		
        /// <remarks>
        /// XmlWriter overridable method: WriteContentTo
        /// </remarks>
		internal static string ToString(this XNode xNode, string indentChars)
		{
			// The invariant culture stops any culture-specific formatting inside the writer.
			using (StringWriter sw = new StringWriter(CultureInfo.InvariantCulture))
			{
				// No XML declaration is written, so the result can be embedded in other text.
				XmlWriterSettings xws = new XmlWriterSettings() { Indent = true, OmitXmlDeclaration = true, IndentChars = indentChars};
				// A bare text node is not a well-formed document, so the writer must accept
				// fragments or it throws.
				if (xNode is XText) xws.ConformanceLevel = ConformanceLevel.Fragment;
				using (XmlWriter xw = XmlWriter.Create(sw, xws))
				{
                    // The conformance change covers only XText, so any other node type that is not
                    // an element can still be refused by the document-level writer.
                    XDocument doc = xNode as XDocument; // può essere solo XDocument o XElement
                    if (doc == null)
                    {
                        // An element is written in full, with its own start and end tags.
                        xNode.WriteTo(xw);
                    }
                    else // invoco il metodo interno WriteContentTo(XmlWriter writer) per scrivere il solo contenuto del documento
                    {
                        // XDocument.WriteTo would add document handling; the non-public
                        // WriteContentTo writes only its children, so the declaration stays out.
                        // Reflection on a non-public member depends on that method being present
                        // with this name.
                        var miWcto = xNode.GetType().GetMethod("WriteContentTo", BindingFlags.Instance | BindingFlags.NonPublic);
                        // The writer is disposed, and so flushed, before the text is read below.
                        miWcto.Invoke(xNode, new object[] { xw });  // XmlWriter
                    }
                }
				// Read only after the writer's using block has ended, so no buffered output is
				// lost.
				return sw.ToString();
			}
		}
	}
}
