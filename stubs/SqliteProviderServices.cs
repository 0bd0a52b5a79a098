// Stand-in for an Entity Framework SQLite provider: SQL Server SQL on Mono.Data.Sqlite.
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;
using Mono.Data.Sqlite;
namespace valdaza
{
    public class SqliteProviderServices : DbProviderServices
    {
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }
        protected override DbProviderManifest GetDbProviderManifest(string token)
        {
            return SqlProviderServices.Instance.GetProviderManifest(token);
        }
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest manifest, DbCommandTree tree)
        {
            // This builds SQL Server SQL and then rewrites its text into SQLite syntax, whereas a
            // real SQLite provider generates SQLite SQL directly from the tree.
            DbCommand sql = SqlProviderServices.Instance.CreateCommandDefinition(manifest, tree).CreateCommand();
            SqliteCommand command = new SqliteCommand(sql.CommandText.Replace("[dbo].", "")
                .Replace("INSERT [", "INSERT INTO [").Replace("\nSELECT", ";\nSELECT")
                .Replace("@@ROWCOUNT > 0 AND ", "").Replace("scope_identity()", "last_insert_rowid()"));
            foreach (DbParameter p in sql.Parameters)
            {
                command.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value));
            }
            return CreateCommandDefinition(command);
        }
    }
    public class SqliteConfiguration : DbConfiguration
    {
        public SqliteConfiguration()
        {
            SetProviderServices("Mono.Data.Sqlite", new SqliteProviderServices());
        }
    }
}
