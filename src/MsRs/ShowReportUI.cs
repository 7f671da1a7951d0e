/*
 * Shows an RDL report in a Windows Forms window, using a ReportViewer in local processing mode.
 * The constructor wires up the viewer's events, and an RdlHelper loads the definition, parameters
 * and data into the viewer's LocalReport. Every LocalReport the viewer uses, whether the main one
 * or one opened by drillthrough, is mapped to its own RdlHelper in a dictionary. Refresh and
 * subreport events look up the right helper there. The window's position, size, state, display
 * mode and zoom are saved as an XML string on closing and restored from that string once the form
 * is shown.
 */
using System;
using System.Drawing.Printing;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;
using System.IO;
using System.Xml.Linq;
using RenteRa.Extensions;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace RenteRa.MsRs
{
    internal class ShowReportUI : Form
    {
        private readonly ReportParameter[] reportParameters;
        private readonly IRdlContentLoader rdlContentLoader;
        private RdlHelper rdlHelper;
        /// <summary>
        /// Maps each LocalReport, the main one and any opened by drillthrough, to the helper that
        /// loaded it, so later events reach that report's own definition and data.
        /// </summary>
        private readonly Dictionary<LocalReport, RdlHelper> helpers = new Dictionary<LocalReport, RdlHelper>();
        private readonly string settings;
        private readonly Action<string> saveSettings;

        private ReportViewer reportViewer;
        internal ReportViewer ReportViewer { get { return reportViewer; } }

        private IContainer components = null;

        internal ShowReportUI(RdlHelper rdlHelper, IRdlContentLoader rdlContentLoader, ReportParameter[] reportParameters, string defaultPrinter = null, string settings = null, Action<string> saveSettings = null)
        {
            // Must run first because it creates reportViewer, which every line below uses.
            InitializeComponent();

            this.rdlContentLoader = rdlContentLoader;

            this.rdlHelper = rdlHelper;
            this.reportParameters = reportParameters;
            this.settings = settings;
            this.saveSettings = saveSettings;

            reportViewer.ProcessingMode = ProcessingMode.Local;

            reportViewer.ReportRefresh += onReportRefresh;
            reportViewer.Drillthrough += onDrillthrough;

            reportViewer.LocalReport.SubreportProcessing += onSubreportProcessing;

            reportViewer.Hyperlink += onHyperlink;

            reportViewer.LocalReport.EnableHyperlinks = true;
            reportViewer.LocalReport.EnableExternalImages = true;

            if (defaultPrinter != null)
            {
                reportViewer.PrinterSettings.PrinterName = defaultPrinter;
                // Setting a printer name that is not installed leaves IsValid false, so a wrong
                // name fails here when the window is built, not later at print time.
                if (!reportViewer.PrinterSettings.IsValid)
                    throw new Exception($"Error: invalid printer name \"{defaultPrinter}\".");
            }

            var ps = new PermissionSet(PermissionState.Unrestricted);
            reportViewer.LocalReport.SetBasePermissionsForSandboxAppDomain(ps);
            reportViewer.LocalReport.ExecuteReportInSandboxAppDomain();

            var lRpt = reportViewer.LocalReport;
            enableAllExports(lRpt);

            lRpt.ShowDetailedSubreportMessages = true;
            // Registered before loading, so a later refresh of this report finds this helper.
            helpers[lRpt] = rdlHelper;

            // The definition must be loaded before parameters are set and data is bound, since
            // both depend on it.
            rdlHelper.LoadReportDefinition(lRpt);
            rdlHelper.setParametersEx(lRpt, reportParameters);

            rdlHelper.LoadData(lRpt);
            reportViewer.RefreshReport();
        }

        private void onHyperlink(object sender, HyperlinkEventArgs e)
        {
            if (rdlContentLoader.OnHyperlink(e.Hyperlink))
                e.Cancel = true;
        }

        protected override void OnPrint(PaintEventArgs e)
        {
            base.OnPrint(e);
        }

        private void onPrint(object sender, ReportPrintEventArgs e)
        {
            try
            {
                e.PrinterSettings = new PrinterSettings();
            }
            catch (Exception)
            {
                throw;
            }
        }

		protected override void OnShown(EventArgs e)
		{
            base.OnShown(e);
            // With no saved settings, the form keeps the size and placement from
            // InitializeComponent.
            if (settings.IsNullOrWhiteSpace())
                return;

            try
            {
                // Expects the XML written by OnClosing, with enum values stored by name and
                // numbers as text. For example, Position Left="100" Top="50" gives Location (100,
                // 50).
                var uiSettings = XElement.Load(new StringReader(settings));
                var windowState = uiSettings.Element("WindowState").Value;
                var displayMode = uiSettings.Element("DisplayMode").Value;
                var pos = uiSettings.Element("Position");
                var size = uiSettings.Element("Dimension");
                var zoom = uiSettings.Element("Zoom");

                Location = new System.Drawing.Point(int.Parse(pos.Attribute("Left").Value), int.Parse(pos.Attribute("Top").Value));
                Size = new System.Drawing.Size(int.Parse(size.Attribute("Width").Value), int.Parse(size.Attribute("Height").Value));
                WindowState = (FormWindowState)Enum.Parse(typeof(FormWindowState), windowState);
                reportViewer.SetDisplayMode((DisplayMode)Enum.Parse(typeof(DisplayMode), displayMode));

                reportViewer.ZoomMode = (ZoomMode)Enum.Parse(typeof(ZoomMode), zoom.Attribute("ZoomMode").Value);
                reportViewer.ZoomPercent = int.Parse(zoom.Attribute("ZoomPercent").Value);
            }
            catch (Exception)
            {
                // A missing element or a value that cannot be parsed ends up here. Values applied
                // before the failure stay in place.
                StartPosition = FormStartPosition.WindowsDefaultBounds;
            }
        }

		protected override void OnClosing(CancelEventArgs e)
		{
            if (saveSettings == null)
                return;

            // When the window is maximized or minimized, RestoreBounds holds the normal-window
            // bounds. Saving those means the next session restores a usable size rather than the
            // maximized extent.
            var location = this.WindowState == FormWindowState.Normal ? Location : RestoreBounds.Location;
            var size = this.WindowState == FormWindowState.Normal ? this.Size : RestoreBounds.Size;

            // Written in the same shape that OnShown reads. Enums are stored by their names, so
            // Enum.Parse can read them back.
            var stateToSave = new XElement("UISettings",
                new XElement("WindowState", this.WindowState),
                new XElement("DisplayMode", reportViewer.DisplayMode),
                new XElement("Position", new XAttribute("Left", location.X), new XAttribute("Top", location.Y)),
                new XElement("Dimension", new XAttribute("Width", size.Width), new XAttribute("Height", size.Height)),
                new XElement("Zoom", new XAttribute("ZoomMode", reportViewer.ZoomMode), new XAttribute("ZoomPercent", reportViewer.ZoomPercent))
            );

            var settingsToSave = stateToSave.ToString();

            saveSettings(settingsToSave);

			base.OnClosing(e);
		}
        #region eventHandlers

        private void onReportRefresh(object sender, CancelEventArgs cea)
        {
            var lRpt = ((ReportViewer)sender).LocalReport;
            var helper = getHelper(lRpt);

            // Reloads both the definition and the data, so a refresh picks up changes to either
            // from the helper's source.
            helper.LoadReportDefinition(lRpt);

            helper.LoadData(lRpt);
        }

        private void onDrillthrough(object sender, DrillthroughEventArgs dea)
        {
            var lRpt = (LocalReport)dea.Report;
            // A drillthrough report is a new LocalReport with no handlers attached, so it needs
            // its own subscription for its subreports to get data.
            lRpt.SubreportProcessing += onSubreportProcessing;

            // https://stackoverflow.com/questions/5352255/staying-on-the-same-page-with-reportviewer-drillthrough-report
            // https://stackoverflow.com/questions/5044241/drillthrough-sub-report-and-url
            
            var drillHelper = new RdlHelper(dea.ReportPath, rdlContentLoader, rdlHelper.ScaleWidthFactor, null);
            // Registering the new helper lets later refresh and subreport events for this
            // drillthrough report find it instead of the main helper.
            helpers[lRpt] = drillHelper;

            drillHelper.LoadReportDefinition(lRpt);
            // Passes on the parameter values that the parent report's drillthrough action sent.
            drillHelper.setParametersEx(lRpt, lRpt.OriginalParametersToDrillthrough);
            drillHelper.LoadData(dea);
        }

        private void onSubreportProcessing(object sender, SubreportProcessingEventArgs spea)
        {
            // Finds the helper for the report that raised the event, then the subreport entry
            // whose key is the requested report path, and loads that subreport's data into the
            // event args.
            getHelper(sender as LocalReport).SubReports[spea.ReportPath].LoadData(spea);
        }

        private RdlHelper getHelper(LocalReport lRpt)
        {
            RdlHelper helper;
            // Falls back to the main helper when the sender is not a LocalReport or was never
            // registered.
            return lRpt != null && helpers.TryGetValue(lRpt, out helper) ? helper : rdlHelper;
        }
        #endregion

        private void enableAllExports(LocalReport localReport)
        {
            //https://www.codeproject.com/articles/3110/enabling-all-send-to-choices-on-the-report-viewerr

            var bindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            // Reaches into ReportViewer's private fields by name. If the field does not exist, the
            // method returns and the default export list is left as it is.
            var field = localReport.GetType().GetField("m_processingHost", bindingFlags);

            if (field == null)
                return;

            var processingHost = field.GetValue(localReport);
            var method = processingHost.GetType().GetMethod("ListRenderingExtensions", bindingFlags);

            var renderingExtensions = method.Invoke(processingHost, null) as IList;
            FieldInfo m_isVisible = null;

            foreach (var re in renderingExtensions)
            {
                if (m_isVisible == null)
                    m_isVisible = re.GetType().GetField("m_isVisible", bindingFlags);

                // Setting this flag makes the rendering extension show up as an export choice even
                // when it is hidden by default.
                m_isVisible.SetValue(re, true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ShowReportUI));
            this.reportViewer = new ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportViewer.Dock = DockStyle.Fill;
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.Size = new System.Drawing.Size(1072, 554);
            this.reportViewer.TabIndex = 0;
            this.reportViewer.WaitControlDisplayAfter = 2000;
            // 
            // ShowReportUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1072, 554);
            this.Controls.Add(this.reportViewer);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "ShowReportUI";
            this.Text = "ShowReport";
            this.ResumeLayout(false);
        }
    }
}
