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

        /// <summary>
        /// Initializes a new instance of the <see cref="SQLiteException"/> class.
        /// </summary>
        public SQLiteException(SQLite3.Result result, string message)
            : base(message)
        {
            Result = result;
        }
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
        /// Initializes a new instance of the <see cref="NotNullConstraintViolationException"/> class.
        /// </summary>
        public NotNullConstraintViolationException(SQLite3.Result result, string message, IEnumerable<TableMapping.Column> columns)
            : base(result, message)
        {
            Columns = columns;
        }

        /// <summary>
        /// Private and nested, so only code inside NotNullConstraintViolationException can name
        /// this type; it declares no members.
        /// </summary>
        private sealed class ColumnFilter
        {
        }

    }
}
