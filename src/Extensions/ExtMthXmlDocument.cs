using System;
using System.Text;
using System.IO;
using System.Xml;

namespace RenteRa.Extensions
{
    #region Extension Methods of XmlDocument

    /*ExtMth*/
    internal static class ExtMthXmlDocument
    {
        #region Metodi

        internal static string Beautify(this XmlDocument xDoc)
        {
            var sb = new StringBuilder();

            var settings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "  ",
                NewLineChars = "\r\n",
                NewLineHandling = NewLineHandling.Replace,
                Encoding = Encoding.UTF8
            };
            using (var writer = XmlWriter.Create(sb, settings))
            {
                xDoc.Save(writer);
            }

            return sb.ToString();
        }

        internal static void WriteToFileBeautified(this XmlDocument xDoc, string fileName)
        {
            using (TextWriter writer = new StreamWriter(fileName, false, Encoding.UTF8))
            {
                xDoc.Save(writer);
            }

        }
        #endregion
    }

    #endregion
}
