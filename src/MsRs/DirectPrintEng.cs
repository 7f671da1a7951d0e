/*
 * Prints a LocalReport straight to a printer without a preview. Print first renders the report
 * page by page into in-memory EMF images, then lets a PrintDocument draw one image on each printed
 * sheet. The list of page streams and the current page index are shared by the rendering callback,
 * the page handler and Dispose. So export must run before print, and the using block disposes the
 * streams once printing returns or fails.
 */
using System;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using System.Drawing.Printing;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing;
using System.Text;

namespace RenteRa.MsRs
{
    internal class DirectPrintEng : IDisposable
    {
        public static void Print(LocalReport report, PrinterSettings printerSettings)
        {
            // The using block closes every rendered page stream even when export or print throws.
            using (DirectPrintEng engine = new DirectPrintEng())
            {
                engine.export(report,printerSettings);
                engine.print(printerSettings);
            }
        }


        int currentPageIndex;
        IList<Stream> streams;


        private void export(LocalReport report, PrinterSettings printerSettings)
        {
            // Page size and margins are fixed here, so every page renders as 8.5 by 11 inches with
            // quarter-inch margins.
            string deviceInfo = @"<DeviceInfo>
                <OutputFormat>EMF</OutputFormat>
                <PageWidth>8.5in</PageWidth>
                <PageHeight>11in</PageHeight>
                <MarginTop>0.25in</MarginTop>
                <MarginLeft>0.25in</MarginLeft>
                <MarginRight>0.25in</MarginRight>
                <MarginBottom>0.25in</MarginBottom>
            </DeviceInfo>";

            streams = new List<Stream>();
            Warning[] warnings;
            // Render calls createStream for each page, so the list ends up holding the pages in
            // order. Each stream is then rewound so that the Metafile constructor reads it from
            // the start.
            report.Render("Image", deviceInfo, createStream, out warnings);
            foreach (Stream stream in streams)
                stream.Position = 0;
        }

        /// <summary>
        /// This is the Render callback: it ignores the name, extension, encoding and MIME type, and
        /// each call adds a fresh MemoryStream to the list.
        /// </summary>
        private Stream createStream(string name,
          string fileNameExtension, Encoding encoding,
          string mimeType, bool willSeek)
        {
            Stream stream = new MemoryStream();
            streams.Add(stream);
            return stream;
        }

        private void print(PrinterSettings printerSettings)
        {
            // An empty list means export did not run or produced no pages.
            if (streams == null || streams.Count == 0)
                throw new Exception("Error: no stream to print.");
            PrintDocument printDoc = new PrintDocument();
            // Output goes to the printer of the given settings, which must exist.
            printDoc.PrinterSettings = printerSettings;
            if (!printDoc.PrinterSettings.IsValid)
                throw new Exception("Error: cannot find the printer.");
            else
            {
                printDoc.PrintPage += new
                   PrintPageEventHandler(printPage);
                // The index is reset before Print so that the page handler starts at the first
                // rendered page.
                currentPageIndex = 0;
                printDoc.Print();
            }
        }

        /// <summary>
        /// PrintDocument calls this once per sheet. It draws streams[currentPageIndex], then
        /// advances the index.
        /// </summary>
        private void printPage(object sender, PrintPageEventArgs ev)
        {
            // The graphics origin sits at the printer's hard margins, so the rectangle below is
            // shifted back by them. With a hard margin of 20 hundredths of an inch, drawing starts
            // at -20 and the image spans the whole physical page.
            Metafile pageImage = new Metafile(streams[currentPageIndex]);

            // Adjust rectangular area with printer margins.
            Rectangle adjustedRect = new Rectangle(
                ev.PageBounds.Left - (int)ev.PageSettings.HardMarginX,
                ev.PageBounds.Top - (int)ev.PageSettings.HardMarginY,
                ev.PageBounds.Width,
                ev.PageBounds.Height);

            // Draw a white background for the report
            ev.Graphics.FillRectangle(Brushes.White, adjustedRect);

            // Draw the report content
            ev.Graphics.DrawImage(pageImage, adjustedRect);

            // Prepare for the next page. Make sure we haven't hit the end.
            currentPageIndex++;
            // With three pages the index becomes 1, 2 and then 3, so HasMorePages is true twice
            // and false after the third page, which ends the job.
            ev.HasMorePages = (currentPageIndex < streams.Count);
        }

        public void Dispose()
        {
            if (streams != null)
            {
                foreach (Stream stream in streams)
                    stream.Close();
                // Setting the list to null makes a second Dispose call do nothing.
                streams = null;
            }
        }
    }

}
