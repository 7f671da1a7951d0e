/*
 * Adds every item of a sequence to a combo box item list one at a time, in enumeration order.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace RenteRa.Extensions
{
    internal static class ExtMthComboBox
    {
        internal static void AddRange(this ComboBox.ObjectCollection cmbItems, IEnumerable<object> values)
        {
            foreach (var value in values)
            {
                cmbItems.Add(value);
            }
        }
    }
}
