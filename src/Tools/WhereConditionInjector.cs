/*
 * Declares one private static method whose body is empty.
 */
using RenteRa.Extensions;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace RenteRa.Tools
{
	public class WhereConditionInjector
	{
		static void InjectWhereTest() { 
			
		}
	}
}
