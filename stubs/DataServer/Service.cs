// Stands in for the SOAP data service's common operations (see Program.cs): runs the callers'
// SQL on MariaDB and maps the rows onto the contract's data members by wire name, ignoring case.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace DataServer
{
    /// <summary>The operations every service shares, for entity T (stored in table, found by its key member) and page type P.</summary>
    public abstract class Service<T, P> where T : class, new() where P : new()
    {
        private static readonly string connectionString = ConfigurationManager.AppSettings["ConnectionString"];
        private static readonly Dictionary<string, PropertyInfo> members = typeof(T).GetProperties()
            .Where(p => p.IsDefined(typeof(DataMemberAttribute), false))
            .ToDictionary(p => ((DataMemberAttribute)p.GetCustomAttributes(typeof(DataMemberAttribute), false)[0]).Name ?? p.Name,
                StringComparer.OrdinalIgnoreCase);
        private static Dictionary<string, Type> columns;
        private readonly string table, key;

        protected Service(string table, string key)
        {
            this.table = table;
            this.key = key;
        }

        // 4-argument paging: the total is the number of rows of the SQL itself.
        public P queryPage(string in0, string in1, string in2, string in3) { return Paged(in0, null, in1, in2, in3); }

        public T[] queryInfos(string in0, string in1, string in2, string in3) { return All(in0, in3); }

        public string queryInfosCount(string in0, string in1, string in2) { return Count("select count(*) from (" + in0 + ") t").ToString(); }

        public T getById(string in0)
        {
            return Run(c => Read(Command(c, "select * from " + table + " where " + key + " = @key", new[] { "key" }, new object[] { in0 }), false)).FirstOrDefault();
        }

        public string update(T in0)
        {
            var values = Stored(in0);
            values.Remove(key);
            string sql = "update " + table + " set " + string.Join(", ", values.Keys.Select((n, i) => n + " = @p" + i)) + " where " + key + " = @key";
            return Write(sql, values.Keys.Select((n, i) => "p" + i).Concat(new[] { "key" }), values.Values.Concat(new[] { KeyOf(in0) }));
        }

        public string save(T in0)
        {
            if (string.IsNullOrEmpty(KeyOf(in0) as string)) members[key].SetValue(in0, Guid.NewGuid().ToString("N"));
            var values = Stored(in0);
            string sql = "insert into " + table + " (" + string.Join(", ", values.Keys) + ") values (" + string.Join(", ", values.Keys.Select((n, i) => "@p" + i)) + ")";
            return Write(sql, values.Keys.Select((n, i) => "p" + i), values.Values);
        }

        // Marks the row deleted where the table has deleflag, else removes it.
        public string delete(T in0)
        {
            string sql = Columns().ContainsKey("deleflag") ? "update " + table + " set deleflag = '1' where " + key + " = @key" : "delete from " + table + " where " + key + " = @key";
            return Write(sql, new[] { "key" }, new[] { KeyOf(in0) });
        }

        /// <summary>One page (1-based page number and size as strings); 5-argument operations count with countSql.</summary>
        protected P Paged(string sql, string countSql, string page, string size, string order, bool report = false)
        {
            int pageSize = Math.Max(1, int.Parse(size)), offset = (Math.Max(1, int.Parse(page)) - 1) * pageSize;
            return PageOf(Count(countSql ?? "select count(*) from (" + sql + ") t"), Rows(Ordered(sql, order) + " LIMIT " + pageSize + " OFFSET " + offset, report));
        }

        /// <summary>Every row (exports).</summary>
        protected T[] All(string sql, string order, bool report = false) { return Rows(Ordered(sql, order), report).ToArray(); }

        /// <summary>Every row in a page whose total comes from countSql.</summary>
        protected P AllPaged(string sql, string countSql, string order) { return PageOf(Count(countSql), Rows(Ordered(sql, order), false)); }

        private static P PageOf(int total, List<T> rows)
        {
            var page = new P();
            PropertyInfo result = typeof(P).GetProperty("result");
            var list = (IList)Activator.CreateInstance(result.PropertyType);
            foreach (T row in rows) list.Add(row);
            result.SetValue(page, list);
            typeof(P).GetProperty("totalCount").SetValue(page, total);
            return page;
        }

        // The order argument is appended only when the SQL has no ORDER BY of its own (outside brackets and quotes).
        private static string Ordered(string sql, string order)
        {
            var top = new StringBuilder();
            int depth = 0;
            bool quoted = false;
            foreach (char c in sql)
            {
                if (c == '\'') quoted = !quoted;
                else if (!quoted && c == '(') depth++;
                else if (!quoted && c == ')') depth--;
                top.Append(depth == 0 && !quoted ? c : ' ');
            }
            bool own = Regex.IsMatch(top.ToString(), @"\border\s+by\b", RegexOptions.IgnoreCase);
            return own || string.IsNullOrWhiteSpace(order) ? sql : sql + " order by " + order;
        }

        private static int Count(string sql) { return Run(c => Convert.ToInt32(Command(c, sql).ExecuteScalar())); }

        private static List<T> Rows(string sql, bool report) { return Run(c => Read(Command(c, sql), report)); }

        // Columns map onto members by name; a report's first two columns go to fy and fysjrq.
        private static List<T> Read(MySqlCommand command, bool report)
        {
            var rows = new List<T>();
            using (MySqlDataReader reader = command.ExecuteReader())
                while (reader.Read())
                {
                    var row = new T();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        PropertyInfo member;
                        string name = report && i < 2 ? new[] { "fy", "fysjrq" }[i] : reader.GetName(i);
                        if (members.TryGetValue(name, out member) && !reader.IsDBNull(i)) member.SetValue(row, ToMember(reader.GetValue(i), member.PropertyType));
                    }
                    rows.Add(row);
                }
            return rows;
        }

        private static object ToMember(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target == typeof(string))
                return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : value is byte[] ? Encoding.UTF8.GetString((byte[])value) : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (target == typeof(byte[])) return value as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
            if (target == typeof(DateTime)) return value is DateTime ? value : ParseDate(Convert.ToString(value, CultureInfo.InvariantCulture)) ?? default(DateTime);
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        private static DateTime? ParseDate(string text)
        {
            DateTime date;
            string[] formats = { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM", "yyyy" };
            if (DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) || DateTime.TryParse(text, out date)) return date;
            return null;
        }

        // The entity's values for the table's columns; unset dates are written as NULL.
        private Dictionary<string, object> Stored(T entity)
        {
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, PropertyInfo> member in members)
            {
                Type column;
                if (!Columns().TryGetValue(member.Key, out column)) continue;
                object value = member.Value.GetValue(entity);
                if (column == typeof(DateTime) && value is string) value = ParseDate((string)value);
                if (value is DateTime && (DateTime)value == default(DateTime)) value = null;
                values[member.Key] = value;
            }
            return values;
        }

        private object KeyOf(T entity) { return members[key].GetValue(entity); }

        private Dictionary<string, Type> Columns()
        {
            return columns ?? (columns = Run(c =>
            {
                using (MySqlDataReader reader = Command(c, "select * from " + table + " where 1 = 0").ExecuteReader())
                    return Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, reader.GetFieldType, StringComparer.OrdinalIgnoreCase);
            }));
        }

        private static string Write(string sql, IEnumerable<string> names, IEnumerable<object> values)
        {
            return Run(c => Command(c, sql, names, values).ExecuteNonQuery()) > 0 ? "true" : "false";
        }

        private static MySqlCommand Command(MySqlConnection connection, string sql, IEnumerable<string> names = null, IEnumerable<object> values = null)
        {
            var command = new MySqlCommand(sql, connection);
            if (names != null)
                foreach (var p in names.Zip(values, (n, v) => new { n, v })) command.Parameters.AddWithValue("@" + p.n, p.v ?? DBNull.Value);
            return command;
        }

        private static R Run<R>(Func<MySqlConnection, R> work)
        {
            try
            {
                using (var connection = new MySqlConnection(connectionString))
                {
                    connection.Open();
                    return work(connection);
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(DateTime.Now + " " + typeof(T).Name + ": " + e.Message);
                throw;
            }
        }
    }
}
