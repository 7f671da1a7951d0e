/*
 * Validates XML text against a set of XSD schemas kept as strings and returns the warnings and
 * errors as one block of text. Adding or resetting schemas marks the compiled settings stale. The
 * next validation rebuilds them once and reuses them until the set changes. Each validation
 * replaces the message lists and reads the whole document through a validating reader. Problems
 * come from the validation callback and from caught exceptions.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.Text;

namespace RenteRa.Tools
{
  public class XmlValidator
  {
    /// <summary>
    /// True once the current schema set is compiled into xSettings, and cleared whenever the set
    /// changes.
    /// </summary>
    private bool schemataInitOk = false;
    private XmlReaderSettings xSettings = null;

    List<string> ErrorList = new List<string>();
    List<string> WarningList = new List<string>();
    List<String> xsdUtente = new List<String>();

    public int ErrorCount {
      get {
        return ErrorList.Count;
      }
    }
    public int WarningCount {
      get {
        return WarningList.Count;
      }
    }

    public int XSDCount { 
      get {  return xsdUtente.Count; }
    }

    public void ResetXSDs() {
      xsdUtente = new List<String>();
      schemataInitOk = false;
    }
    public void AddXsdFile(String xsdFilename) {
      AddXsdContent(System.IO.File.ReadAllText(xsdFilename));
    } 
    public void AddXsdContent(String xsdContent)
    {
      xsdUtente.Add(xsdContent);
      schemataInitOk = false;
    }    
    /// <summary>
    /// The lists are replaced, so the counts reflect only this call. Warnings come before errors,
    /// one per line, and an empty result means nothing was reported.
    /// </summary>
    public string ValidateXmlFile(string xmlFilename) {
      ErrorList = new List<string>();
      WarningList = new List<string>();

      string retVal = string.Empty;
      StringBuilder sb = new StringBuilder();

      try
      {
        // A missing or unreadable file throws here and becomes one error line starting with [!].
        executeValidation(System.IO.File.ReadAllText(xmlFilename));
      }
      catch (Exception SchemaEx) {
        ErrorList.Add("[!] " + SchemaEx.Message.Replace("\r", " ").Replace("\n", " "));
      }
      finally {
        foreach (string warning in WarningList) sb.AppendLine(warning);
        foreach (string error in ErrorList) sb.AppendLine(error);
        retVal = sb.ToString();
      }

      return retVal;
    }
    public string ValidateXmlContent(string xmlContent)
    {
      ErrorList = new List<string>();
      WarningList = new List<string>();

      string retVal = string.Empty;
      StringBuilder sb = new StringBuilder();

      try
      {
        executeValidation(xmlContent);
      }
      catch (Exception SchemaEx)
      {
        ErrorList.Add("[!] " + SchemaEx.Message.Replace("\r", " ").Replace("\n", " "));
      }
      finally
      {
        foreach (string warning in WarningList) sb.AppendLine(warning);
        foreach (string error in ErrorList) sb.AppendLine(error);
        retVal = sb.ToString();
      }

      return retVal;
    }

    private void executeValidation(string xmlContent)
    {
      try
      {
        prepareXmlSettings();
        using (StringReader sr = new StringReader(xmlContent))
        {
          // Reading to the end is what drives validation. Schema problems arrive through
          // ValidationCallBack, and anything thrown, including a failed schema compile, is caught
          // below as one [!] line.
          XmlReader reader = XmlReader.Create(sr, xSettings);

          while (reader.Read())
          {
          }
        }
      }
      catch (Exception SchemaEx)
      {
        ErrorList.Add("[!] " + SchemaEx.Message.Replace("\r", " ").Replace("\n", " "));
      }
    }
    private bool prepareXmlSettings()
    {
      if (schemataInitOk)
        return true;

      XmlReaderSettings vxSettings = new XmlReaderSettings();
      vxSettings.ValidationType = ValidationType.Schema;
      // These flags let documents bring inline schemas and xsi:schemaLocation hints, and they
      // report warnings through the callback.
      vxSettings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema;
      vxSettings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ProcessSchemaLocation;
      vxSettings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
      vxSettings.ValidationEventHandler += new ValidationEventHandler(ValidationCallBack);

      // modello read
      XmlReaderSettings readerSettings = new XmlReaderSettings();
      readerSettings.DtdProcessing = DtdProcessing.Parse;
      // A null resolver stops the reader from fetching external resources while it reads the
      // schema text.
      readerSettings.XmlResolver = null;

      // schema collection
      XmlSchemaSet schemaCollection = new XmlSchemaSet();
      schemaCollection.XmlResolver = new XmlResolveNoSchema();

      foreach (String xsd in xsdUtente)
      {
        using (XmlReader xCfg = XmlReader.Create(new StringReader(xsd), readerSettings, XmlResolveNoSchema.BaseUri))
        {
          schemaCollection.Add(XmlSchema.Read(xCfg, null));
        }          
      }
      schemaCollection.Compile();
      vxSettings.Schemas = schemaCollection;
      xSettings = vxSettings;

      // If Compile throws, this is never reached. The flag then stays false and the next
      // validation rebuilds the set.
      this.schemataInitOk = schemaCollection.IsCompiled;
      return schemataInitOk;
    }

    private void ValidationCallBack(Object sender, ValidationEventArgs args)
    {
      if (args.Severity == XmlSeverityType.Warning)
      {
        // Every warning gets the same fixed sentence before its message, and unlike errors, its
        // line breaks are kept.
        WarningList.Add("[W] " + "Matching schema not found. No validation occurred." + args.Message);
      }
      else
      {
        // Line breaks become spaces, so each error stays on one line of the returned text.
        ErrorList.Add("[E] " + args.Message.Replace("\r", " ").Replace("\n", " "));
      }
    }

    private class XmlResolveNoSchema : XmlUrlResolver
    {
      internal const string BaseUri = "schema://";
      /// <summary>
      /// Schema, http and https URIs get false instead of a stream, and other schemes, such as
      /// file, are loaded by the base resolver.
      /// </summary>
      public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
      {
        if (absoluteUri.Scheme == "schema")
        {
          return false;
        }
        else if (absoluteUri.Scheme == "http" || absoluteUri.Scheme == "https")
        {
          return false;
        }
        return base.GetEntity(absoluteUri, role, ofObjectToReturn);
      }
    }
  }
}
