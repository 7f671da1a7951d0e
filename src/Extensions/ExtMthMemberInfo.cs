/*
 * Maps a reflected member to the type it holds: the PropertyType of a property, the FieldType of a
 * field, and null for any other kind of member.
 */
using System;
using System.Reflection;

namespace RenteRa.Extensions
{
    static class ExtMthMemberInfo
    {
        internal static Type ToType(this MemberInfo mi)
        {
            return mi.MemberType == MemberTypes.Property ? ((PropertyInfo) mi).PropertyType :
                   mi.MemberType == MemberTypes.Field ? ((FieldInfo) mi).FieldType :
                   null;
        }
    }
}
