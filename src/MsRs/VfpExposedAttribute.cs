/*
 * Declares an empty marker attribute that may be placed on classes, constructors, properties and
 * methods, as on ReportEng's members.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.Odbc;
using RenteRa.Extensions;
using System.Xml.XPath;
using System.Reflection.Emit;
using System.Security.Policy;

namespace RenteRa.MsRs {
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Method)]
	class VfpExposedAttribute : Attribute {
	}
}
