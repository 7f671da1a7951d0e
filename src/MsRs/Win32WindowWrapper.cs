/*
 * Wraps a raw window handle as an IWin32Window so it can own modal dialogs.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace RenteRa.MsRs {
    class Win32WindowWrapper : IWin32Window {
        public Win32WindowWrapper(IntPtr hWnd) {
            Handle = hWnd;
        }

        public IntPtr Handle { get; }
    }
}
