/*
 * Signs a file into a CAdES envelope saved next to it, and extracts the content of a signed file,
 * both through WKISigner.CadesSigner. The chosen CmsSigner is kept in a field, so ApplySignature
 * asks for a certificate only while none is cached. ExtractContent returns error text instead of
 * throwing.
 */
using RenteRa;
using RenteRa.Extensions;
using System;
using System.Windows.Forms;
using WKISigner;

namespace RenteRa.Tools
{
  public class CadesBuilder
  {
    System.Security.Cryptography.Pkcs.CmsSigner cmsSigner;

    public bool ChooseCertificate(bool chooseAgain)
    {
      // Zero is passed as the parent window handle, giving IntPtr.Zero.
      return ChooseCertificate2(chooseAgain, 0x00);
    }
    public bool ChooseCertificate2(bool chooseAgain, Int32 hWndParent)
    {
      if (cmsSigner != null && !chooseAgain)
        return true;

      cmsSigner = WKISigner.CadesSigner.BuildCmsSigner(new IntPtr(hWndParent));
      return cmsSigner != null;
    }

    public bool ApplySignature(string inputFileUri)
    {
      if (!ChooseCertificate(false))
        return false;

      byte[] signature = WKISigner.CadesSigner.Sign(inputFileUri, cmsSigner);
      // The output path is the input path plus .p7m, so a.pdf becomes a.pdf.p7m, and an existing
      // file of that name is overwritten.
      System.IO.File.WriteAllBytes(inputFileUri + ".p7m", signature);

      return true;
    }

    public string ExtractContent(string inputFileUri, string outputFileUri)
    {
      try
      {
        byte[] content = WKISigner.CadesSigner.ExtractContent(inputFileUri);
        System.IO.File.WriteAllBytes(outputFileUri, content);

        // An empty string means success; otherwise the text built by AllMessages from the
        // exception is returned.
        return string.Empty;
      }
      catch(Exception _Ex)
      {
        return _Ex.AllMessages("\n\r", null);
      }
    }
  }
}
