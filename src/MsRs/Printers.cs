/*
 * Makes the printer with the given name the Windows default through WMI. It returns the name of
 * the first printer found flagged as default during the scan, or null if none was flagged.
 */
using System;
using System.Linq;
using System.Management;

namespace RenteRa.MsRs
{
    internal static class Printers
    {
        public static string SetDefaultPrinter(string newDefaultPrinter)
        {
            var originalDefaultPrinter = (string)null;
            var newPrinterFound = false;

            using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_Printer"))
            using (var printers = searcher.Get())
                foreach (var printer in printers.Cast<ManagementObject>())
                {
                    var name = printer["Name"].ToString();

                    // Only the first case-insensitive name match is acted on. If no printer
                    // matches, the default is left as it was, and the current default's name is
                    // still returned.
                    if (!newPrinterFound)
                        if (string.Compare(name, newDefaultPrinter, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            printer.InvokeMethod("SetDefaultPrinter", null, null);
                            newPrinterFound = true;
                        }

                    if (originalDefaultPrinter == null && (bool)printer["Default"])
                        originalDefaultPrinter = name;
                }

            return originalDefaultPrinter;
        }
    }
}
