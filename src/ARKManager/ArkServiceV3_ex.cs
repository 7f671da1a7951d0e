/*
 * Subclasses the ArkServiceV3 SOAP client so that each request's URL and HTTP method are logged,
 * and the outgoing message writer is wrapped in an XmlWriterSpy whose text the Xml property
 * exposes.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace RenteRa.ARKManager
{
    public class ArkServiceV3_ex : RenteRa.ARKManager.ArkServiceV3
    {
        public String Xml
        {
            // Null until a first message is written; after that it holds the latest message.
            get => writer == null ? null : writer.Xml;
        }

        #region Private

        private XmlWriterSpy writer;

        #endregion

        #region Overridden Methods

        protected override WebRequest GetWebRequest(Uri uri)
        {
            var request = (HttpWebRequest)base.GetWebRequest(uri);
            
            VfpProxy.log.LogConditional("SOAP Request:\n" +
                $"URL: {request.RequestUri}" +
                $"\nMethod: {request.Method}",
                false, false);
            return request;
        }

        protected override XmlWriter GetWriterForMessage(SoapClientMessage message, int bufferSize)
        {
            // A new spy replaces the previous one on each call.
            writer = new XmlWriterSpy(base.GetWriterForMessage(message, bufferSize));
            return writer;
        }

        #endregion
    }
}
