using System;
using System.Windows.Forms;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Extension methods for the IDataObject class of GUI
    /// </summary>
    internal static class ExtMthIDataObject
    {
        internal static T GetData<T>(this IDataObject iDataObject)
        {
            // Returns null for reference types when no data of T is present. For a value type, the
            // cast then throws.
            if (iDataObject == null) 
                throw new ArgumentNullException("iDataObject");

            return (T)iDataObject.GetData(typeof(T));
        }
    }
}
