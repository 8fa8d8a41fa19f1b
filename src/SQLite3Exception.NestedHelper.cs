/*
 * Declares one part of two partial SQLite exception classes, with the not-null constraint
 * exception deriving from the base, and gives it a private nested class.
 */
using System;
using System.Collections.Generic;

#pragma warning disable SA1600
namespace Akavache.Sqlite3.Internal
{
	/// <summary>SQLiteException</summary>
	public partial class SQLiteException : Exception
	{
	}

	/// <summary>
	/// NotNullConstraintViolationException
	/// </summary>
	public partial class NotNullConstraintViolationException : SQLiteException
	{
		/// <summary>
		/// Private and sealed, so only code inside NotNullConstraintViolationException can reach
		/// it, and no class can derive from it.
		/// </summary>
		private sealed class NestedHelper
		{
			public NestedHelper()
			{
			}
		}
	}
}
