/*
 * These xUnit tests run the generated adapter's Insert and Update through Database.Call and
 * compare each stored row, read with Database.Row, column by column. Values builds a row with a
 * few typed columns set and all others left null, and UpdateOf turns a stored row plus new values
 * into Update's arguments. AssertRowHolds then checks that a row holds exactly those values and
 * null everywhere else. The Update tests cover both a match and a stale original, including a
 * column going from null to a value or back.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace FocusViewer.Tests
{
    public class CodeUpdatesTableAdapterTests
    {
        /// <summary>
        /// These values cover an int, doubles, a datetime, bytes including 0 and 255, and a
        /// negative number; any column not listed is expected to be null.
        /// </summary>
        static Dictionary<string, object> Values(int prog, double score) => new Dictionary<string, object>
        {
            ["brfVersion"] = 3, ["TotalTime"] = 12.25, ["Added"] = new DateTime(2024, 5, 6, 7, 8, 9), ["PROG"] = prog,
            ["code"] = new byte[] { 1, 2, 0, 255 }, ["score"] = score, ["Cutoffs10"] = -11, ["MyScore31"] = 0.1,
        };

        /// <summary>Update's arguments: the new values, the stored row as the originals, and its ide.</summary>
        static Dictionary<string, object> UpdateOf(Dictionary<string, object> stored, Dictionary<string, object> values)
        {
            // Copying the dictionary leaves values untouched. Every stored column, ide included,
            // is added as an Original_ argument, so the call matches the row exactly as it was
            // read.
            var arguments = new Dictionary<string, object>(values) { ["ide"] = stored["ide"] };
            foreach (var column in stored)
            {
                arguments["Original_" + column.Key] = column.Value;
            }
            return arguments;
        }

        static void AssertRowHolds(Dictionary<string, object> values, Dictionary<string, object> row)
        {
            // The row has 73 columns: ide plus 72 data columns. The identity ide is skipped
            // because its value is not known in advance.
            Assert.Equal(73, row.Count);
            foreach (var column in row)
            {
                if (column.Key != "ide")
                {
                    Assert.Equal(values.TryGetValue(column.Key, out var value) ? value : null, column.Value);
                }
            }
        }

        [Fact]
        public void InsertStoresExactlyTheValuesGivenAndNullForNull()
        {
            int prog = Database.NewProg();
            var values = Values(prog, 0.5);
            Assert.Equal(1, Database.Call("Insert", values));
            AssertRowHolds(values, Database.Row(prog));
        }

        [Fact]
        public void InsertKeepsNullCodeAndEmptyCodeApart()
        {
            int nullCode = Database.NewProg(), emptyCode = Database.NewProg();
            Database.Call("Insert", new Dictionary<string, object> { ["PROG"] = nullCode });
            // An empty array must be stored as zero bytes, not as null.
            Database.Call("Insert", new Dictionary<string, object> { ["PROG"] = emptyCode, ["code"] = new byte[0] });
            Assert.Null(Database.Row(nullCode)["code"]);
            Assert.Equal(new byte[0], Database.Row(emptyCode)["code"]);
        }

        [Fact]
        public void UpdateWritesWhenOriginalsMatchAndReturnsZeroOnceStale()
        {
            int prog = Database.NewProg();
            Database.Call("Insert", Values(prog, 0.5));
            var values = Values(prog, 2.75);
            // This checks that Update can write null into a column that held a value, and a value
            // into the null RunCt.
            values["TotalTime"] = null;
            values["RunCt"] = 4;
            var update = UpdateOf(Database.Row(prog), values);
            Assert.Equal(1, Database.Call("Update", update));
            var updated = Database.Row(prog);
            AssertRowHolds(values, updated);

            values["score"] = 9.0;
            update["score"] = 9.0;
            // The originals still carry score 0.5 while the row now holds 2.75, so nothing
            // matches, 0 rows change, and the row stays as it was.
            Assert.Equal(0, Database.Call("Update", update));
            Assert.Equal(updated, Database.Row(prog));
        }

        [Fact]
        public void UpdateSeesAColumnThatWentFromNullToAValueOrBack()
        {
            int prog = Database.NewProg();
            Database.Call("Insert", Values(prog, 0.5));
            var update = UpdateOf(Database.Row(prog), Values(prog, 1.5));
            // RunCt moves from null to 0 while the originals still say null, so the comparison
            // must treat null and 0 as different.
            Database.Execute("UPDATE [dbo].[CodeUpdates] SET [RunCt] = 0 WHERE [PROG] = @prog", prog);
            Assert.Equal(0, Database.Call("Update", update));

            update = UpdateOf(Database.Row(prog), Values(prog, 1.5));
            // TotalTime moves from 12.25 to null, the reverse case.
            Database.Execute("UPDATE [dbo].[CodeUpdates] SET [TotalTime] = NULL WHERE [PROG] = @prog", prog);
            Assert.Equal(0, Database.Call("Update", update));
            // Neither stale Update wrote anything, so score remains 0.5.
            Assert.Equal(0.5, Database.Row(prog)["score"]);
        }
    }
}
