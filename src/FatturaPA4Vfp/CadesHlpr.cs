/*
 * Turns an input byte array into the bytes of an XML document, whatever wrapping it arrives in.
 * ExtractContent first asks IsPlainXml whether the bytes already begin like XML and, if so,
 * returns them untouched. Otherwise isP7mPemMimeFormat and isP7mDerFormat classify the input as
 * PEM-armoured or line-wrapped base64, binary DER, or bare base64, and it is reduced to DER.
 * SignedCms then decodes the DER and the enveloped content is returned.
 */
namespace RenteRa.FatturaPA4Vfp
{
    using System;
    using System.Security.Cryptography.Pkcs;
    using System.Text;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;

    static class CadesHlpr
    {
        //https://technet.microsoft.com/pt-pt/library/2006.11.pki-amendment.aspx

        #region XmlDesign

        static readonly byte[] BOM_UTF8 = Encoding.UTF8.GetPreamble();
        static readonly byte[] SOF_UTF8 = Encoding.UTF8.GetBytes("<");

        static readonly byte[] BOM_UCLE = Encoding.Unicode.GetPreamble();
        static readonly byte[] SOF_UCLE = Encoding.Unicode.GetBytes("<");

        static readonly byte[] BOM_UCBE = Encoding.BigEndianUnicode.GetPreamble();
        static readonly byte[] SOF_UCBE = Encoding.BigEndianUnicode.GetBytes("<");


        public static byte[] ExtractContent(byte[] content)
        {
            // Plain XML is tested first. An empty array fails that test, because nothing decodes
            // to "<", and is then returned as is; a null array throws inside IsPlainXml.
            if (IsPlainXml(content) || content.Length == 0) return content;

            byte[] base64Content;
            if (isP7mPemMimeFormat(content, out base64Content))
            {
                content = Convert.FromBase64String(Encoding.Default.GetString(base64Content));
            }
            else if (!isP7mDerFormat(content))
            {
                // Input that is neither PEM nor DER is read as base64 text, so bytes that are not
                // valid base64 make Convert.FromBase64String throw FormatException here.
                content = Convert.FromBase64String(Encoding.Default.GetString(content));
            }

            SignedCms signedCms = new SignedCms();
            signedCms.Decode(content);

            // A detached signature carries no content, so there is nothing to extract and the call
            // is rejected.
            if (signedCms.Detached)
                throw new ArgumentException("Non è possibile estrarre il contenuto da un file di firma.");

            return signedCms?.ContentInfo?.Content;
        }

        public static bool IsPlainXml(byte[] content)
        {
            var limit = Math.Min(16, content.Length);

            var contentBytes = content.Take(limit);

            bool hasBomUTF8 = contentBytes.Take(BOM_UTF8.Length).SequenceEqual(BOM_UTF8);
            bool hasBomUCLE = contentBytes.Take(BOM_UCLE.Length).SequenceEqual(BOM_UCLE);
            bool hasBomUCBE = contentBytes.Take(BOM_UCBE.Length).SequenceEqual(BOM_UCBE);

            var bomLen = 0;
            if (hasBomUTF8) bomLen = BOM_UTF8.Length;
            else if (hasBomUCLE) bomLen = BOM_UCLE.Length;
            else if (hasBomUCBE) bomLen = BOM_UCBE.Length;

            contentBytes = contentBytes.Skip(bomLen);

            // After any BOM, up to 16 bytes are decoded under each encoding in turn, with leading
            // whitespace skipped. For example, UTF-16LE "<" is 3C 00, which already passes the
            // UTF-8 test because its first character is "<".
            if (Encoding.UTF8.GetString(contentBytes.ToArray()).TrimStart().StartsWith("<")) return true;

            if (Encoding.Unicode.GetString(contentBytes.ToArray()).TrimStart().StartsWith("<")) return true;

            if (Encoding.BigEndianUnicode.GetString(contentBytes.ToArray()).TrimStart().StartsWith("<")) return true;

            return false;
        }

        #endregion

        #region P7m

        private static bool isP7mDerFormat(byte[] content)
        {
            // ObjectID 1.2.840.113549.1.7.2 in HEX
            var signedDataOid = new byte[] { 0x06, 0x09, 0x2a, 0x86, 0x48, 0x86, 0xf7, 0x0d, 0x01, 0x07, 0x02 };

            // The 11-byte encoded identifier is sought at offsets 0 to 15, so the last byte
            // compared is at most index 25, inside the 32 bytes taken.
            var contentBeginBytes = content.Take(2 + 30); // 2: Tag + Length - 30: ObjectID Max Offset

            for (int offset = 0; offset < 16; offset++)
            {
                var candidateOid = contentBeginBytes.Skip(offset).Take(signedDataOid.Length);
                if (candidateOid.SequenceEqual(signedDataOid)) return true;
            }
            return false;
        }



        static byte[] MimeP7mStartBytes = Encoding.ASCII.GetBytes("-----BEGIN PKCS7-----");
        static byte[] MimeP7mEndBytes = Encoding.ASCII.GetBytes("-----END PKCS7-----");

        private static bool isP7mPemMimeFormat(byte[] content, out byte[] base64Content)
        {
            // 2D 2D 2D 2D 2D 42 45 47 49 4E 20 50 4B 43 53 37 2D 2D 2D 2D 2D 0D 0A -----BEGIN PKCS7-----CRLF
            // 2D 2D 2D 2D 2D 45 4E 44 20 50 4B 43 53 37 2D 2D 2D 2D 2D 0D 0A -----END PKCS7-----CRLF


            bool isStartMatch = content.Take(MimeP7mStartBytes.Length).SequenceEqual(MimeP7mStartBytes);
            // Line breaks after the end marker are allowed.
            int length = content.Length;
            while (length > 0 && (content[length - 1] == 0x0A || content[length - 1] == 0x0D)) length--;
            // Trailing CR and LF bytes are excluded first, so an end marker followed by any number
            // of line breaks still matches. A negative Skip count starts at the beginning, so a
            // short input simply fails the comparison.
            bool isEndMatch = content.Skip(length - MimeP7mEndBytes.Length).Take(MimeP7mEndBytes.Length).SequenceEqual(MimeP7mEndBytes);

            if (isStartMatch & isEndMatch)
            {
                //rimuovo le prime (Mime P7m Start Bytes) di inizio
                //rimuovo le ultime (MimeP7mEnd Bytes) esteriori
                base64Content = new byte[length - MimeP7mStartBytes.Length - MimeP7mEndBytes.Length];
                // The body runs from just after the 21-byte start marker to just before the
                // 19-byte end marker. For a trimmed input of 100 bytes it is 100 - 21 - 19 = 60
                // bytes before line breaks are removed.
                Array.Copy(content, MimeP7mStartBytes.Length, base64Content, 0, base64Content.Length);
                base64Content = base64Content
                                .Where(b => b != 0x0A && b != 0x0D) // rimuovere i possibili caratteri di nuova riga (<LF><CR>)
                                .ToArray();
                return true;
            }

            // a volte PEM MIME con formattazione obbligata a max 76 char per riga (base 64)
            // esempio: PortaleOpen 1.00.064
            if (content.Length > 400 &&
                content[76] == 0x0D &&
                content[77] == 0x0A  // riga 00 con 76 char piu' newline

                &&

                content[154] == 0x0D &&
                content[155] == 0x0A  // riga 01 con 76 char piu' newline

                &&

                content[232] == 0x0D &&
                content[233] == 0x0A  // riga 02 con 76 char piu' newline
                )
            {
                //rimuovo tutti i newline e carriage
                base64Content = content.Where(b => b != 0x0A && b != 0x0D) // rimuovere i possibili caratteri di nuova riga (<LF><CR>)
                                       .ToArray();

                // padding
                var last4padding = base64Content.Length % 4;
                // Base64 length must be a multiple of four, so the array is grown to the next
                // multiple and 'A' is written into positions chosen by the remainder. For example,
                // 402 bytes (remainder 2) become 404, with indexes 402 and 403 set to 'A'.
                if (last4padding > 0)
                {
                    if (base64Content[base64Content.Length - 1] == (byte)'=') base64Content[base64Content.Length - 1] = (byte)'A';

                    Array.Resize(ref base64Content, base64Content.Length + 4 - last4padding);

                    if (last4padding == 3) base64Content[base64Content.Length - 4] = (byte)'A';
                    if (last4padding >= 2) base64Content[base64Content.Length - 2] = (byte)'A';
                    if (last4padding >= 1) base64Content[base64Content.Length - 1] = (byte)'A';
                }

                // This branch accepts input without markers when its first three lines are exactly
                // 76 characters plus CRLF, that is, CRLF at indexes 76-77, 154-155 and 232-233.
                // The length test above 400 keeps those indexes in range.
                return true;
            }

            // On the false path base64Content is null; ExtractContent reads it only after a true
            // result.
            base64Content = null;
            return false;
        }
        #endregion
    }
}
