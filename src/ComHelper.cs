/*
 * Reads, writes and invokes members of an object by name through Type.InvokeMember, resolved
 * against the object's runtime type. The Ex variants accept a dotted path such as "a.b.c", reading
 * each segment before the last to reach the object that owns the final member.
 */
using System.Reflection;
using RenteRa.Extensions;


namespace RenteRa
{
    internal static class ComHelper
    {
        internal static object GetProperty(object obj, string propertyName)
        {
            return obj.GetType().InvokeMember(propertyName, BindingFlags.GetProperty, null, obj, null);
        }

		internal static object GetField(object obj, string propertyName)
		{
			return obj.GetType().InvokeMember(propertyName, BindingFlags.GetField, null, obj, null);
		}

        /// <summary>
        /// Ritorna la proprietà annidata rispetto al parent indicato
        /// </summary>
        /// <remarks>
        /// a sottoproprietà sono espresse come property1.subproperty1.subproperty2 ecc
        /// </remarks>
        internal static object GetPropertyEx(object parent, string propertyName)
        {
			// The loop splits the path at the position IndexOfIcIc returns for "." and reads the
			// head segment. It then moves parent down to that value and repeats on the rest. When
			// no dot remains, "this" or "me" returns the current object and any other name is read
			// as a property. A null intermediate value makes the next GetType call throw.
			while(true)
			{
                int nPunto = propertyName.IndexOfIcIc(".");
                if (nPunto < 0)
				{
					if (propertyName == "this" || propertyName == "me") return parent;
					return parent.GetType().InvokeMember(propertyName , BindingFlags.GetProperty, null, parent, null);
				}
				string sTmp = propertyName.Substring(startIndex: 0, length: nPunto);
				string sResto = propertyName.Substring(startIndex: nPunto + 1);
				// Intermediate segments combine both flags, so each may be a field or a property.
				// The final segment is read with GetProperty only.
				object oTmp = parent.GetType().InvokeMember(sTmp, BindingFlags.GetField | BindingFlags.GetProperty, null, parent, null);
				parent = oTmp;
				propertyName = sResto;
			}
        }

        internal static object SetProperty(object obj, string propertyName , params object[] values)
        {
            return obj.GetType().InvokeMember(propertyName, BindingFlags.SetProperty  , null, obj, values);
        }

		internal static object SetField(object obj, string propertyName, params object[] values)
		{
			return obj.GetType().InvokeMember(propertyName, BindingFlags.SetField, null, obj, values);
		}

        internal static object SetPropertyEx(object parent, string propertyName, params object[] values)
        {
			while(true)
			{
                System.Type oType = parent.GetType();
                int nPunto = propertyName.IndexOfIcIc(".");
                string sMembro = nPunto < 0 ? propertyName : propertyName.Substring(startIndex: 0, length: nPunto);
                // The first member GetMember returns under this name decides whether the segment
                // is handled as a property or a field, both when setting and when reading through
                // it. A name with no public member gives an empty array, so the [0] index throws.
                BindingFlags oTipoSetter = oType.GetMember(sMembro)[0].MemberType == MemberTypes.Property ? BindingFlags.SetProperty : BindingFlags.SetField;
                BindingFlags oTipoGetter = oType.GetMember(sMembro)[0].MemberType == MemberTypes.Property ? BindingFlags.GetProperty : BindingFlags.GetField;
                if (nPunto < 0)
                    return oType.InvokeMember(propertyName, oTipoSetter, null, parent, values);
                string sTmp = propertyName.Substring(startIndex: 0, length: nPunto);
                string sResto = propertyName.Substring(startIndex: nPunto + 1);
                object oTmp = oType.InvokeMember(sTmp, oTipoGetter, null, parent, null);
                parent = oTmp;
                propertyName = sResto;
			}
        }

        internal static object CallMethod(object obj, string methodName, params object[] parms)
        {
            return obj.GetType().InvokeMember(methodName, BindingFlags.InvokeMethod, null, obj, parms);
        }

    }    
}
