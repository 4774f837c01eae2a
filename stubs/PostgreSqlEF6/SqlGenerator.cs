// Stands in for the SQL generation of an EF6 PostgreSQL provider: turns the command trees EF builds (queries, insert, update,
// delete) into PostgreSQL text. Every relational node becomes its own SELECT (nested subqueries, no flattening). A node's
// columns are its element type's properties in order, nested rows spelt as dotted paths ("Extent1.IDKhachHang"), so a
// property chain over a variable names a column of that variable's subquery and the outer SELECT keeps EF's column order.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using Npgsql;

namespace PostgreSqlEF6
{
    internal sealed class SqlGenerator : DbExpressionVisitor<string>
    {
        readonly NpgsqlCommand _command;
        readonly bool _constantsAsParameters;                                        // insert/update/delete values travel as parameters
        readonly Dictionary<string, string> _aliases = new Dictionary<string, string>(); // group variable -> input variable
        int _aliasCount;

        SqlGenerator(NpgsqlCommand command, bool constantsAsParameters)
        {
            _command = command;
            _constantsAsParameters = constantsAsParameters;
        }

        public static void Generate(DbCommandTree tree, NpgsqlCommand command)
        {
            var query = tree as DbQueryCommandTree;
            var generator = new SqlGenerator(command, query == null);
            if (query != null)
            {
                command.CommandText = query.Query.Accept(generator);
                foreach (var parameter in query.Parameters)
                    command.Parameters.Add(PostgreSqlProviderServices.CreateParameter(parameter.Key, parameter.Value, null));
            }
            else if (tree is DbInsertCommandTree) command.CommandText = generator.Insert((DbInsertCommandTree)tree);
            else if (tree is DbUpdateCommandTree) command.CommandText = generator.Update((DbUpdateCommandTree)tree);
            else if (tree is DbDeleteCommandTree) command.CommandText = generator.Delete((DbDeleteCommandTree)tree);
            else throw new NotSupportedException("PostgreSqlEF6: " + tree.GetType().Name);
        }

        // ---- insert, update, delete ----

        string Insert(DbInsertCommandTree tree)
        {
            var sets = tree.SetClauses.Cast<DbSetClause>().ToList();
            var sql = "INSERT INTO " + Target(tree.Target) + (sets.Count == 0 ? " DEFAULT VALUES" :
                " (" + string.Join(", ", sets.Select(s => Column(((DbPropertyExpression)s.Property).Property.Name))) + ") VALUES (" +
                string.Join(", ", sets.Select(s => s.Value.Accept(this))) + ")");
            return sql + Returning(tree.Returning);
        }

        string Update(DbUpdateCommandTree tree)
        {
            var sets = tree.SetClauses.Cast<DbSetClause>().Select(s => Column(((DbPropertyExpression)s.Property).Property.Name) + " = " + s.Value.Accept(this)).ToList();
            if (sets.Count == 0) // nothing to write (a concurrency check only): set the first column to itself
            {
                var first = Columns(tree.Target.VariableType)[0];
                sets.Add(Column(first) + " = " + Column(first));
            }
            return "UPDATE " + Target(tree.Target) + " SET " + string.Join(", ", sets) + " WHERE " + tree.Predicate.Accept(this) + Returning(tree.Returning);
        }

        string Delete(DbDeleteCommandTree tree)
        {
            return "DELETE FROM " + Target(tree.Target) + " WHERE " + tree.Predicate.Accept(this);
        }

        string Target(DbExpressionBinding target)
        {
            return Table(((DbScanExpression)target.Expression).Target) + " AS " + Quote(target.VariableName);
        }

        // Store-generated values come back as one row whose columns EF reads by name.
        string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + SelectList(returning);
        }

        // ---- names and columns ----

        static string Quote(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }

        // A column of a subquery: its path, "value" for a bare scalar; long paths are shortened (PostgreSQL keeps 63 bytes).
        static string Column(string path)
        {
            if (path.Length == 0) path = "value";
            if (path.Length > 60)
            {
                uint hash = 2166136261;
                foreach (var c in path) hash = (hash ^ c) * 16777619;
                path = path.Substring(0, 50) + "~" + hash.ToString("x8");
            }
            return Quote(path);
        }

        static string Path(string prefix, string name) { return prefix.Length == 0 ? name : name.Length == 0 ? prefix : prefix + "." + name; }

        static string Table(EntitySetBase set)
        {
            if (!string.IsNullOrEmpty(set.DefiningQuery)) return "(" + set.DefiningQuery + ")";
            return (string.IsNullOrEmpty(set.Schema) ? "" : Quote(set.Schema) + ".") + Quote(string.IsNullOrEmpty(set.Table) ? set.Name : set.Table);
        }

        static IEnumerable<EdmProperty> Properties(EdmType type)
        {
            var structural = type as StructuralType;
            return structural == null ? Enumerable.Empty<EdmProperty>() : structural.Members.OfType<EdmProperty>();
        }

        // The flattened column paths of a type: one per scalar property, nested rows prefixed by their property name.
        static List<string> Columns(TypeUsage type)
        {
            var columns = new List<string>();
            AddColumns(type, "", columns);
            return columns;
        }

        static void AddColumns(TypeUsage type, string prefix, List<string> columns)
        {
            if (type.EdmType is StructuralType)
                foreach (var property in Properties(type.EdmType)) AddColumns(property.TypeUsage, Path(prefix, property.Name), columns);
            else columns.Add(prefix);
        }

        static TypeUsage ElementType(DbExpression collection) { return ((CollectionType)collection.ResultType.EdmType).TypeUsage; }

        string Alias(string variable)
        {
            string alias;
            return _aliases.TryGetValue(variable, out alias) ? alias : variable;
        }

        // A chain of properties over a variable: the variable's alias and the column path.
        void Resolve(DbExpression e, out string alias, out string path)
        {
            var names = new List<string>();
            for (; e is DbPropertyExpression; e = ((DbPropertyExpression)e).Instance) names.Insert(0, ((DbPropertyExpression)e).Property.Name);
            var variable = e as DbVariableReferenceExpression;
            if (variable == null) throw new NotSupportedException("PostgreSqlEF6: property of " + e.ExpressionKind);
            alias = Quote(Alias(variable.VariableName));
            path = string.Join(".", names);
        }

        // Select-list items for an expression: a row or entity constructor gives one item per scalar, in argument order.
        void AddSelectItems(DbExpression e, string name, List<string> items)
        {
            var row = e as DbNewInstanceExpression;
            if (row != null && row.ResultType.EdmType is StructuralType)
            {
                var properties = Properties(row.ResultType.EdmType).ToList();
                for (var i = 0; i < row.Arguments.Count; i++) AddSelectItems(row.Arguments[i], Path(name, properties[i].Name), items);
            }
            else if (e.ResultType.EdmType is StructuralType)
            {
                string alias, path;
                Resolve(e, out alias, out path);
                items.AddRange(Columns(e.ResultType).Select(c => alias + "." + Column(Path(path, c)) + " AS " + Column(Path(name, c))));
            }
            else items.Add(e.Accept(this) + " AS " + Column(name));
        }

        string SelectList(DbExpression e)
        {
            var items = new List<string>();
            AddSelectItems(e, "", items);
            return string.Join(", ", items);
        }

        // All columns of a variable, in order.
        static string SelectAll(string variable, TypeUsage type)
        {
            return string.Join(", ", Columns(type).Select(c => Quote(variable) + "." + Column(c)));
        }

        string From(DbExpression input, string variable)
        {
            var scan = input as DbScanExpression;
            return (scan != null ? Table(scan.Target) : "(" + input.Accept(this) + ")") + " AS " + Quote(variable);
        }

        string From(DbExpressionBinding binding) { return From(binding.Expression, binding.VariableName); }

        string NewAlias() { return "T" + ++_aliasCount; }

        string OrderBy(IList<DbSortClause> keys)
        {
            return " ORDER BY " + string.Join(", ", keys.Select(k => k.Expression.Accept(this) + (k.Ascending ? " ASC NULLS FIRST" : " DESC NULLS LAST")));
        }

        // ---- relational nodes: each gives a complete SELECT ----

        public override string Visit(DbScanExpression e)
        {
            return "SELECT " + string.Join(", ", Columns(ElementType(e)).Select(Column)) + " FROM " + Table(e.Target);
        }

        public override string Visit(DbFilterExpression e)
        {
            return "SELECT " + SelectAll(e.Input.VariableName, e.Input.VariableType) + " FROM " + From(e.Input) + " WHERE " + e.Predicate.Accept(this);
        }

        // A projection over a sorted input repeats the ORDER BY outside (the sort keys name the same columns there).
        public override string Visit(DbProjectExpression e)
        {
            var sql = "SELECT " + SelectList(e.Projection) + " FROM " + From(e.Input);
            var input = e.Input.Expression is DbLimitExpression ? ((DbLimitExpression)e.Input.Expression).Argument : e.Input.Expression;
            var sort = input as DbSortExpression;
            if (sort == null) return sql;
            _aliases[sort.Input.VariableName] = e.Input.VariableName;
            sql += OrderBy(sort.SortOrder);
            _aliases.Remove(sort.Input.VariableName);
            return sql;
        }

        public override string Visit(DbSortExpression e)
        {
            return "SELECT " + SelectAll(e.Input.VariableName, e.Input.VariableType) + " FROM " + From(e.Input) + OrderBy(e.SortOrder);
        }

        public override string Visit(DbSkipExpression e)
        {
            return "SELECT " + SelectAll(e.Input.VariableName, e.Input.VariableType) + " FROM " + From(e.Input) + OrderBy(e.SortOrder) + " OFFSET " + e.Count.Accept(this);
        }

        public override string Visit(DbLimitExpression e)
        {
            if (e.Argument is DbSortExpression || e.Argument is DbSkipExpression) return e.Argument.Accept(this) + " LIMIT " + e.Limit.Accept(this);
            var alias = NewAlias();
            return "SELECT " + SelectAll(alias, ElementType(e)) + " FROM " + From(e.Argument, alias) + " LIMIT " + e.Limit.Accept(this);
        }

        public override string Visit(DbDistinctExpression e)
        {
            var alias = NewAlias();
            return "SELECT DISTINCT " + SelectAll(alias, ElementType(e)) + " FROM " + From(e.Argument, alias);
        }

        // A join's columns are its inputs' columns prefixed by the input variable names.
        string JoinColumns(IEnumerable<DbExpressionBinding> inputs)
        {
            return string.Join(", ", inputs.SelectMany(b => Columns(b.VariableType).Select(c => Quote(b.VariableName) + "." + Column(c) + " AS " + Column(Path(b.VariableName, c)))));
        }

        public override string Visit(DbJoinExpression e)
        {
            var kind = e.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : e.ExpressionKind == DbExpressionKind.FullOuterJoin ? " FULL OUTER JOIN " : " INNER JOIN ";
            return "SELECT " + JoinColumns(new[] { e.Left, e.Right }) + " FROM " + From(e.Left) + kind + From(e.Right) + " ON " + e.JoinCondition.Accept(this);
        }

        public override string Visit(DbCrossJoinExpression e)
        {
            return "SELECT " + JoinColumns(e.Inputs) + " FROM " + string.Join(" CROSS JOIN ", e.Inputs.Select(From));
        }

        public override string Visit(DbApplyExpression e)
        {
            var join = e.ExpressionKind == DbExpressionKind.OuterApply ? " LEFT JOIN LATERAL " : " CROSS JOIN LATERAL ";
            return "SELECT " + JoinColumns(new[] { e.Input, e.Apply }) + " FROM " + From(e.Input) + join + From(e.Apply) + (e.ExpressionKind == DbExpressionKind.OuterApply ? " ON TRUE" : "");
        }

        // Keys come first, then the aggregates; aggregates read the group variable, which is the input here.
        public override string Visit(DbGroupByExpression e)
        {
            _aliases[e.Input.GroupVariableName] = e.Input.VariableName;
            var names = Properties(ElementType(e).EdmType).Select(p => p.Name).ToList();
            var items = new List<string>();
            for (var i = 0; i < e.Keys.Count; i++) AddSelectItems(e.Keys[i], names[i], items);
            for (var i = 0; i < e.Aggregates.Count; i++) items.Add(Aggregate(e.Aggregates[i]) + " AS " + Column(names[e.Keys.Count + i]));
            return "SELECT " + string.Join(", ", items) + " FROM " + From(e.Input.Expression, e.Input.VariableName) +
                (e.Keys.Count == 0 ? "" : " GROUP BY " + string.Join(", ", e.Keys.Select(k => k.Accept(this))));
        }

        string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            if (function == null) throw new NotSupportedException("PostgreSqlEF6: " + aggregate.GetType().Name);
            var name = function.Function.Name.ToLowerInvariant();
            name = name == "bigcount" ? "count" : name == "stdev" ? "stddev_samp" : name == "var" ? "var_samp" : name;
            var arguments = (function.Distinct ? "DISTINCT " : "") + string.Join(", ", function.Arguments.Select(a => a.Accept(this)));
            return "CAST(" + name + "(" + arguments + ") AS " + PostgreSqlProviderManifest.StoreTypeName(function.ResultType) + ")";
        }

        string SetOperation(DbBinaryExpression e, string op) { return "(" + e.Left.Accept(this) + ") " + op + " (" + e.Right.Accept(this) + ")"; }
        public override string Visit(DbUnionAllExpression e) { return SetOperation(e, "UNION ALL"); }
        public override string Visit(DbIntersectExpression e) { return SetOperation(e, "INTERSECT"); }
        public override string Visit(DbExceptExpression e) { return SetOperation(e, "EXCEPT"); }

        public override string Visit(DbElementExpression e) { return "(" + e.Argument.Accept(this) + ")"; }
        public override string Visit(DbIsEmptyExpression e) { return "(NOT EXISTS (" + e.Argument.Accept(this) + "))"; }

        public override string Visit(DbQuantifierExpression e)
        {
            var all = e.ExpressionKind == DbExpressionKind.All;
            return "(" + (all ? "NOT " : "") + "EXISTS (SELECT 1 FROM " + From(e.Input) + " WHERE " + (all ? "NOT " : "") + e.Predicate.Accept(this) + "))";
        }

        // A collection constructor is a small inline table (EF's single-row table); a row outside a select list is not SQL.
        public override string Visit(DbNewInstanceExpression e)
        {
            if (!(e.ResultType.EdmType is CollectionType)) throw new NotSupportedException("PostgreSqlEF6: row constructor outside a projection");
            if (e.Arguments.Count == 0)
                return "SELECT " + string.Join(", ", Columns(ElementType(e)).Select(c => "NULL AS " + Column(c))) + " WHERE FALSE";
            return string.Join(" UNION ALL ", e.Arguments.Select(a => "SELECT " + SelectList(a)));
        }

        // ---- scalar expressions ----

        public override string Visit(DbPropertyExpression e)
        {
            var row = e.Instance as DbNewInstanceExpression;
            if (row != null) return row.Arguments[Properties(row.ResultType.EdmType).ToList().IndexOf((EdmProperty)e.Property)].Accept(this);
            string alias, path;
            Resolve(e, out alias, out path);
            return alias + "." + Column(path);
        }

        public override string Visit(DbVariableReferenceExpression e) { return Quote(Alias(e.VariableName)) + "." + Column(""); }

        public override string Visit(DbParameterReferenceExpression e) { return "@" + e.ParameterName; }

        public override string Visit(DbConstantExpression e)
        {
            if (!_constantsAsParameters) return Literal(e.Value);
            var name = "p" + _command.Parameters.Count;
            _command.Parameters.Add(PostgreSqlProviderServices.CreateParameter(name, e.ResultType, e.Value));
            return "@" + name;
        }

        static string Literal(object value)
        {
            var invariant = CultureInfo.InvariantCulture;
            if (value is Enum) value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), invariant);
            if (value is bool) return (bool)value ? "TRUE" : "FALSE";
            if (value is string) return "'" + ((string)value).Replace("'", "''") + "'";
            if (value is DateTime) return "TIMESTAMP '" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", invariant) + "'";
            if (value is byte[]) return "'\\x" + BitConverter.ToString((byte[])value).Replace("-", "") + "'::bytea";
            if (value is Guid) return "'" + value + "'::uuid";
            if (value is double) return "(" + ((double)value).ToString("R", invariant) + ")::float8";
            if (value is float) return "(" + ((float)value).ToString("R", invariant) + ")::float4";
            var number = "(" + Convert.ToString(value, invariant) + ")";
            if (value is decimal) return number + "::numeric";
            if (value is long) return number + "::int8";
            if (value is short || value is byte || value is sbyte) return number + "::int2";
            return number;
        }

        public override string Visit(DbNullExpression e)
        {
            return "CAST(NULL AS " + PostgreSqlProviderManifest.StoreTypeName(e.ResultType) + ")";
        }

        public override string Visit(DbComparisonExpression e)
        {
            string op;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Equals: op = " = "; break;
                case DbExpressionKind.NotEquals: op = " <> "; break;
                case DbExpressionKind.LessThan: op = " < "; break;
                case DbExpressionKind.LessThanOrEquals: op = " <= "; break;
                case DbExpressionKind.GreaterThan: op = " > "; break;
                default: op = " >= "; break;
            }
            return "(" + e.Left.Accept(this) + op + e.Right.Accept(this) + ")";
        }

        public override string Visit(DbAndExpression e) { return "(" + e.Left.Accept(this) + " AND " + e.Right.Accept(this) + ")"; }
        public override string Visit(DbOrExpression e) { return "(" + e.Left.Accept(this) + " OR " + e.Right.Accept(this) + ")"; }
        public override string Visit(DbNotExpression e) { return "(NOT " + e.Argument.Accept(this) + ")"; }
        public override string Visit(DbIsNullExpression e) { return "(" + e.Argument.Accept(this) + " IS NULL)"; }
        public override string Visit(DbInExpression e) { return "(" + e.Item.Accept(this) + " IN (" + string.Join(", ", e.List.Select(a => a.Accept(this))) + "))"; }

        public override string Visit(DbLikeExpression e)
        {
            return "(" + e.Argument.Accept(this) + " LIKE " + e.Pattern.Accept(this) + (e.Escape is DbNullExpression ? "" : " ESCAPE " + e.Escape.Accept(this)) + ")";
        }

        public override string Visit(DbArithmeticExpression e)
        {
            var a = e.Arguments.Select(x => x.Accept(this)).ToList();
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Plus: return "(" + a[0] + " + " + a[1] + ")";
                case DbExpressionKind.Minus: return "(" + a[0] + " - " + a[1] + ")";
                case DbExpressionKind.Multiply: return "(" + a[0] + " * " + a[1] + ")";
                case DbExpressionKind.Divide: return "(" + a[0] + " / " + a[1] + ")";
                case DbExpressionKind.Modulo: return "(" + a[0] + " % " + a[1] + ")";
                default: return "(-" + a[0] + ")";
            }
        }

        public override string Visit(DbCaseExpression e)
        {
            return "CASE" + string.Concat(e.When.Select((w, i) => " WHEN " + w.Accept(this) + " THEN " + e.Then[i].Accept(this))) + " ELSE " + e.Else.Accept(this) + " END";
        }

        public override string Visit(DbCastExpression e)
        {
            return "CAST(" + e.Argument.Accept(this) + " AS " + PostgreSqlProviderManifest.StoreTypeName(e.ResultType) + ")";
        }

        // Canonical (Edm) functions by their PostgreSQL spelling; store functions by name.
        public override string Visit(DbFunctionExpression e)
        {
            var a = e.Arguments.Select(x => x.Accept(this)).ToList();
            var name = e.Function.Name;
            if (e.Function.NamespaceName != "Edm") return name + "(" + string.Join(", ", a) + ")";
            switch (name)
            {
                case "ToUpper": return "upper(" + a[0] + ")";
                case "ToLower": return "lower(" + a[0] + ")";
                case "Trim": return "btrim(" + a[0] + ")";
                case "LTrim": return "ltrim(" + a[0] + ")";
                case "RTrim": return "rtrim(" + a[0] + ")";
                case "Length": return "char_length(" + a[0] + ")";
                case "Contains": return "(strpos(" + a[0] + ", " + a[1] + ") > 0)";
                case "StartsWith": return "(strpos(" + a[0] + ", " + a[1] + ") = 1)";
                case "EndsWith": return "(right(" + a[0] + ", char_length(" + a[1] + ")) = " + a[1] + ")";
                case "IndexOf": return "strpos(" + a[1] + ", " + a[0] + ")";
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "Substring": return "substr(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Replace": return "replace(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Reverse": return "reverse(" + a[0] + ")";
                case "Year": case "Month": case "Day": case "Hour": case "Minute": case "Second":
                    return "CAST(floor(date_part('" + name.ToLowerInvariant() + "', " + a[0] + ")) AS int4)";
                case "CurrentDateTime": return "LOCALTIMESTAMP";
                case "TruncateTime": return "date_trunc('day', " + a[0] + ")";
                case "Abs": return "abs(" + a[0] + ")";
                case "Floor": return "floor(" + a[0] + ")";
                case "Ceiling": return "ceil(" + a[0] + ")";
                case "Round": return "round(" + string.Join(", ", a) + ")";
                // Canonical functions not listed above, such as AddDays or DiffDays, throw
                // NotSupportedException here, although EF6 defines them as canonical functions for
                // a provider to translate.
                default: throw new NotSupportedException("PostgreSqlEF6: function Edm." + name);
            }
        }

        // ---- shapes this program never produces ----

        static string Unsupported(DbExpression e) { throw new NotSupportedException("PostgreSqlEF6: " + e.ExpressionKind); }
        public override string Visit(DbExpression e) { return Unsupported(e); }
        public override string Visit(DbDerefExpression e) { return Unsupported(e); }
        public override string Visit(DbEntityRefExpression e) { return Unsupported(e); }
        public override string Visit(DbIsOfExpression e) { return Unsupported(e); }
        public override string Visit(DbOfTypeExpression e) { return Unsupported(e); }
        public override string Visit(DbRefExpression e) { return Unsupported(e); }
        public override string Visit(DbRefKeyExpression e) { return Unsupported(e); }
        public override string Visit(DbRelationshipNavigationExpression e) { return Unsupported(e); }
        public override string Visit(DbTreatExpression e) { return Unsupported(e); }
    }
}
