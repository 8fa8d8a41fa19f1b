using System;
using System.Collections.Generic;

namespace Akavache.Sqlite3.Internal
{
    /// <summary>
    /// An SQLite exception.
    /// </summary>
    public partial class SQLiteException : Exception
    {
        /// <summary>
        /// The result.
        /// </summary>
        public SQLite3.Result Result { get; private set; }
    }

    /// <summary>
    /// A not null constraint violation exception.
    /// </summary>
    public sealed partial class NotNullConstraintViolationException : SQLiteException
    {
        /// <summary>
        /// Gets the columns.
        /// </summary>
        public IEnumerable<TableMapping.Column> Columns { get; protected set; }

        /// <summary>
        /// Private and nested, so only code inside NotNullConstraintViolationException can name
        /// this type; it declares no members.
        /// </summary>
        private sealed class ColumnFilter
        {
        }

    }
}
