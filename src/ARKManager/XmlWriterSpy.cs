using System.IO;
using System.Xml;

namespace RenteRa.ARKManager
{
    /// <summary>
    /// XmlWriter that forwards every write to the writer it wraps (the HTTP request body) and
    /// writes the same into a string, kept as Xml for the log.
    /// </summary>
    public class XmlWriterSpy : XmlWriter
    {
        private readonly XmlWriter inner;
        private readonly StringWriter text = new StringWriter();
        private readonly XmlTextWriter copy;

        public XmlWriterSpy(XmlWriter inner)
        {
            this.inner = inner;
            copy = new XmlTextWriter(text);
        }

        public string Xml { get { copy.Flush(); return text.ToString(); } }

        public override WriteState WriteState => inner.WriteState;
        public override string LookupPrefix(string ns) => inner.LookupPrefix(ns);
        public override void Flush() { inner.Flush(); copy.Flush(); }
        // Dispose reaches Close through the base class.
        public override void Close() { inner.Close(); copy.Close(); }

        public override void WriteBase64(byte[] buffer, int index, int count) { inner.WriteBase64(buffer, index, count); copy.WriteBase64(buffer, index, count); }
        public override void WriteCData(string t) { inner.WriteCData(t); copy.WriteCData(t); }
        public override void WriteCharEntity(char ch) { inner.WriteCharEntity(ch); copy.WriteCharEntity(ch); }
        public override void WriteChars(char[] buffer, int index, int count) { inner.WriteChars(buffer, index, count); copy.WriteChars(buffer, index, count); }
        public override void WriteComment(string t) { inner.WriteComment(t); copy.WriteComment(t); }
        public override void WriteDocType(string name, string pubid, string sysid, string subset) { inner.WriteDocType(name, pubid, sysid, subset); copy.WriteDocType(name, pubid, sysid, subset); }
        public override void WriteEndAttribute() { inner.WriteEndAttribute(); copy.WriteEndAttribute(); }
        public override void WriteEndDocument() { inner.WriteEndDocument(); copy.WriteEndDocument(); }
        public override void WriteEndElement() { inner.WriteEndElement(); copy.WriteEndElement(); }
        public override void WriteEntityRef(string name) { inner.WriteEntityRef(name); copy.WriteEntityRef(name); }
        public override void WriteFullEndElement() { inner.WriteFullEndElement(); copy.WriteFullEndElement(); }
        public override void WriteProcessingInstruction(string name, string t) { inner.WriteProcessingInstruction(name, t); copy.WriteProcessingInstruction(name, t); }
        public override void WriteRaw(char[] buffer, int index, int count) { inner.WriteRaw(buffer, index, count); copy.WriteRaw(buffer, index, count); }
        public override void WriteRaw(string data) { inner.WriteRaw(data); copy.WriteRaw(data); }
        public override void WriteStartAttribute(string prefix, string localName, string ns) { inner.WriteStartAttribute(prefix, localName, ns); copy.WriteStartAttribute(prefix, localName, ns); }
        public override void WriteStartDocument() { inner.WriteStartDocument(); copy.WriteStartDocument(); }
        public override void WriteStartDocument(bool standalone) { inner.WriteStartDocument(standalone); copy.WriteStartDocument(standalone); }
        public override void WriteStartElement(string prefix, string localName, string ns) { inner.WriteStartElement(prefix, localName, ns); copy.WriteStartElement(prefix, localName, ns); }
        public override void WriteString(string t) { inner.WriteString(t); copy.WriteString(t); }
        public override void WriteSurrogateCharEntity(char lowChar, char highChar) { inner.WriteSurrogateCharEntity(lowChar, highChar); copy.WriteSurrogateCharEntity(lowChar, highChar); }
        public override void WriteWhitespace(string ws) { inner.WriteWhitespace(ws); copy.WriteWhitespace(ws); }
    }
}
