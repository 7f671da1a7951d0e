/*
 * Holds one label and value pair; both are set only by the internal constructor.
 */
using System.Diagnostics;
using Microsoft.Reporting.WinForms;

namespace RenteRa.MsRs {
	[DebuggerDisplay("{Label}: {Value}")]
	[VfpExposed]
	class ValidValue {
		internal ValidValue(string label, string value) {
			Label = label;
			Value = value;
		}

		internal string Label { get; private set; }
		internal string Value { get; private set; }
	}
}
