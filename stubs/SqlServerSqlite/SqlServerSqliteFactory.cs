// Stand-in for SQL Server under classic Entity Framework, which can't run here: a provider that
// takes the provider manifest and the SQL text from the framework's own SQL Server provider
// (System.Data.SqlClient.SqlProviderServices) and runs each command on a SQLite file through
// Mono.Data.Sqlite, rewriting only what SQLite rejects. Registered in a config file's
// system.data/DbProviderFactories under the invariant name "SqlServerSqlite".
using System;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Mono.Data.Sqlite;

namespace SqlServerSqlite
{
    public sealed class SqlServerSqliteFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly SqlServerSqliteFactory Instance = new SqlServerSqliteFactory();

        static SqlServerSqliteFactory()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.RequestingAssembly == typeof(DbProviderServices).Assembly ? SchemaResources.Instance : null;
        }

        public override DbConnection CreateConnection()
        {
            return new SqliteConnection();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? SqlServerSqliteServices.Instance : null;
        }
    }

    sealed class SqlServerSqliteServices : DbProviderServices
    {
        internal static readonly SqlServerSqliteServices Instance = new SqlServerSqliteServices();

        const string ManifestToken = "2008";

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return ManifestToken;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.SingletonInstance.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sqlServerCommand = SqlProviderServices.SingletonInstance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            SqliteCommand command = new SqliteCommand(ToSqlite(sqlServerCommand.CommandText));
            foreach (DbParameter sqlServerParameter in sqlServerCommand.Parameters)
            {
                SqliteParameter parameter = command.CreateParameter();
                parameter.ParameterName = sqlServerParameter.ParameterName;
                // SQLite keeps DateTime2 values only as DateTime, in ISO text with fractions of a second.
                parameter.DbType = sqlServerParameter.DbType == DbType.DateTime2 ? DbType.DateTime : sqlServerParameter.DbType;
                parameter.Direction = sqlServerParameter.Direction;
                parameter.Value = sqlServerParameter.Value;
                command.Parameters.Add(parameter);
            }
            return new CommandDefinition(command);
        }

        /// <summary>
        /// Rewrites the SQL Server text that SQLite rejects: the [dbo]. schema, N'…' literals,
        /// insert and delete without into and from, and TOP (n), which becomes LIMIT n at the end
        /// of its own select.
        /// </summary>
        internal static string ToSqlite(string sql)
        {
            sql = sql.Replace("[dbo].", "");
            sql = Regex.Replace(sql, @"(?<![\w\]'])N'", "'");
            sql = Regex.Replace(sql, @"^insert \[", "insert into [");
            sql = Regex.Replace(sql, @"^delete \[", "delete from [");
            Match top;
            while ((top = Regex.Match(sql, @"SELECT TOP \(([^)]+)\)\s*")).Success)
            {
                int start = top.Index + top.Length, end = start;
                for (int depth = 0; end < sql.Length && (depth > 0 || sql[end] != ')'); end++)
                {
                    depth += sql[end] == '(' ? 1 : sql[end] == ')' ? -1 : 0;
                }
                sql = sql.Substring(0, top.Index) + "SELECT " + sql.Substring(start, end - start) + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
            }
            return sql;
        }

        sealed class CommandDefinition : DbCommandDefinition
        {
            public CommandDefinition(DbCommand prototype) : base(prototype)
            {
            }
        }
    }

    /// <summary>
    /// Mono's System.Data.Entity carries none of its resources (the EDM schemas, the SQL Server
    /// provider manifest). The Entity Framework 6 package holds them under the same names; they are
    /// served from there, less the HierarchyId type and functions, which this Entity Framework rejects.
    /// </summary>
    sealed class SchemaResources : Assembly
    {
        internal static readonly SchemaResources Instance = new SchemaResources();

        readonly Assembly[] sources = { Assembly.Load("EntityFramework"), Assembly.Load("EntityFramework.SqlServer") };

        public override Stream GetManifestResourceStream(string name)
        {
            Stream stream = sources.Select(source => source.GetManifestResourceStream(name)).FirstOrDefault(found => found != null);
            if (stream == null || !name.EndsWith("ProviderManifest.xml"))
            {
                return stream;
            }
            XDocument manifest = XDocument.Load(stream);
            manifest.Descendants().Where(element => element.Attributes().Any(attribute => attribute.Value.ToLowerInvariant() == "hierarchyid"))
                .Select(element => element.Name.LocalName == "Type" || element.Name.LocalName == "Function" ? element : element.Ancestors().First(ancestor => ancestor.Name.LocalName == "Function"))
                .Distinct().ToList().ForEach(element => element.Remove());
            MemoryStream stripped = new MemoryStream();
            manifest.Save(stripped);
            stripped.Position = 0;
            return stripped;
        }
    }
}
