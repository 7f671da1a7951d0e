using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Metodi di estensione di XElement, e alcuni metodi di estensione di List<XObject>
    /// </summary>
    internal static class ExtMthXElement
    {
        #region metodi di SearchAttribute
        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti null
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>        
        internal static string AttributeValueOrDefault(this XElement xml, XName attributeName) 
        {
            // A missing attribute gives null; an attribute that is present but empty gives "", so
            // callers can tell the two apart.
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null) ? null : xa.Value;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Stringa messa a default</param>
        internal static string AttributeValueOrDefault(this XElement xml, XName attributeName, string defaultValue) 
        {
            // The default is used only when the attribute is missing; an empty attribute still
            // returns "", not the default.
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null) ? defaultValue : xa.Value;
        }
        
        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Bool messo a default</param>
        internal static bool AttributeValueOrDefault(this XElement xml, XName attributeName, bool defaultValue) 
        {
            // bool.TryParse accepts only "True" or "False", in any case and with surrounding white
            // space, so the XML forms "1" and "0" fall back to the default.
            bool i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !bool.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">SByte messo a default</param>
        internal static sbyte AttributeValueOrDefault(this XElement xml, XName attributeName, sbyte defaultValue) 
        {
            // A missing attribute, non-numeric text or a value outside -128..127 all give the
            // default, with no way for the caller to tell them apart.
            sbyte i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !sbyte.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Byte messo a default</param>
        internal static byte AttributeValueOrDefault(this XElement xml, XName attributeName, byte defaultValue) 
        {
            // A value outside 0..255, such as "300" or "-1", gives the default instead of
            // throwing.
            byte i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !byte.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Short messo a default</param>
        internal static short AttributeValueOrDefault(this XElement xml, XName attributeName, short defaultValue) 
        {
            // Integer TryParse without an explicit culture uses the current culture, so the
            // accepted sign symbols follow regional settings.
            short i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !short.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">UShort messo a default</param>
        internal static ushort AttributeValueOrDefault(this XElement xml, XName attributeName, ushort defaultValue) 
        {
            // A negative value such as "-5" does not fit ushort and gives the default.
            ushort i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !ushort.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Int messo a default</param>
        internal static int AttributeValueOrDefault(this XElement xml, XName attributeName, int defaultValue) 
        {
            // Overflow beyond int range gives the default, not a truncated value.
            int i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !int.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">UInt messo a default</param>
        internal static uint AttributeValueOrDefault(this XElement xml, XName attributeName, uint defaultValue) 
        {
            // Negative text gives the default, because uint cannot hold a sign.
            uint i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !uint.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Long messo a default</param>
        internal static long AttributeValueOrDefault(this XElement xml, XName attributeName, long defaultValue) 
        {
            // Values beyond long range give the default.
            long i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !long.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">ULong messo a default</param>
        internal static ulong AttributeValueOrDefault(this XElement xml, XName attributeName, ulong defaultValue) 
        {
            // Negative text or values above ulong.MaxValue give the default.
            ulong i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !ulong.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Decimal messo a default</param>
        internal static decimal AttributeValueOrDefault(this XElement xml, XName attributeName, decimal defaultValue) 
        {
            // Only AllowDecimalPoint and AllowLeadingSign are set, so white space, thousands
            // separators or an exponent all fail: " 2" gives the default, "-1.5" gives -1.5 and
            // "12.50" gives 12.50. The
            // invariant culture makes '.' the only decimal separator, so "12,50" also gives the
            // default.
            decimal i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !decimal.TryParse(xa.Value, NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Double messo a default</param>
        internal static double AttributeValueOrDefault(this XElement xml, XName attributeName, double defaultValue) 
        {
            // Float style with the invariant culture: a sign or exponent, as in "-0.5" or "1E3",
            // is accepted.
            double i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !double.TryParse(xa.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Float messo a default</param>
        internal static float AttributeValueOrDefault(this XElement xml, XName attributeName, float defaultValue) 
        {
            // Float style with the invariant culture, so signed and exponent values are read back.
            float i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !float.TryParse(xa.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">DateTime messo a default</param>
        internal static DateTime AttributeValueOrDefault(this XElement xml, XName attributeName, DateTime defaultValue) 
        {
            // DateTime.TryParse uses the current culture, so the same text such as "03/04/2020"
            // can read as different dates on machines with different regional settings.
            DateTime i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !DateTime.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Bool Nullable messo a default</param>
        internal static bool? AttributeValueOrDefault(this XElement xml, XName attributeName, bool? defaultValue) 
        {
            // The nullable overloads let the caller pass null as the default, so a missing or
            // unparsable attribute reads as null; a parsed value is never null.
            bool i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !bool.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">SByte Nullable messo a default</param>
        internal static sbyte? AttributeValueOrDefault(this XElement xml, XName attributeName, sbyte? defaultValue) 
        {
            // A value outside -128..127 gives the default, which may be null.
            sbyte i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !sbyte.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Byte Nullable messo a default</param>
        internal static byte? AttributeValueOrDefault(this XElement xml, XName attributeName, byte? defaultValue) 
        {
            // A value outside 0..255 gives the default.
            byte i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !byte.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Short Nullable messo a default</param>
        internal static short? AttributeValueOrDefault(this XElement xml, XName attributeName, short? defaultValue) 
        {
            // Overflow or non-numeric text gives the default.
            short i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !short.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">UShort Nullable messo a default</param>
        internal static ushort? AttributeValueOrDefault(this XElement xml, XName attributeName, ushort? defaultValue) 
        {
            // Negative text gives the default.
            ushort i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !ushort.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Int Nullable messo a default</param>
        internal static int? AttributeValueOrDefault(this XElement xml, XName attributeName, int? defaultValue) 
        {
            // Overflow or non-numeric text gives the default.
            int i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !int.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">UInt Nullable messo a default</param>
        internal static uint? AttributeValueOrDefault(this XElement xml, XName attributeName, uint? defaultValue) 
        {
            // Negative text gives the default.
            uint i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !uint.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Long Nullable messo a default</param>
        internal static long? AttributeValueOrDefault(this XElement xml, XName attributeName, long? defaultValue) 
        {
            // Values beyond long range give the default.
            long i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !long.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">ULong Nullable messo a default</param>
        internal static ulong? AttributeValueOrDefault(this XElement xml, XName attributeName, ulong? defaultValue) 
        {
            // Negative text gives the default.
            ulong i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !ulong.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Decimal Nullable messo a default</param>
        internal static decimal? AttributeValueOrDefault(this XElement xml, XName attributeName, decimal? defaultValue) 
        {
            // A decimal point and a leading sign with the invariant culture are allowed here, as
            // in the non-nullable overload.
            decimal i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !decimal.TryParse(xa.Value, NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Double Nullable messo a default</param>
        internal static double? AttributeValueOrDefault(this XElement xml, XName attributeName, double? defaultValue) 
        {
            // Float style with the invariant culture, as in the non-nullable overload.
            double i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !double.TryParse(xa.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Float Nullable messo a default</param>
        internal static float? AttributeValueOrDefault(this XElement xml, XName attributeName, float? defaultValue) 
        {
            // Float style with the invariant culture, as in the non-nullable overload.
            float i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !float.TryParse(xa.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">DateTime Nullable messo a default</param>
        internal static DateTime? AttributeValueOrDefault(this XElement xml, XName attributeName, DateTime? defaultValue) 
        {
            // Parsing uses the current culture, as in the non-nullable DateTime overload.
            DateTime i;
            XAttribute xa = xml.Attribute(attributeName);
            return (xa == null || !DateTime.TryParse(xa.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <typeparam name="T">Tipo enumerativo del valore</typeparam>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="attributeName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">valore messo a default</param>
        internal static T AttributeValueOrDefault<T>(this XElement xml, XName attributeName, T defaultValue) where T : struct 
        {
            // Used for enum types; the struct constraint alone also admits non-enum structs.
            T i = default(T);
            XAttribute xa = xml.Attribute(attributeName);
            // The false argument asks for a case-sensitive match, if EnumEx follows Enum.TryParse,
            // and the check on xa stops TryParse being called on a missing attribute.
            bool res = ((xa != null) && EnumEx.TryParse<T>(xa.Value, false, out i));
            return (!res ? defaultValue : i);
        }
        #endregion

        #region SearchAttribute per List
        /// <summary>
        /// Salva nel List la Xattribute se diversa dal default
        /// </summary>
        /// <typeparam name="T">Type del attributo, deve implementare IComparable per il test diverso dal default</typeparam>
        /// <param name="list">List su cui fare l'aggiunta</param>
        /// <param name="propName">Nome dell'attributo</param>
        /// <param name="propValue">Valore dell'attributo</param>
        /// <param name="defaultValue">Valore di default</param>
        /// <returns>True se scrive l'attributo</returns>
        internal static bool AddAttributeCheckDefault<T>(this List<XObject> list, string propName, T propValue, T defaultValue) 
          where T : IComparable 
        {
            // A null reference value cannot be stored in an XAttribute, so null is accepted only
            // when the default is also null and means "nothing to write".
            if (typeof(T).IsClass && propValue == null) 
            {
                if (defaultValue == null) return false;
                // A null value with a non-null default would have to be written, which XAttribute
                // cannot do, so it is refused instead.
                throw new Exception("propValue null con defaultValue != null non ammesso (non si posso serizalizzare com XAttribute valori null)");
            }

            // The attribute is written only when it differs from the default, so a reader given
            // the same default rebuilds the same value. For a value type, a null default compares
            // unequal and the attribute is written.
            if (propValue.Equals(defaultValue)) return false;
            
            // XAttribute turns the value to text with XML conventions, so 1.5m becomes "1.5" and
            // true becomes "true" in any culture.
            list.Add(new XAttribute(propName, propValue));
            return true;
        }
        #endregion

        #region ElementValueOrDefault
        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti null
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>        
        internal static string ElementValueOrDefault(this XElement xml, XName elementName) 
        {
            // Searches child elements, not attributes; a missing element gives null and an empty
            // one gives "".
            XElement xe = xml.Element(elementName);
            // XElement.Value joins the text of all descendants, so nested markup is flattened into
            // one string.
            return (xe == null) ? null : xe.Value;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Stringa messa a default</param>
        internal static string ElementValueOrDefault(this XElement xml, XName elementName, string defaultValue) 
        {
            // The default is used only when the element is missing; an empty element returns "".
            XElement xe = xml.Element(elementName);
            return (xe == null) ? defaultValue : xe.Value;
        }
        
        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Bool messo a default</param>
        internal static bool ElementValueOrDefault(this XElement xml, XName elementName, bool defaultValue) 
        {
            // Only "True" or "False", in any case, parse; otherwise the default is returned.
            bool i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !bool.TryParse(xe.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">SByte messo a default</param>
        internal static sbyte ElementValueOrDefault(this XElement xml, XName elementName, sbyte defaultValue) 
        {
            // A value outside -128..127 gives the default.
            sbyte i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !sbyte.TryParse(xe.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Byte messo a default</param>
        internal static byte ElementValueOrDefault(this XElement xml, XName elementName, byte defaultValue) 
        {
            // A value outside 0..255 gives the default.
            byte i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !byte.TryParse(xe.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Short messo a default</param>
        internal static int ElementValueOrDefault(this XElement xml, XName elementName, short defaultValue) 
        {
            // The return type is int, wider than the short that is read, so the result needs a
            // cast to assign it back to a short.
            short i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !short.TryParse(xe.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">UShort messo a default</param>
        internal static int ElementValueOrDefault(this XElement xml, XName elementName, ushort defaultValue) 
        {
            // The return type is int, not ushort; negative text gives the default.
            ushort i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !ushort.TryParse(xe.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Int messo a default</param>
        internal static int ElementValueOrDefault(this XElement xml, XName elementName, int defaultValue) 
        {
            // Overflow or non-numeric text gives the default.
            int i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !int.TryParse(xe.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">UInt messo a default</param>
        internal static uint ElementValueOrDefault(this XElement xml, XName elementName, uint defaultValue) 
        {
            // Negative text gives the default.
            uint i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !uint.TryParse(xe.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Long messo a default</param>
        internal static long ElementValueOrDefault(this XElement xml, XName elementName, long defaultValue) 
        {
            // Values beyond long range give the default.
            long i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !long.TryParse(xe.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">ULong messo a default</param>
        internal static ulong ElementValueOrDefault(this XElement xml, XName elementName, ulong defaultValue) 
        {
            // Negative text gives the default.
            ulong i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !ulong.TryParse(xe.Value, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Decimal messo a default</param>
        internal static decimal ElementValueOrDefault(this XElement xml, XName elementName, decimal defaultValue) 
        {
            // Like the attribute overloads, this one parses with the invariant culture, but with
            // the Number style, so signs and thousands separators are accepted.
            decimal i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !decimal.TryParse(xe.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Double messo a default</param>
        internal static double ElementValueOrDefault(this XElement xml, XName elementName, double defaultValue) 
        {
            // The invariant culture sets the decimal separator here, as in the attribute
            // overloads.
            double i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !double.TryParse(xe.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">Float messo a default</param>
        internal static float ElementValueOrDefault(this XElement xml, XName elementName, float defaultValue) 
        {
            // The invariant culture sets the decimal separator here, as in the attribute
            // overloads.
            float i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !float.TryParse(xe.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out i)) ? defaultValue : i;
        }

        /// <summary>
        /// Ritorna il valore dell'attributo XElement richiesto se esiste, altrimenti il valore di default specificato
        /// </summary>
        /// <param name="xml">L'oggetto XElement</param>
        /// <param name="elementName">Nome dell'attributo da ricercare</param>
        /// <param name="defaultValue">DateTime messo a default</param>
        internal static DateTime ElementValueOrDefault(this XElement xml, XName elementName, DateTime defaultValue) 
        {
            // Culture-dependent DateTime parsing, as in the attribute overload.
            DateTime i;
            XElement xe = xml.Element(elementName);
            return (xe == null || !DateTime.TryParse(xe.Value, out i)) ? defaultValue : i;
        }
        #endregion
    }
}
