/*
 * Describes one PostgreSQL database object (a table, view, function, procedure, trigger or role)
 * and reads its structure from the system catalogs through Database.Table and Database.Value. Each
 * of these calls opens its own connection from the connection string passed in. List builds the
 * objects of a schema. The instance methods Columns, Constraints, Indexes, Definition and
 * Depending then query by the object's Schema and Name, and by Table for triggers, so those fields
 * must be set first, as List does. The Conventions members classify objects by name and comment
 * alone, without querying the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DiversityWorkbench.FormFunctions;

namespace DiversityWorkbench
{
    /// <summary>
    /// The names must match the text of the t column in List exactly, since List turns that text
    /// into a value with Enum.Parse.
    /// </summary>
    public enum DatabaseObjectType { Table, View, Function, Procedure, Trigger, Role }

    /// <summary>
    /// An object of the database as the documentation lists it, with the reading of its structure
    /// </summary>
    public class DatabaseObject
    {
        public static readonly string[] LoggingColumns = { "LogCreatedWhen", "LogCreatedBy", "LogUpdatedWhen", "LogUpdatedBy", "RowGUID" };

        public DatabaseObjectType Type;
        public string Schema;
        public string Name;
        /// <summary>
        /// The catalog comment of the object, null when it has none; IsDeprecated reads it.
        /// </summary>
        public string Description;
        /// <summary>
        /// The table of a trigger
        /// </summary>
        public string Table;

        public override string ToString() { return Name; }

        #region Conventions

        /// <summary>
        /// IsEnum and IsSystem compare case-sensitively, while IsLog and IsOld ignore case. IsOld
        /// matches _old anywhere in the name. All four call string methods on Name, so Name must
        /// not be null.
        /// </summary>
        public bool IsEnum { get { return Name.EndsWith("_Enum"); } }
        public bool IsLog { get { return Name.EndsWith("_log", StringComparison.OrdinalIgnoreCase); } }
        public bool IsOld { get { return Name.IndexOf("_old", StringComparison.OrdinalIgnoreCase) >= 0; } }
        public bool IsSystem { get { return Name.StartsWith("sys") || Name.StartsWith("dt_"); } }
        public bool IsDeprecated { get { return IsObsolete(Description); } }
        /// <summary>
        /// True only for a trigger named trgIns, trgUpd or trgDel followed by its table name: with
        /// Table Collection, trgUpdCollection matches but trgUpdateCollection does not. Relies on
        /// Table, which List fills only for triggers.
        /// </summary>
        public bool IsStandardTrigger
        {
            get { return Type == DatabaseObjectType.Trigger && (Name == "trgIns" + Table || Name == "trgUpd" + Table || Name == "trgDel" + Table); }
        }
        public bool HasColumns { get { return Type == DatabaseObjectType.Table || Type == DatabaseObjectType.View; } }

        /// <summary>
        /// If a comment marks an object or column as obsolete or deprecated
        /// </summary>
        public static bool IsObsolete(string description)
        {
            // Leading white space and case are both ignored: "  Obsolete since" gives true, "not
            // obsolete" gives false, and null gives false.
            return description != null && (description.TrimStart().StartsWith("obsolete", StringComparison.OrdinalIgnoreCase)
                || description.TrimStart().StartsWith("deprecated", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// If the name starts (or ends) with one of the |-separated strings of the list
        /// </summary>
        public static bool Matches(string name, string list, bool ending)
        {
            // A null list acts as empty, and empty entries from doubled or trailing bars are
            // skipped. So Matches("trgInsA", "trgIns||trgUpd|", false) is true, and any name
            // checked against null is false. The comparison is case-sensitive.
            foreach (string s in (list ?? "").Split('|'))
                if (s.Length > 0 && (ending ? name.EndsWith(s) : name.StartsWith(s)))
                    return true;
            return false;
        }

        #endregion

        #region Reading

        private const string SqlOid = "(SELECT c.oid FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE n.nspname = @schema AND c.relname = @name)";

        /// <summary>
        /// The objects of the schema of the given types, sorted by type and name
        /// </summary>
        public static List<DatabaseObject> List(string connectionString, string schema, bool tables, bool views, bool functions, bool triggers, bool roles)
        {
            // Each type has its own UNION ALL branch, switched on or off by its boolean parameter,
            // so a false flag drops only that branch. The first column ranks the types 1 to 5 in
            // enum order, and ORDER BY 1, 3 sorts by that rank and then by name. Functions
            // returning trigger are left out; a trigger's Definition includes its function. The
            // role branch is not filtered by schema.
            string sql = "SELECT 1 AS s, 'Table' AS t, c.relname AS name, obj_description(c.oid, 'pg_class') AS d, NULL::name AS tab FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace " +
                "WHERE @tables AND n.nspname = @schema AND c.relkind IN ('r', 'p') " +
                "UNION ALL SELECT 2, 'View', c.relname, obj_description(c.oid, 'pg_class'), NULL FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace " +
                "WHERE @views AND n.nspname = @schema AND c.relkind IN ('v', 'm') " +
                "UNION ALL SELECT 3, CASE p.prokind WHEN 'p' THEN 'Procedure' ELSE 'Function' END, p.proname, obj_description(p.oid, 'pg_proc'), NULL FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace " +
                "WHERE @functions AND n.nspname = @schema AND p.prokind IN ('f', 'p') AND p.prorettype <> 'trigger'::regtype " +
                "UNION ALL SELECT 4, 'Trigger', t.tgname, obj_description(t.oid, 'pg_trigger'), c.relname FROM pg_trigger t JOIN pg_class c ON c.oid = t.tgrelid JOIN pg_namespace n ON n.oid = c.relnamespace " +
                "WHERE @triggers AND n.nspname = @schema AND NOT t.tgisinternal " +
                "UNION ALL SELECT 5, 'Role', r.rolname, shobj_description(r.oid, 'pg_authid'), NULL FROM pg_roles r WHERE @roles AND r.oid >= 16384 AND r.rolname !~ '^pg_' " +
                "ORDER BY 1, 3";
            List<DatabaseObject> list = new List<DatabaseObject>();
            // Schema is set to the requested schema for every row, roles included. Table stays
            // null except for triggers, and Description is null where the catalog has no comment.
            foreach (DataRow r in Database.Table(connectionString, sql, "schema", schema, "tables", tables, "views", views, "functions", functions, "triggers", triggers, "roles", roles).Rows)
                list.Add(new DatabaseObject
                {
                    Type = (DatabaseObjectType)Enum.Parse(typeof(DatabaseObjectType), (string)r["t"]),
                    Schema = schema,
                    Name = (string)r["name"],
                    Description = r["d"] as string,
                    Table = r["tab"] as string
                });
            return list;
        }

        /// <summary>
        /// The columns of a table or view: Column, DataType, Description, Nullable, PK, RefersTo
        /// </summary>
        public DataTable Columns(string connectionString)
        {
            // attnum > 0 drops system columns and attisdropped drops removed ones, keeping
            // declaration order. PK is true when the column is in the primary key. RefersTo joins,
            // comma-separated, the referenced tables of every foreign key containing the column,
            // and is NULL when there is none.
            string sql = "SELECT a.attname AS \"Column\", format_type(a.atttypid, a.atttypmod) AS \"DataType\", col_description(a.attrelid, a.attnum) AS \"Description\", " +
                "NOT a.attnotnull AS \"Nullable\", " +
                "EXISTS (SELECT 1 FROM pg_constraint k WHERE k.conrelid = a.attrelid AND k.contype = 'p' AND a.attnum = ANY (k.conkey)) AS \"PK\", " +
                "(SELECT string_agg(f.relname, ', ') FROM pg_constraint k JOIN pg_class f ON f.oid = k.confrelid WHERE k.conrelid = a.attrelid AND k.contype = 'f' AND a.attnum = ANY (k.conkey)) AS \"RefersTo\" " +
                "FROM pg_attribute a WHERE a.attrelid = " + SqlOid + " AND a.attnum > 0 AND NOT a.attisdropped ORDER BY a.attnum";
            return Database.Table(connectionString, sql, "schema", Schema, "name", Name);
        }

        /// <summary>
        /// The check constraints of a table: Name, Definition
        /// </summary>
        public DataTable Constraints(string connectionString)
        {
            // Only check constraints (contype c) are read; primary and foreign keys show up in
            // Columns instead.
            return Database.Table(connectionString, "SELECT conname AS \"Name\", pg_get_constraintdef(oid) AS \"Definition\" FROM pg_constraint WHERE contype = 'c' AND conrelid = " + SqlOid + " ORDER BY 1",
                "schema", Schema, "name", Name);
        }

        /// <summary>
        /// The indexes of a table: Name, Definition
        /// </summary>
        public DataTable Indexes(string connectionString)
        {
            // Lists every index of the table with its CREATE INDEX text, including the index
            // behind a primary key.
            return Database.Table(connectionString, "SELECT c.relname AS \"Name\", pg_get_indexdef(i.indexrelid) AS \"Definition\" FROM pg_index i JOIN pg_class c ON c.oid = i.indexrelid WHERE i.indrelid = " + SqlOid + " ORDER BY 1",
                "schema", Schema, "name", Name);
        }

        /// <summary>
        /// The SQL of a view, function, procedure or trigger
        /// </summary>
        public string Definition(string connectionString)
        {
            string sql;
            switch (Type)
            {
                case DatabaseObjectType.View:
                    sql = "SELECT pg_get_viewdef(" + SqlOid + ", true)";
                    break;
                case DatabaseObjectType.Function:
                case DatabaseObjectType.Procedure:
                    // Matches by name only, so all overloads of a function are joined, separated
                    // by newlines, into one text.
                    sql = "SELECT string_agg(pg_get_functiondef(p.oid), E'\\n') FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = @schema AND p.proname = @name";
                    break;
                case DatabaseObjectType.Trigger:
                    // Gives the CREATE TRIGGER text, then a semicolon and newline, then the
                    // definition of the function the trigger calls. @table selects the trigger's
                    // table, since trigger names are unique only per table.
                    sql = "SELECT pg_get_triggerdef(t.oid, true) || E';\\n' || pg_get_functiondef(t.tgfoid) FROM pg_trigger t JOIN pg_class c ON c.oid = t.tgrelid JOIN pg_namespace n ON n.oid = c.relnamespace " +
                        "WHERE n.nspname = @schema AND t.tgname = @name AND c.relname = @table";
                    break;
                // Tables and roles have no definition and get null without a query.
                default:
                    return null;
            }
            // Database.Value turns a SQL NULL into null, so a missing object gives null. The table
            // parameter is passed for every type.
            return Database.Value(connectionString, sql, "schema", Schema, "name", Name, "table", Table) as string;
        }

        /// <summary>
        /// The objects that the object uses (usedBy false) or that use it (usedBy true)
        /// </summary>
        public List<string> Depending(string connectionString, bool usedBy)
        {
            // With usedBy, the result is the views whose rules read this object, the tables whose
            // foreign keys point to it, and the triggers on it. Otherwise it is the relations that
            // this view's rules read and the tables its foreign keys point to. Self-references are
            // excluded and UNION removes duplicate names, so names of different kinds share one
            // sorted list.
            string sql = usedBy
                ? "SELECT v.relname FROM pg_depend d JOIN pg_rewrite w ON w.oid = d.objid JOIN pg_class v ON v.oid = w.ev_class WHERE d.classid = 'pg_rewrite'::regclass AND d.refobjid = " + SqlOid + " AND w.ev_class <> d.refobjid " +
                  "UNION SELECT c.relname FROM pg_constraint k JOIN pg_class c ON c.oid = k.conrelid WHERE k.contype = 'f' AND k.confrelid = " + SqlOid + " AND k.conrelid <> k.confrelid " +
                  "UNION SELECT t.tgname FROM pg_trigger t WHERE NOT t.tgisinternal AND t.tgrelid = " + SqlOid + " ORDER BY 1"
                : "SELECT u.relname FROM pg_rewrite w JOIN pg_depend d ON d.objid = w.oid AND d.classid = 'pg_rewrite'::regclass JOIN pg_class u ON u.oid = d.refobjid WHERE w.ev_class = " + SqlOid + " AND d.refobjid <> w.ev_class " +
                  "UNION SELECT c.relname FROM pg_constraint k JOIN pg_class c ON c.oid = k.confrelid WHERE k.contype = 'f' AND k.conrelid = " + SqlOid + " AND k.conrelid <> k.confrelid ORDER BY 1";
            List<string> list = new List<string>();
            foreach (DataRow r in Database.Table(connectionString, sql, "schema", Schema, "name", Name).Rows)
                list.Add((string)r[0]);
            return list;
        }

        /// <summary>
        /// The privileges that the roles hold on the objects of the schema: Object, Role, Privileges
        /// </summary>
        public static DataTable Permissions(string connectionString, string schema)
        {
            // Merges the table and routine grants of the schema and keeps only the roles that the
            // role branch of List admits. Grouping gives one row per object and role, with
            // privileges sorted alphabetically, e.g. "SELECT, UPDATE". UNION drops repeated rows,
            // such as the same grant on overloaded routines of one name.
            string sql = "SELECT g.object AS \"Object\", g.grantee AS \"Role\", string_agg(g.privilege, ', ' ORDER BY g.privilege) AS \"Privileges\" FROM (" +
                "SELECT table_name::text AS object, grantee::text AS grantee, privilege_type::text AS privilege FROM information_schema.role_table_grants WHERE table_schema = @schema " +
                "UNION SELECT routine_name::text, grantee::text, privilege_type::text FROM information_schema.role_routine_grants WHERE routine_schema = @schema) g " +
                "JOIN pg_roles r ON r.rolname = g.grantee AND r.oid >= 16384 AND r.rolname !~ '^pg_' GROUP BY 1, 2 ORDER BY 1, 2";
            return Database.Table(connectionString, sql, "schema", schema);
        }

        #endregion
    }
}
