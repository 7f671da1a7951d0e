/*
 * Extends the generated SOAP client so that every outgoing request logs its URL and HTTP method,
 * and each message is written through an XmlWriterSpy wrapping the base writer, whose Xml the Xml
 * property exposes.
 */
using System;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml;
using RenteRa.ARKManager;

namespace RenteRa.ARKManager_V4 {

    public class ArkServiceV4_ex : ARKManagerV4.ArkServiceV4 {

        XmlWriterSpy writer;

        protected override WebRequest GetWebRequest(Uri uri) {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            string post_dump = "SOAP Request:\n" +
                string.Format("URL: {0}", request.RequestUri) +
                "\n" +
                $"Method: {request.Method}";
            VfpProxy.log.LogConditional(post_dump, false, false);
            return request;
        }

        protected override XmlWriter GetWriterForMessage(SoapClientMessage message, int bufferSize) {
            writer = new XmlWriterSpy(base.GetWriterForMessage(message, bufferSize));
            return writer;
        }

        /// <summary>
        /// Null until the first message is written; each message replaces the spy, so only the
        /// latest message's Xml is returned.
        /// </summary>
        public string Xml => writer?.Xml;

    }
}
