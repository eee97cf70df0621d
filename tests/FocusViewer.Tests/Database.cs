using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using FocusViewer.FocusDataSetTableAdapters;
using FocusViewer.Properties;

namespace FocusViewer.Tests
{
    /// <summary>Calls the TableAdapter by parameter name and reads rows back with a plain SqlCommand.</summary>
    static class Database
    {
        /// <summary>A PROG value no other test uses, to find a test's own rows.</summary>
        public static int NewProg() => Guid.NewGuid().GetHashCode();

        /// <summary>Calls Insert or Update on a new adapter; parameters not named get null.</summary>
        public static int Call(string method, IDictionary<string, object> values)
        {
            var target = typeof(CodeUpdatesTableAdapter).GetMethod(method);
            var arguments = target.GetParameters().Select(p => values.TryGetValue(p.Name, out var v) ? v : null).ToArray();
            return (int)target.Invoke(new CodeUpdatesTableAdapter(), arguments);
        }

        /// <summary>The columns of the one row with this PROG, NULL as null.</summary>
        public static Dictionary<string, object> Row(int prog)
        {
            using (var connection = new SqlConnection(Settings.Default.FocusConnectionString))
            using (var command = new SqlCommand("SELECT * FROM [dbo].[CodeUpdates] WHERE [PROG] = @prog", connection))
            {
                command.Parameters.AddWithValue("@prog", prog);
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    var row = new Dictionary<string, object>();
                    reader.Read();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    }
                    if (reader.Read())
                    {
                        throw new InvalidOperationException("more than one row with PROG " + prog);
                    }
                    return row;
                }
            }
        }

        public static void Execute(string sql, int prog)
        {
            using (var connection = new SqlConnection(Settings.Default.FocusConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("@prog", prog);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
