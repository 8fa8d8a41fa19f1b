/*
 * Throws a NOT NULL violation carrying Row's non-nullable mapped columns, catches it as
 * SQLiteException, and prints its result, message and column names.
 */
#:project ../src/Sqlite3.csproj
using Akavache.Sqlite3.Internal;

var columns = new SQLite.TableMapping(typeof(Row)).Columns.Where(c => !c.IsNullable);
try
{
    throw new NotNullConstraintViolationException(SQLite.SQLite3.Result.Constraint, "NOT NULL constraint failed: Row.Name", columns);
}
catch (SQLiteException e)
{
    // The cast recovers the derived exception that was caught through its base type.
    var names = ((NotNullConstraintViolationException)e).Columns.Select(c => c.Name);
    Console.WriteLine($"{e.Result}: {e.Message} ({string.Join(", ", names)})");
}

class Row
{
    [SQLite.NotNull]
    public string? Name { get; set; }

    public string? Note { get; set; }
}
