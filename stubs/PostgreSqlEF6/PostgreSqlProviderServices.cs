// Stands in for an Entity Framework 6 provider for PostgreSQL (none is served): the DbProviderServices EF6 finds through the
// type named in App.config. SQL comes from SqlGenerator; connections, commands and transactions are Npgsql's own.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using Npgsql;
using NpgsqlTypes;

namespace PostgreSqlEF6
{
    public sealed class PostgreSqlProviderServices : DbProviderServices
    {
        public static readonly PostgreSqlProviderServices Instance = new PostgreSqlProviderServices();
        static readonly PostgreSqlProviderManifest Manifest = new PostgreSqlProviderManifest();

        protected override string GetDbProviderManifestToken(DbConnection connection) { return "15"; }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) { return Manifest; }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            SqlGenerator.Generate(commandTree, command);
            return CreateCommandDefinition(command);
        }

        // A parameter typed by its EDM type, so that a null value still has a PostgreSQL type.
        internal static NpgsqlParameter CreateParameter(string name, TypeUsage type, object value)
        {
            return new NpgsqlParameter(name, NpgsqlTypeOf(type)) { Value = value ?? DBNull.Value };
        }

        static NpgsqlDbType NpgsqlTypeOf(TypeUsage type)
        {
            switch (PostgreSqlProviderManifest.KindOf(type))
            {
                case PrimitiveTypeKind.Int16: case PrimitiveTypeKind.Byte: case PrimitiveTypeKind.SByte: return NpgsqlDbType.Smallint;
                case PrimitiveTypeKind.Int32: return NpgsqlDbType.Integer;
                case PrimitiveTypeKind.Int64: return NpgsqlDbType.Bigint;
                case PrimitiveTypeKind.Boolean: return NpgsqlDbType.Boolean;
                case PrimitiveTypeKind.Decimal: return NpgsqlDbType.Numeric;
                case PrimitiveTypeKind.Double: return NpgsqlDbType.Double;
                case PrimitiveTypeKind.Single: return NpgsqlDbType.Real;
                case PrimitiveTypeKind.DateTime: return NpgsqlDbType.Timestamp;
                case PrimitiveTypeKind.Binary: return NpgsqlDbType.Bytea;
                case PrimitiveTypeKind.Guid: return NpgsqlDbType.Uuid;
                default: return NpgsqlDbType.Text;
            }
        }
    }
}
