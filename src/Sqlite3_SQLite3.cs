using System;
using System.Collections.Generic;

#pragma warning disable SA1600
namespace Akavache.Sqlite3.Internal
{
	/// <summary>SQLiteException</summary>
	public class SQLiteException : Exception
	{
		///<summary>Gets the result.</summary>
		///<value>The result.</value>
		public SQLite3.Result Result { get; private set; }
	}

	/// <summary>
	/// NotNullConstraintViolationException
	/// </summary>
	public class NotNullConstraintViolationException : SQLiteException
	{
		///<summary>Gets or sets the columns.</summary>
		///<value>The columns.</value>
		public IEnumerable<TableMapping.Column>? Columns { get; protected set; }

		/// <summary>
		/// Private and sealed, so only code inside this exception type can reach it and nothing can
		/// derive from it.
		/// </summary>
		private sealed class NestedHelper
		{
			/// <summary>
			/// Takes no arguments and sets no state.
			/// </summary>
			public NestedHelper()
			{
			}
		}
	}
}
