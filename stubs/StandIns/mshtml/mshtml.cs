// Stand-in for the MSHTML interop assembly (mshtml PIA, Windows only): the base interfaces that
// src/mshtml/IHTMLDocument2.cs extends and names, with no members, as nothing calls them.
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport, Guid("626FC520-A41E-11CF-A731-00A0C9082637")]
    public interface IHTMLDocument { }

    [ComImport, Guid("3050F1FF-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLElement { }

    [ComImport, Guid("3050F21F-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLElementCollection { }
}
