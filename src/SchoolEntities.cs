namespace QueryPerformance
{
    using System;
    using System.Data.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;
    using System.IO;

    public partial class SchoolEntities
    {
        /// <summary>
        /// Registers the ADO.NET factory that the connection strings name, which .NET does not read
        /// from App.config, and makes the School database in the program's folder from School.sql
        /// when it is missing.
        /// </summary>
        static SchoolEntities()
        {
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            string database = Path.Combine(AppContext.BaseDirectory, "School.db");
            if (!File.Exists(database))
            {
                using (var connection = new SQLiteConnection("data source=" + database))
                using (var command = new SQLiteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "School.sql")), connection))
                {
                    connection.Open();
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
