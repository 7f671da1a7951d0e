using HtmlAgilityPack;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;

namespace RenteRa.Smtp
{
    /// <summary>
    /// Helpers shared by SmtpMailerNet and SmtpMailerCdo.
    /// </summary>
    internal static class Util
    {
        /// <summary>Adds TLS 1.2 to the protocols enabled for the process.</summary>
        public static void EnableTLS12()
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
        }

        /// <summary>Text of the exception and of all its inner exceptions, one per line, after <paramref name="prefix"/>.</summary>
        public static string GetFullExceptionString(string prefix, Exception e)
        {
            var sb = new StringBuilder(prefix);
            for (; e != null; e = e.InnerException)
                sb.AppendLine($"{e.GetType().FullName}: {e.Message}");
            return sb.ToString();
        }

        /// <summary>Sets a CDO field of the message, adding it when missing.</summary>
        public static void AddOrUpdate(IDictionary fields, string key, object value)
        {
            fields[key] = value;
        }

        /// <summary>Extracts the zip into <paramref name="folder"/>, creating it.</summary>
        public static void UnzipDocumentZip(byte[] zip, string folder)
        {
            Directory.CreateDirectory(folder);
            using (var archive = new ZipArchive(new MemoryStream(zip), ZipArchiveMode.Read))
                archive.ExtractToDirectory(folder);
        }

        /// <summary>Reads the HTML file as UTF-8.</summary>
        public static string LoadHtmlContentFromFile(string htmlFile)
        {
            return File.ReadAllText(htmlFile, Encoding.UTF8);
        }

        /// <summary>
        /// Rewrites every &lt;img src&gt; of the file that names an existing local file (relative to the
        /// HTML file) to "cid:id" and returns the HTML; <paramref name="imagePath2Cid"/> maps each image
        /// path to its content id (the same image gets one id).
        /// </summary>
        public static string AnalyzeHtmlFileMergingImages(string htmlFile, out Dictionary<string, string> imagePath2Cid)
        {
            imagePath2Cid = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var doc = new HtmlDocument();
            doc.Load(htmlFile, Encoding.UTF8);
            var baseUri = new Uri(Path.GetFullPath(htmlFile));
            var images = doc.DocumentNode.SelectNodes("//img[@src]");
            if (images != null)
                foreach (var img in images)
                {
                    // cid:, http:, data: and missing files are left as they are
                    Uri uri;
                    string src = HtmlEntity.DeEntitize(img.GetAttributeValue("src", ""));
                    if (src.Length == 0 || !Uri.TryCreate(baseUri, src, out uri) || !uri.IsFile)
                        continue;
                    string path = Uri.UnescapeDataString(uri.LocalPath); // Mono leaves %xx in LocalPath
                    if (!File.Exists(path))
                        continue;
                    string cid;
                    if (!imagePath2Cid.TryGetValue(path, out cid))
                        imagePath2Cid[path] = cid = $"img{imagePath2Cid.Count + 1}";
                    img.SetAttributeValue("src", "cid:" + cid);
                }
            return doc.DocumentNode.OuterHtml;
        }

        /// <summary>Text of the HTML: head, scripts and styles dropped, line breaks at br and block elements, entities decoded.</summary>
        public static string ConvertHtmlToPlainText(string html)
        {
            var doc = new HtmlDocument();
            doc.LoadHtml(html ?? "");
            var sb = new StringBuilder();
            AppendText(doc.DocumentNode, sb);
            var lines = sb.ToString().Replace("\r", "").Split('\n');
            var result = new List<string>();
            foreach (var line in lines)
            {
                string l = string.Join(" ", line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries));
                if (l.Length > 0 || (result.Count > 0 && result[result.Count - 1].Length > 0))
                    result.Add(l);
            }
            return string.Join(Environment.NewLine, result).Trim();
        }

        private static readonly HashSet<string> BlockTags = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "p", "div", "br", "tr", "li", "table", "ul", "ol", "h1", "h2", "h3", "h4", "h5", "h6", "hr", "blockquote", "pre" };

        private static void AppendText(HtmlNode node, StringBuilder sb)
        {
            switch (node.NodeType)
            {
                case HtmlNodeType.Text:
                    sb.Append(HtmlEntity.DeEntitize(((HtmlTextNode)node).Text).Replace('\n', ' ').Replace('\r', ' '));
                    return;
                case HtmlNodeType.Comment:
                    return;
            }
            if (node.Name == "script" || node.Name == "style" || node.Name == "head")
                return;
            bool block = BlockTags.Contains(node.Name);
            if (block) sb.Append('\n');
            foreach (var child in node.ChildNodes)
                AppendText(child, sb);
            if (node.Name == "td" || node.Name == "th") sb.Append(' ');
            if (block) sb.Append('\n');
        }
    }
}
