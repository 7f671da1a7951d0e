using System.Xml;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Metodi di estensione di XmlWriter
	/// </summary>
	internal static class ExtMthXmlWriter
	{
		/// <summary>
		/// Scrive un'attributo Xml storendo la data secondo i meccanismi dell'oggetto in cui
		/// viene salvata, senza specificare una spefica formattazione della data.
		/// </summary>
		/// <param name="xw">oggetto XmlWriter</param>
		/// <param name="localName">nome locale dell'attributo Xml da generare</param>		
		/// <param name="value">il valore numerico della data da storare come valore dell'attributo Xml generato</param>        
		internal static void WriteAttributeString(this XmlWriter xw, string localName, int value)
		{
			// XmlConvert writes invariant XML Schema text, so 1234 becomes "1234", never "1.234".
			xw.WriteAttributeString(localName, XmlConvert.ToString(value));
		}

		/// <summary>
		/// Scrive un'attributo Xml storendo la data secondo i meccanismi dell'oggetto in cui
		/// viene salvata, senza specificare una spefica formattazione della data.
		/// </summary>
		/// <param name="xw">oggetto XmlWriter</param>
		/// <param name="localName">nome locale dell'attributo Xml da generare</param>		
		/// <param name="value">il valore numerico della data da storare come valore dell'attributo Xml generato</param>        
		internal static void WriteAttributeString(this XmlWriter xw, string localName, decimal value)
		{
			// Invariant XML text keeps the decimal's scale: 1.50m becomes "1.50" and the separator
			// is always '.'.
			xw.WriteAttributeString(localName, XmlConvert.ToString(value));
		}

		/// <summary>
		/// Scrive un'attributo Xml storendo la data secondo i meccanismi dell'oggetto in cui
		/// viene salvata, senza specificare una spefica formattazione della data.
		/// </summary>
		/// <param name="xw">oggetto XmlWriter</param>
		/// <param name="localName">nome locale dell'attributo Xml da generare</param>		
		/// <param name="value">il valore numerico della data da storare come valore dell'attributo Xml generato</param>        
		/// <param name="decimals">il numero di decimali da arrotondare</param>        
		internal static void WriteAttributeString(this XmlWriter xw, string localName, decimal value, int decimals)
		{
			// decimal.Round uses banker's rounding, so 2.345 with 2 decimals gives "2.34" and
			// 2.355 gives "2.36"; decimals outside 0..28 throws.
			xw.WriteAttributeString(localName, XmlConvert.ToString(decimal.Round(value, decimals)));
		}

        /// <summary>
        /// Scrive un'attributo Xml storendo la data secondo i meccanismi dell'oggetto in cui
        /// viene salvata, senza specificare una spefica formattazione della data.
        /// </summary>
        /// <param name="xw">oggetto XmlWriter</param>
        /// <param name="localName">nome locale dell'attributo Xml da generare</param>		
        /// <param name="value">il valore numerico della data da storare come valore dell'attributo Xml generato</param>        
        internal static void WriteAttributeString(this XmlWriter xw, string localName, System.DateTime value)
		{
            // Unspecified mode writes the value without a time-zone offset, whatever the
            // DateTime's Kind.
            xw.WriteAttributeString(localName, XmlConvert.ToString(value, XmlDateTimeSerializationMode.Unspecified));
        }

        /// <summary>
        /// Scrive un'attributo Xml storendo la data secondo i meccanismi dell'oggetto in cui
        /// viene salvata, con l'opportunità di scegliere la formattazione tra sola data o data-ora
        /// completa.
        /// </summary>
        /// <param name="xw">oggetto XmlWriter</param>
        /// <param name="localName">nome locale dell'attributo Xml da generare</param>		
        /// <param name="value">il valore numerico della data da storare come valore dell'attributo Xml generato</param>
        /// <param name="isDate">se true il valore sarà formattato come sola data senza tempo. Se false il valore sarà formattato come data e ora interi</param>        
        internal static void WriteAttributeString(this XmlWriter xw, string localName, System.DateTime value, bool isDate)
		{
            // The full format adds the offset through zzzzzz, so the same instant written on
            // machines in different zones gives different text; the date-only format drops both
            // time and zone.
            string f = (isDate) ? "yyyy-MM-dd" : "yyyy-MM-ddTHH:mm:ss.fffffffzzzzzz";
			// XmlConvert.ToString with a format string always formats with the invariant culture.
			xw.WriteAttributeString(localName, XmlConvert.ToString(value, f));
		}

        /// <summary>
		/// Scrive un'attributo Xml storendo la data secondo i meccanismi dell'oggetto in cui
		/// viene salvata e specificando la formattazione della data.
		/// </summary>
		/// <param name="xw">oggetto XmlWriter</param>
		/// <param name="localName">nome locale dell'attributo Xml da generare</param>		
		/// <param name="value">il valore numerico della data da storare come valore dell'attributo Xml generato</param>
		/// <param name="dateTimeOption">il parametro dateTimeOption parametrizza il comportamento di default di questo metodo</param>        
		internal static void WriteAttributeString(this XmlWriter xw, string localName, System.DateTime value, System.Xml.XmlDateTimeSerializationMode dateTimeOption)
		{
			// The mode decides the zone handling: Utc converts to UTC and adds "Z", Local adds the
			// local offset.
			xw.WriteAttributeString(localName, XmlConvert.ToString(value, dateTimeOption));
		}
	}
}
