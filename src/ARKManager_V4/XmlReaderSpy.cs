/*
 * Wraps another XmlReader and records, as XML text, each node that the caller reaches through
 * Read, while the navigation and value members shown forward to the wrapped reader. Each
 * successful Read writes the new current node to an XmlWriter over a StringWriter and flushes it,
 * so SpiedXml returns the text seen so far at any moment. Elements are written as start tags, and
 * their closing tags come from later EndElement nodes, so the recorded text follows the reading
 * order. Attribute moves and ReadAttributeValue are forwarded only and leave no trace in the text.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;

namespace RenteRa.ARKManager_V4
{
#nullable enable
    public class XmlReaderSpy : XmlReader
    {
        /// <summary>
        /// innerReader supplies all the data, and spyWriter writes into stringWriter, which holds
        /// the captured text; Dispose releases all three.
        /// </summary>
        private readonly XmlReader innerReader;
        private readonly StringWriter stringWriter;
        private readonly XmlWriter spyWriter;
        private bool disposed;

        /// <summary>
        /// Returns the buffered text; because every recorded node is flushed right away, the text
        /// is current after each Read.
        /// </summary>
        public string SpiedXml => stringWriter.ToString();

        public XmlReaderSpy
        (
            XmlReader innerReader
        )
        {
            this.innerReader = innerReader ?? throw new ArgumentNullException(nameof(innerReader));
            stringWriter = new StringWriter(new StringBuilder());

            // Fragment conformance lets the writer accept top-level text, several root elements,
            // or a start tag whose end has not been read yet. Indent is off, so whitespace appears
            // only where the reader delivered it.
            var settings = new XmlWriterSettings
            {
                OmitXmlDeclaration = false,
                Indent = false,
                ConformanceLevel = ConformanceLevel.Fragment
            };

            spyWriter = XmlWriter.Create(stringWriter, settings);
        }

        public override bool Read()
        {
            // Nothing is recorded when the inner reader reports the end of input, so a false Read
            // leaves SpiedXml unchanged.
            var read = innerReader.Read();
            if(read)
            {
                WriteCurrentNode();
            }
            return read;
        }

        private void WriteCurrentNode()
        {
            // Only the start tag and its attributes are copied, so the inner reader stays on the
            // element and the caller still sees its child nodes through Read().
            if(innerReader.NodeType == XmlNodeType.Element)
            {
                // Prefix and namespace come from the reader, so the tag keeps its qualified name.
                // With defattr true, attributes supplied as defaults are written along with those
                // in the source text.
                spyWriter.WriteStartElement(innerReader.Prefix, innerReader.LocalName, innerReader.NamespaceURI);
                spyWriter.WriteAttributes(innerReader, defattr: true);
                // The reader produces no EndElement node for an empty element such as <a/>, so its
                // end is written here. Other elements are closed later by the EndElement case.
                if(innerReader.IsEmptyElement)
                {
                    spyWriter.WriteEndElement();
                }
                spyWriter.Flush();
            }
            else
            {
                switch(innerReader.NodeType)
                {
                    case XmlNodeType.CDATA:
                        spyWriter.WriteCData(innerReader.Value);
                        break;
                    case XmlNodeType.Comment:
                        spyWriter.WriteComment(innerReader.Value);
                        break;
                    case XmlNodeType.ProcessingInstruction:
                        spyWriter.WriteProcessingInstruction(innerReader.Name, innerReader.Value);
                        break;
                    case XmlNodeType.Whitespace:
                    case XmlNodeType.SignificantWhitespace:
                        spyWriter.WriteWhitespace(innerReader.Value);
                        break;
                    case XmlNodeType.EndElement:
                        // WriteFullEndElement always writes a separate closing tag, so an element
                        // read with no content is still recorded as <a></a>.
                        spyWriter.WriteFullEndElement();
                        break;
                    case XmlNodeType.XmlDeclaration:
                        spyWriter.WriteRaw("<?xml " + innerReader.Value + "?>");
                        break;
                    case XmlNodeType.DocumentType:
                        // A document type node exposes its identifiers as PUBLIC and SYSTEM
                        // attributes and its internal subset as Value. For example, name root with
                        // only SYSTEM set to a.dtd and an empty Value gives <!DOCTYPE root SYSTEM
                        // "a.dtd">.
                        string? publicId = innerReader.GetAttribute("PUBLIC");
                        string? systemId = innerReader.GetAttribute("SYSTEM");
                        spyWriter.WriteRaw("<!DOCTYPE " + innerReader.Name
                            + (publicId != null ? " PUBLIC \"" + publicId + "\" \"" + systemId + "\""
                                : systemId != null ? " SYSTEM \"" + systemId + "\"" : "")
                            + (innerReader.Value.Length > 0 ? " [" + innerReader.Value + "]" : "")
                            + ">");
                        break;
                    // Text and every other node kind fall through here and are written as escaped
                    // text of their Value.
                    default:
                        spyWriter.WriteString(innerReader.Value);
                        break;
                }
                spyWriter.Flush();
            }
        }

        public override int AttributeCount => innerReader.AttributeCount;
        public override string BaseURI => innerReader.BaseURI;
        public override int Depth => innerReader.Depth;
        public override bool EOF => innerReader.EOF;
        public override bool HasValue => innerReader.HasValue;
        public override bool IsEmptyElement => innerReader.IsEmptyElement;
        public override string LocalName => innerReader.LocalName;
        public override string NamespaceURI => innerReader.NamespaceURI;
        public override XmlNameTable NameTable => innerReader.NameTable;
        public override XmlNodeType NodeType => innerReader.NodeType;
        public override string Prefix => innerReader.Prefix;
        public override ReadState ReadState => innerReader.ReadState;
        public override string Value => innerReader.Value;
        public override string GetAttribute(int i) => innerReader.GetAttribute(i);
        public override string GetAttribute(string name) => innerReader.GetAttribute(name);
        public override string GetAttribute(string name, string namespaceURI) => innerReader.GetAttribute(name, namespaceURI);
        public override bool MoveToAttribute(string name) => innerReader.MoveToAttribute(name);
        public override bool MoveToAttribute(string name, string ns) => innerReader.MoveToAttribute(name, ns);
        public override bool MoveToElement() => innerReader.MoveToElement();
        public override bool MoveToFirstAttribute() => innerReader.MoveToFirstAttribute();
        public override bool MoveToNextAttribute() => innerReader.MoveToNextAttribute();
        public override bool ReadAttributeValue() => innerReader.ReadAttributeValue();
        /// <summary>
        /// Close is forwarded to the inner reader only; the spy writer and its buffer stay open
        /// until Dispose.
        /// </summary>
        public override void Close() => innerReader.Close();
        public override string LookupNamespace(string prefix) => innerReader.LookupNamespace(prefix);

        /// <summary>
        /// Disposes the writer before the StringWriter it writes into, then the inner reader. The
        /// disposed flag makes later calls skip this part and go straight to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(!disposed)
            {
                if(disposing)
                {
                    spyWriter?.Dispose();
                    stringWriter?.Dispose();
                    innerReader?.Dispose();
                }
                disposed = true;
            }
            base.Dispose(disposing);
        }

        public override void ResolveEntity() { innerReader.ResolveEntity(); }
    }
}
