/*
 * Stand-in for the database unit-testing library's DatabaseTestClass, which no package serves
 * (README): TestService deploys the schema script into the test database and runs the data
 * script, each named in the test program's config (appSettings TestDatabase, SchemaScript and
 * DataScript, paths relative to the program's folder), through Mono.Data.Sqlite.
 */
using System;
using System.Configuration;
using System.IO;
using Mono.Data.Sqlite;

namespace Microsoft.VisualStudio.TeamSystem.Data.UnitTesting
{
    public class DatabaseTestClass
    {
        public static readonly DatabaseTestService TestService = new DatabaseTestService();
    }

    public class DatabaseTestService
    {
        static string Setting(string key)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings[key]);
        }

        static void RunScript(string scriptKey)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Setting("TestDatabase")))
            {
                con.Open();
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Setting(scriptKey)), con))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Creates the test database anew with the schema script's tables.
        /// </summary>
        public void DeployDatabaseProject()
        {
            File.Delete(Setting("TestDatabase"));
            RunScript("SchemaScript");
        }

        /// <summary>
        /// Inserts the data script's rows into the test database.
        /// </summary>
        public void GenerateData()
        {
            RunScript("DataScript");
        }
    }
}
