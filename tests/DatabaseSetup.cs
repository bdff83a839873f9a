using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.VisualStudio.TeamSystem.Data.UnitTesting;

namespace NWebCrawler
{
    /// <summary> 
    /// Initialization logic for unit tests
    /// </summary> 
    [TestClass()]
    public class DatabaseSetup
    {
        /// <summary> 
        /// Handles database setup and data generator 
        /// </summary> 
        [AssemblyInitialize()]
        public static void IntializeAssembly(TestContext ctx)
        {
            // Deploy the Database Project to the database (overriden in TestRun.config). 
            DatabaseTestClass.TestService.DeployDatabaseProject();

            // Invokes generators to insert data data in the database 
            DatabaseTestClass.TestService.GenerateData();
        }
    }
}
