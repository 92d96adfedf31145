// Stand-in for the Oracle server: registers SQLite's ADO.NET factories and makes the SQLite file
// that the "Entities" connection string names, with the tables of Entities.sql.
using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.IO;

namespace DAL
{
    public static class StandInDatabase
    {
        public static void Create()
        {
            DbProviderFactories.RegisterFactory("System.Data.SQLite", SQLiteFactory.Instance);
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            var entities = ConfigurationManager.ConnectionStrings["Entities"].ConnectionString;
            using (var connection = new SQLiteConnection(new EntityConnectionStringBuilder(entities).ProviderConnectionString))
            {
                connection.Open();
                // Each call deletes the SQLite file and reruns Entities.sql, so earlier rows are
                // lost, unlike an Oracle server, which keeps them.
                var file = connection.FileName;
                connection.Close();
                File.Delete(file);
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Entities.sql"));
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
