/*
 * Turns the SqlValue of a SqlParameter into a requested CLR or System.Data.SqlTypes value, with a
 * caller-chosen fallback when the value is missing. Each getter's shorter overloads only build a
 * default fallback and forward to the last overload. That overload tests SqlValue against a fixed,
 * ordered list of accepted types, widening smaller integers and turning booleans or integers into
 * the target through the ToByte, ToInt16, ToInt32, ToInt64 and ToBoolean extensions. A value of
 * any other type raises ArgumentException. Clone builds an unattached copy of a parameter's
 * settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Classe di estensione metodi per la classe ::SqlParameter<br/>
	/// utilizzata nelle stored procedure per recuperare i valori dei parametri nei vari formati (Nullable e non) con relativi casting automatici
	/// </summary>
	internal static class ExtMthSqlParameter
	{
		#region GetSqlString

		/// <summary>
		/// default(SqlString) has IsNull set, so a missing SqlValue yields SQL NULL rather than an
		/// exception.
		/// </summary>
		internal static SqlString GetSqlString(this SqlParameter p)
		{
			return p.GetSqlString(default(SqlString));
		}

		internal static SqlString GetSqlString(this SqlParameter p, string valueForNull)
		{
			return p.GetSqlString(new SqlString(valueForNull));
		}

		/// <summary>
		/// Only a null SqlValue reference takes the fallback; a SqlString that is itself SQL NULL
		/// is returned unchanged, so callers still need IsNull. Any other type, e.g. SqlInt32,
		/// throws.
		/// </summary>
		internal static SqlString GetSqlString(this SqlParameter p, SqlString valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is SqlString)
				return (SqlString)p.SqlValue;

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetSqlString().");
		}

		#endregion GetSqlString

		#region GetString

		internal static string GetString(this SqlParameter p)
		{
			// A null fallback means a missing or SQL NULL value comes back as a null reference.
			return p.GetString(null);
		}

		/// <summary>
		/// Unlike GetSqlString, a SQL NULL also takes the fallback, and real text loses trailing
		/// whitespace: a char(10) column holding abc padded with seven spaces comes back as just
		/// abc.
		/// </summary>
		internal static string GetString(this SqlParameter p, string valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is SqlString)
				return ((SqlString)p.SqlValue).IsNull ? valueForNull : ((SqlString)p.SqlValue).Value.TrimEnd();

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetString().");
		}

		#endregion GetString

		#region GetSqlDateTime

		internal static SqlDateTime GetSqlDateTime(this SqlParameter p)
		{
			return p.GetSqlDateTime(default(SqlDateTime));
		}

		internal static SqlDateTime GetSqlDateTime(this SqlParameter p, DateTime valueForNull)
		{
			// Wrapping the DateTime runs the SqlDateTime range check up front, so a fallback
			// outside that range throws SqlTypeException even when SqlValue is set.
			return p.GetSqlDateTime(new SqlDateTime(valueForNull));
		}

		/// <summary>
		/// Same rule as GetSqlString: a SQL NULL SqlDateTime is returned unchanged, and only a null
		/// SqlValue reference takes the fallback.
		/// </summary>
		internal static SqlDateTime GetSqlDateTime(this SqlParameter p, SqlDateTime valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is SqlDateTime)
				return (SqlDateTime)p.SqlValue;

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetSqlDateTime().");
		}

		#endregion GetSqlDateTime

		#region GetDateTime

		internal static DateTime GetDateTime(this SqlParameter p)
		{
			// default(DateTime) is DateTime.MinValue, so with this overload a NULL cannot be told
			// apart from that value.
			return p.GetDateTime(default(DateTime));
		}

		internal static DateTime GetDateTime(this SqlParameter p, DateTime valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is SqlDateTime)
			{
				SqlDateTime value = (SqlDateTime)p.SqlValue;
				return value.IsNull ? valueForNull : value.Value;
			}

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetSqlDateTime().");
		}

		#endregion GetDateTime

		#region GetByte

		internal static byte GetByte(this SqlParameter p)
		{
			return p.GetByte(0);
		}

		/// <summary>
		/// Accepts byte, bool, SqlByte and SqlBoolean only; wider types such as short or SqlInt32
		/// throw even when the number fits in a byte. A SQL NULL SqlByte or SqlBoolean takes the
		/// fallback, and booleans go through ToByte.
		/// </summary>
		internal static byte GetByte(this SqlParameter p, byte valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is byte)
				return (byte)p.SqlValue;
			else if (p.SqlValue is bool)
				return ((bool)p.SqlValue).ToByte();
			else if (p.SqlValue is SqlByte)
			{
				SqlByte val = (SqlByte)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlBoolean)
			{
				SqlBoolean val = (SqlBoolean)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToByte();
			}

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt32().");
		}

		#endregion GetByte

		#region GetInt16

		internal static short GetInt16(this SqlParameter p)
		{
			return p.GetInt16(0);
		}

		/// <summary>
		/// Byte and short values, plain or Sql, are widened to short; int and anything wider throw,
		/// so a SqlInt32 holding 5 is rejected. For example a SqlByte of 200 returns 200, and a SQL
		/// NULL SqlInt16 returns valueForNull.
		/// </summary>
		internal static short GetInt16(this SqlParameter p, short valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is byte)
				return (byte)p.SqlValue;
			else if ( p.SqlValue is short)
				return (short)p.SqlValue;
			else if (p.SqlValue is bool)
				return ((bool)p.SqlValue).ToInt16();
			else if (p.SqlValue is SqlByte)
			{
				SqlByte val = (SqlByte)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlInt16)
			{
				SqlInt16 val = (SqlInt16)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlBoolean)
			{
				SqlBoolean val = (SqlBoolean)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToInt16();
			}

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt32().");
		}

		#endregion GetInt16

		#region GetInt32

		internal static int GetInt32(this SqlParameter p)
		{
			return p.GetInt32(0);
		}

		/// <summary>
		/// Widens byte, short and int, plain or Sql, to int; long and SqlInt64 are not in the list
		/// and throw even for small numbers, as do decimal values.
		/// </summary>
		internal static int GetInt32(this SqlParameter p, int valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is byte)
				return (byte)p.SqlValue;
			else if (p.SqlValue is short)
				return (short)p.SqlValue;
			else if (p.SqlValue is int)
				return (int)p.SqlValue;
			else if (p.SqlValue is bool)
				return ((bool)p.SqlValue).ToInt32();
			else if (p.SqlValue is SqlByte)
			{
				SqlByte val = (SqlByte)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlInt16)
			{
				SqlInt16 val = (SqlInt16)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlInt32)
			{
				SqlInt32 val = (SqlInt32)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlBoolean)
			{
				SqlBoolean val = (SqlBoolean)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToInt32();
			}

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt32().");
		}

		#endregion GetInt32

		#region GetInt64

		internal static long GetInt64(this SqlParameter p)
		{
			return p.GetInt64(0);
		}

		/// <summary>
		/// Every integer width from byte to long, plain or Sql, widens to long without loss; bool
		/// and SqlBoolean go through ToInt64, and SQL NULL wrappers take the fallback.
		/// </summary>
		internal static long GetInt64(this SqlParameter p, long valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is byte)
				return (byte)p.SqlValue;
			else if (p.SqlValue is short)
				return (short)p.SqlValue;
			else if (p.SqlValue is int)
				return (int)p.SqlValue;
			else if (p.SqlValue is long)
				return (long)p.SqlValue;
			else if (p.SqlValue is bool)
				return ((bool)p.SqlValue).ToInt64();
			else if (p.SqlValue is SqlByte)
			{
				SqlByte val = (SqlByte)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlInt16)
			{
				SqlInt16 val = (SqlInt16)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlInt32)
			{
				SqlInt32 val = (SqlInt32)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlInt64)
			{
				SqlInt64 val = (SqlInt64)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlBoolean)
			{
				SqlBoolean val = (SqlBoolean)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToInt64();
			}

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt64().");
		}

		#endregion GetInt64

		#region GetSqlByte

		internal static SqlByte GetSqlByte(this SqlParameter p)
		{
			return p.GetSqlByte(default(SqlByte));
		}

		/// <summary>
		/// A plain byte or bool becomes a non-null SqlByte through the implicit conversion on
		/// return. A SqlByte is handed back as it is, so SQL NULL stays SQL NULL, yet a SQL NULL
		/// SqlBoolean is replaced by valueForNull, so the NULL rule differs by branch.
		/// </summary>
		internal static SqlByte GetSqlByte(this SqlParameter p, SqlByte valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is byte)
				return (byte)p.SqlValue;
			else if (p.SqlValue is bool)
				return ((bool)p.SqlValue).ToByte();
			else if (p.SqlValue is SqlByte)
				return (SqlByte)p.SqlValue;
			else if (p.SqlValue is SqlBoolean)
			{
				SqlBoolean val = (SqlBoolean)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToByte();
			}

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt16().");
		}

		#endregion GetSqlByte

		#region GetSqlInt16

		internal static SqlInt16 GetSqlInt16(this SqlParameter p)
		{
			return p.GetSqlInt16(default(SqlInt16));
		}

		/// <summary>
		/// Unlike GetInt16, byte and SqlByte are absent from this list and throw. A SqlInt16 is
		/// returned as is, including SQL NULL, while a SQL NULL SqlBoolean takes the fallback.
		/// </summary>
		internal static SqlInt16 GetSqlInt16(this SqlParameter p, SqlInt16 valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is short)
				return (short)p.SqlValue;
			else if (p.SqlValue is bool)
				return ((bool)p.SqlValue).ToInt16();
			else if (p.SqlValue is SqlInt16)
				return (SqlInt16)p.SqlValue;
			else if (p.SqlValue is SqlBoolean)
			{
				SqlBoolean val = (SqlBoolean)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToInt16();
			}

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt16().");
		}

		#endregion GetSqlInt16

		#region GetSqlInt32

		internal static SqlInt32 GetSqlInt32(this SqlParameter p)
		{
			return p.GetSqlInt32(default(SqlInt32));
		}

		/// <summary>
		/// Accepts short, int and bool and their Sql forms; byte and SqlByte throw here though
		/// GetInt32 accepts them. A SQL NULL SqlInt16 or SqlBoolean takes the fallback, but a SQL
		/// NULL SqlInt32 is returned unchanged.
		/// </summary>
		internal static SqlInt32 GetSqlInt32(this SqlParameter p, SqlInt32 valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is short)
				return (int)(short)p.SqlValue;
			else if (p.SqlValue is int)
				return (int)p.SqlValue;
			else if (p.SqlValue is bool)
				return ((bool)p.SqlValue).ToInt32();
			else if (p.SqlValue is SqlInt16)
			{
				SqlInt16 val = (SqlInt16)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlInt32)
				return (SqlInt32)p.SqlValue;
			else if (p.SqlValue is SqlBoolean)
			{
				SqlBoolean val = (SqlBoolean)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToInt32();
			}

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt32().");
		}

		#endregion GetSqlInt32

		#region GetSqlInt64

		internal static SqlInt64 GetSqlInt64(this SqlParameter p)
		{
			return p.GetSqlInt64(default(SqlInt64));
		}

		/// <summary>
		/// Same pattern widened to long: short, int and long and their Sql forms are accepted, byte
		/// types throw, and only a SQL NULL SqlInt64 is passed through rather than replaced.
		/// </summary>
		internal static SqlInt64 GetSqlInt64(this SqlParameter p, SqlInt64 valueForNull)
		{
			if (p.SqlValue == null)
				return valueForNull;
			else if (p.SqlValue is short)
				return (long)(short)p.SqlValue;
			else if (p.SqlValue is int)
				return (long)(int)p.SqlValue;
			else if (p.SqlValue is long)
				return (long)p.SqlValue;
			else if (p.SqlValue is bool)
				return ((bool)p.SqlValue).ToInt64();
			else if (p.SqlValue is SqlInt16)
			{
				SqlInt16 val = (SqlInt16)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlInt32)
			{
				SqlInt32 val = (SqlInt32)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue is SqlInt64)
				return (SqlInt64)p.SqlValue;
			else if (p.SqlValue is SqlBoolean)
			{
				SqlBoolean val = (SqlBoolean)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToInt64();
			}

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt64().");
		}

		#endregion GetSqlInt64

		#region GetBoolean

		internal static bool GetBoolean(this SqlParameter p)
		{
			return p.GetBoolean(false);
		}

		/// <summary>
		/// Tests run in order with the null check last, which still works because every is test is
		/// false for null. Long, int and short, plain or Sql, go through ToBoolean; byte, SqlByte
		/// and decimal values throw. A SQL NULL of any listed Sql type takes the fallback.
		/// </summary>
		internal static bool GetBoolean(this SqlParameter p, bool valueForNull)
		{
			if (p.SqlValue is SqlBoolean)
			{
				SqlBoolean sb = (SqlBoolean)p.SqlValue;
				return sb.IsNull ? valueForNull : sb.Value;
			}
			else if (p.SqlValue is bool)
				return (bool)p.SqlValue;
			else if (p.SqlValue is long)
				return ((long)p.SqlValue).ToBoolean();
			else if (p.SqlValue is int)
				return ((int)p.SqlValue).ToBoolean();
			else if (p.SqlValue is short)
				return ((short)p.SqlValue).ToBoolean();
			else if (p.SqlValue is SqlInt64)
			{
				SqlInt64 sb = (SqlInt64)p.SqlValue;
				return sb.IsNull ? valueForNull : sb.Value.ToBoolean();
			}
			else if (p.SqlValue is SqlInt32)
			{
				SqlInt32 sb = (SqlInt32)p.SqlValue;
				return sb.IsNull ? valueForNull : sb.Value.ToBoolean();
			}
			else if (p.SqlValue is SqlInt16)
			{
				SqlInt16 sb = (SqlInt16)p.SqlValue;
				return sb.IsNull ? valueForNull : sb.Value.ToBoolean();
			}
			else if (p.SqlValue == null)
				return valueForNull;

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt64().");
		}

		#endregion GetBoolean

		#region GetSqlBoolean

		internal static SqlBoolean GetSqlBoolean(this SqlParameter p)
		{
			// default(SqlBoolean) is SqlBoolean.Null, so a missing value comes back as SQL NULL.
			return p.GetSqlBoolean(default(SqlBoolean));
		}

		internal static SqlBoolean GetSqlBoolean(this SqlParameter p, bool valueForNull)
		{
			return p.GetSqlBoolean(new SqlBoolean(valueForNull));
		}

		/// <summary>
		/// A SqlBoolean is returned as is, keeping SQL NULL, whereas a SQL NULL SqlInt64, SqlInt32
		/// or SqlInt16 is replaced by valueForNull. Plain integers become non-null SqlBoolean
		/// values through ToBoolean and the implicit conversion.
		/// </summary>
		internal static SqlBoolean GetSqlBoolean(this SqlParameter p, SqlBoolean valueForNull)
		{
			if (p.SqlValue is bool) return (bool)p.SqlValue;
			else if (p.SqlValue is long) return ((long)p.SqlValue).ToBoolean();
			else if (p.SqlValue is int) return ((int)p.SqlValue).ToBoolean();
			else if (p.SqlValue is short) return ((short)p.SqlValue).ToBoolean();
			else if (p.SqlValue is SqlBoolean) return (SqlBoolean)p.SqlValue;
			else if (p.SqlValue is SqlInt64)
			{
				SqlInt64 val = (SqlInt64)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToBoolean();
			}
			else if (p.SqlValue is SqlInt32)
			{
				SqlInt32 val = (SqlInt32)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToBoolean();
			}
			else if (p.SqlValue is SqlInt16)
			{
				SqlInt16 val = (SqlInt16)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value.ToBoolean();
			}
			else if (p.SqlValue == null)
				return valueForNull;

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetInt64().");
		}

		#endregion GetSqlBoolean

		#region GetSqlDecimal

		internal static SqlDecimal GetSqlDecimal(this SqlParameter p)
		{
			return p.GetSqlDecimal(default(SqlDecimal));
		}

		internal static SqlDecimal GetSqlDecimal(this SqlParameter p, decimal valueForNull)
		{
			return p.GetSqlDecimal(new SqlDecimal(valueForNull));
		}

		/// <summary>
		/// Only SqlDecimal is accepted; a plain decimal in SqlValue throws, unlike GetDecimal. The
		/// SqlDecimal is returned as it is, with its full precision.
		/// </summary>
		internal static SqlDecimal GetSqlDecimal(this SqlParameter p, SqlDecimal valueForNull)
		{
			if (p.SqlValue is SqlDecimal)
			{
				SqlDecimal sb = (SqlDecimal)p.SqlValue;
				// Here a SQL NULL SqlDecimal is swapped for the fallback, unlike GetSqlString or
				// GetSqlDateTime, which pass SQL NULL through.
				return sb.IsNull ? valueForNull : sb;
			}
			else if (p.SqlValue == null)
				return valueForNull;

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetSqlDecimal().");
		}

		#endregion GetSqlDecimal

		#region GetDecimal

		internal static decimal GetDecimal(this SqlParameter p)
		{
			return p.GetDecimal(decimal.Zero);
		}

		/// <summary>
		/// A plain decimal is returned directly and a SqlDecimal is unwrapped through Value, which
		/// throws OverflowException when the number needs more than 28 to 29 significant digits,
		/// e.g. a decimal(38,0) holding 38 nines. Integer or string values throw ArgumentException.
		/// </summary>
		internal static decimal GetDecimal(this SqlParameter p, decimal valueForNull)
		{
			if (p.SqlValue is decimal)
				return (decimal)p.SqlValue;
			else if (p.SqlValue is SqlDecimal)
			{
				SqlDecimal val = (SqlDecimal)p.SqlValue;
				return val.IsNull ? valueForNull : val.Value;
			}
			else if (p.SqlValue == null)
				return valueForNull;

			// se il valore non è compatibile allora avviso
			throw new ArgumentException("Invalid base type for SqlParameter.GetDecimal().");
		}

		#endregion GetDecimal

		#region Clone

		/// <summary>
		/// Returns a cloned object from a provided parameter object instance.
		/// </summary>
		/// <param name="obj">The System.Data.SqlClient.SqlParameter object instance.</param>
		/// <returns>The cloned System.Data.SqlClient.SqlParameter object instance.</returns>
		internal static SqlParameter Clone(this SqlParameter obj)
		{
			// A null source yields null rather than throwing. The copy is in no collection, so it
			// can be added to another command's Parameters; SqlDbType is set after Value, so the
			// copy keeps the source's type instead of one inferred from Value.
			if (obj == null)
				return null;

			// Value is assigned, not deep-copied, so reference values such as byte arrays stay
			// shared with the source.
			return new SqlParameter
			{
				Value = obj.Value,
				SqlDbType = obj.SqlDbType,
				Direction = obj.Direction,
				Size = obj.Size,
				Offset = obj.Offset,
				SourceColumn = obj.SourceColumn,
				SourceVersion = obj.SourceVersion,
				SourceColumnNullMapping = obj.SourceColumnNullMapping,
				IsNullable = obj.IsNullable,
				CompareInfo = obj.CompareInfo,
				XmlSchemaCollectionDatabase = obj.XmlSchemaCollectionDatabase,
				XmlSchemaCollectionOwningSchema = obj.XmlSchemaCollectionOwningSchema,
				XmlSchemaCollectionName = obj.XmlSchemaCollectionName,
				UdtTypeName = obj.UdtTypeName,
				TypeName = obj.TypeName,
				ParameterName = obj.ParameterName,
				Precision = obj.Precision,
				Scale = obj.Scale
			};
		}

		#endregion Clone
	}
}
