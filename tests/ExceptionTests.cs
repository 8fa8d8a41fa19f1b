/*
 * Checks that a SQLiteException returns its result code and message. It also checks that a NOT
 * NULL violation built from a mapping's non-nullable columns, when caught as SQLiteException,
 * still exposes those columns.
 */
using System.Linq;
using Akavache.Sqlite3.Internal;
using Xunit;

public class ExceptionTests
{
    class Row
    {
        [SQLite.NotNull]
        public string Name { get; set; }

        public string Note { get; set; }
    }

    [Fact]
    public void SQLiteErrorGivesBackResultAndMessage()
    {
        try
        {
            throw new SQLiteException(SQLite.SQLite3.Result.Busy, "database is locked");
        }
        catch (SQLiteException e)
        {
            Assert.Equal(SQLite.SQLite3.Result.Busy, e.Result);
            Assert.Equal("database is locked", e.Message);
        }
    }

    [Fact]
    public void NotNullViolationIsCaughtAsSQLiteErrorWithItsColumns()
    {
        // Only Name carries NotNull, so the test expects this filter to leave exactly that one
        // column.
        var columns = new SQLite.TableMapping(typeof(Row)).Columns.Where(c => !c.IsNullable);
        try
        {
            throw new NotNullConstraintViolationException(SQLite.SQLite3.Result.Constraint, "NOT NULL", columns);
        }
        catch (SQLiteException e)
        {
            Assert.Equal(SQLite.SQLite3.Result.Constraint, e.Result);
            // Assert.Equal compares the sequences element by element, so both the count and the
            // order of the column names must match.
            Assert.Equal(new[] { "Name" }, ((NotNullConstraintViolationException)e).Columns.Select(c => c.Name));
        }
    }
}
