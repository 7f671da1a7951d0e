namespace mshtml {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>IHTMLDocument2 Interface</summary>
    [ComImport, TypeIdentifier, Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
    public interface IHTMLDocument2 : IHTMLDocument
    {
        #region IHTMLDocument2 Members
        void _VtblGap1_2();
        /// <summary>Gets the body object associated with the HTML document</summary>
		[DispId(1004)]
	    IHTMLElement body { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1004), MethodImpl(MethodImplOptions.InternalCall)] get;}

	
        void _VtblGap2_1();

        /// <summary>Gets an HTMLElementCollection object of all the IMG objects in the document.</summary>
		[DispId(1011)] 
	    IHTMLElementCollection  images { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1011), MethodImpl(MethodImplOptions.InternalCall)] get;}

        void _VtblGap3_47();

        /// <summary>Writes one or more HTML expressions to a document in the specified window.</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1054)]
        void write([In] params object[] psarray);

        void _VtblGap4_2();

        /// <summary>Closes an output stream and forces the sent data to display.</summary>
		[DispId(1057), MethodImpl(MethodImplOptions.InternalCall)] 
		void close();

        void _VtblGap5_9();

        /// <summary>Creates an instance of an element for the specified tag.</summary>
		[DispId(1067), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHTMLElement createElement([In, MarshalAs(UnmanagedType.BStr)]string eTag);
        #endregion
    }
}
