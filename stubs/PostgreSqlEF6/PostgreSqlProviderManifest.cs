// Stands in for the provider manifest of an EF6 PostgreSQL provider: the store types the SSDL uses (int2, int4, int8, bool,
// numeric, float8, text, timestamp, bytea) and their mapping to and from the EDM primitive types.
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;

namespace PostgreSqlEF6
{
    internal sealed class PostgreSqlProviderManifest : DbXmlEnabledProviderManifest
    {
        const string Xml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<ProviderManifest Namespace=""PostgreSql"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest"">
  <Types>
    <Type Name=""int2"" PrimitiveTypeKind=""Int16"" />
    <Type Name=""int4"" PrimitiveTypeKind=""Int32"" />
    <Type Name=""int8"" PrimitiveTypeKind=""Int64"" />
    <Type Name=""bool"" PrimitiveTypeKind=""Boolean"" />
    <Type Name=""float8"" PrimitiveTypeKind=""Double"" />
    <Type Name=""numeric"" PrimitiveTypeKind=""Decimal"">
      <FacetDescriptions>
        <Precision Minimum=""1"" Maximum=""38"" DefaultValue=""18"" Constant=""false"" />
        <Scale Minimum=""0"" Maximum=""38"" DefaultValue=""2"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""text"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""1073741823"" DefaultValue=""1073741823"" Constant=""false"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""timestamp"" PrimitiveTypeKind=""DateTime"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""6"" DefaultValue=""6"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""bytea"" PrimitiveTypeKind=""Binary"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""1073741823"" DefaultValue=""1073741823"" Constant=""false"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
  </Types>
</ProviderManifest>";

        static readonly Dictionary<PrimitiveTypeKind, string> StoreNames = new Dictionary<PrimitiveTypeKind, string>
        {
            { PrimitiveTypeKind.Int16, "int2" }, { PrimitiveTypeKind.Byte, "int2" }, { PrimitiveTypeKind.SByte, "int2" },
            { PrimitiveTypeKind.Int32, "int4" }, { PrimitiveTypeKind.Int64, "int8" }, { PrimitiveTypeKind.Boolean, "bool" },
            { PrimitiveTypeKind.Decimal, "numeric" }, { PrimitiveTypeKind.Double, "float8" }, { PrimitiveTypeKind.Single, "float4" },
            { PrimitiveTypeKind.String, "text" }, { PrimitiveTypeKind.DateTime, "timestamp" }, { PrimitiveTypeKind.Binary, "bytea" },
            { PrimitiveTypeKind.Guid, "uuid" },
        };

        public PostgreSqlProviderManifest() : base(XmlReader.Create(new StringReader(Xml))) { }

        // The primitive kind of a scalar type; an enum counts as its underlying type.
        internal static PrimitiveTypeKind KindOf(TypeUsage type)
        {
            var enumType = type.EdmType as EnumType;
            return enumType != null ? enumType.UnderlyingType.PrimitiveTypeKind : ((PrimitiveType)type.EdmType).PrimitiveTypeKind;
        }

        // Store type name of a scalar (EDM or store) type, as written in CAST and NULL expressions.
        internal static string StoreTypeName(TypeUsage type)
        {
            string name;
            return StoreNames.TryGetValue(KindOf(type), out name) ? name : "text";
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            var edm = PrimitiveType.GetEdmPrimitiveType(kind);
            switch (kind)
            {
                case PrimitiveTypeKind.String: return TypeUsage.CreateStringTypeUsage(edm, true, false);
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(edm, null);
                case PrimitiveTypeKind.Decimal:
                    byte precision, scale;
                    return TryFacet(storeType, "Precision", out precision) && TryFacet(storeType, "Scale", out scale)
                        ? TypeUsage.CreateDecimalTypeUsage(edm, precision, scale) : TypeUsage.CreateDecimalTypeUsage(edm);
                default: return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = KindOf(edmType);
            string name;
            // Single and Guid map to float4 and uuid, which the manifest XML above does not
            // declare, so they throw here, whereas a full PostgreSQL provider's manifest lists
            // those store types too.
            if (!StoreNames.TryGetValue(kind, out name) || !StoreTypeNameToStorePrimitiveType.ContainsKey(name))
                throw new ProviderIncompatibleException("PostgreSqlEF6: no store type for " + kind);
            var store = StoreTypeNameToStorePrimitiveType[name];
            switch (kind)
            {
                case PrimitiveTypeKind.String: return TypeUsage.CreateStringTypeUsage(store, true, false);
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(store, false);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(store, null);
                case PrimitiveTypeKind.Decimal:
                    byte precision, scale;
                    if (!TryFacet(edmType, "Precision", out precision)) precision = 18;
                    if (!TryFacet(edmType, "Scale", out scale)) scale = 2;
                    return TypeUsage.CreateDecimalTypeUsage(store, precision, scale);
                default: return TypeUsage.CreateDefaultTypeUsage(store);
            }
        }

        static bool TryFacet(TypeUsage type, string name, out byte value)
        {
            Facet facet;
            var ok = type.Facets.TryGetValue(name, false, out facet) && !facet.IsUnbounded && facet.Value != null;
            value = ok ? (byte)facet.Value : (byte)0;
            return ok;
        }

        // Store schema definitions serve only design-time tools.
        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every information type throws, while an EF6 provider manifest normally returns
            // readers for the store schema definition and mapping, which only tools that build a
            // model from a database ask for.
            throw new ProviderIncompatibleException("PostgreSqlEF6: " + informationType + " is not provided");
        }
    }
}
