/*
 * Loads invoice bytes as XML. CadesHlpr.ExtractContent first removes any signature envelope, then
 * ReliableLoad parses the result, retrying once with a Windows-1252 reading if the first parse
 * fails. SmartDecode returns the unwrapped bytes, optionally without a byte-order mark, and both
 * SmartDecodeTo methods build on ReliableLoad.
 */
namespace RenteRa.FatturaPA4Vfp
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;

    //WARN: Attenzione questo codice è vestigia dei tempi in cui si mescolavano XmlDocument con XDocument..
    // al momento la soluzione è usare XmlDocument e XmlText con codice sincrono e a default utf8
    // all'occorrenza è possibile portare su XDocument e XmlText
    public static class FepaFileUtils
    {
        internal static byte[] StripBOM(byte[] Content)
        {
            var leadingBytes = Content.Take(10);

            int offset = -1;

            if (leadingBytes.Take(3).SequenceEqual(new byte[] { 0xEF, 0xBB, 0xBF })) offset = 3;
            else if (leadingBytes.Take(2).SequenceEqual(new byte[] { 0xFE, 0xFF })) offset = 2;
            else if (leadingBytes.Take(2).SequenceEqual(new byte[] { 0xFF, 0xFE })) offset = 2;
            else if (leadingBytes.Take(4).SequenceEqual(new byte[] { 0x00, 0x00, 0xFE, 0xFF })) offset = 4;
            else if (leadingBytes.Take(4).SequenceEqual(new byte[] { 0xFF, 0xFE, 0x00, 0x00 })) offset = 4;

            // The first mark that matches, in the order above, decides. With no match the same
            // array instance is returned; otherwise a shorter copy is returned.
            if (offset <= 0) return Content;

            return Content.Skip(offset).ToArray();
        }

        public static XmlDocument ReliableLoad(byte[] sourceXml)
        {
            byte[] bytes = CadesHlpr.ExtractContent(sourceXml);

            var xDoc = new XmlDocument();
            // A null resolver keeps Load from fetching any external DTD or entity.
            xDoc.XmlResolver = null;

            try
            {
                // UTF8
                using (MemoryStream ms = new MemoryStream(bytes))
                {
                    xDoc.Load(ms);
                }
            }
            catch (XmlException)
            {
                // forzo utf

                byte[] utf8Bytes = Encoding.UTF8.GetBytes(Encoding.GetEncoding(1252).GetString(bytes));
                // Each byte is read as a Windows-1252 character and re-encoded as UTF-8. A second
                // XmlException is not caught here.
                using (MemoryStream ms = new MemoryStream(utf8Bytes))
                {
                    xDoc.Load(ms);
                }
            }
            return xDoc;
        }

        public static byte[] SmartDecode(byte[] source, bool outputWithoutBOM = false)
        {
            source = CadesHlpr.ExtractContent(source);
            if (outputWithoutBOM) source = StripBOM(source);
            return source;
        }

        public static XDocument SmartDecodeToXDocument(byte[] source)
        {
            return SmartDecodeToXmlDocument(source).ToXDocument();
        }

        public static XmlDocument SmartDecodeToXmlDocument(byte[] source)
        {
            try
            {
                return ReliableLoad(source);
            }
            catch (XmlException ex)
            {
                // Only XmlException is wrapped; errors from unwrapping, such as a base64
                // FormatException, pass through unchanged.
                throw new XmlException("Cannot read XML. Probably broken or illegal formed", ex);
            }
        }
    }
}
