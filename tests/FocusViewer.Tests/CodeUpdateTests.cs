/*
 * These xUnit tests check the LINQ to SQL mapping of CodeUpdate against the database named in the
 * settings. Each test takes a fresh PROG from Database.NewProg so rows left by other tests never
 * match its queries. Rows are seeded through Database.Call and checked through Database.Row, a
 * path separate from the DataContext, so reads, inserts, edits and conflict detection are each
 * compared against what is actually stored.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using FocusViewer.Properties;
using Xunit;

namespace FocusViewer.Tests
{
    public class CodeUpdateTests
    {
        /// <summary>
        /// Each call gives a new context with an empty identity cache, so loads go to the database
        /// instead of returning objects tracked earlier.
        /// </summary>
        static DataContext NewContext() => new DataContext(new SqlConnection(Settings.Default.FocusConnectionString));

        static CodeUpdate Load(DataContext context, int prog) => context.GetTable<CodeUpdate>().Single(c => c.PROG == prog);

        [Fact]
        public void GetTableReadsEveryKindOfColumnValue()
        {
            int prog = Database.NewProg();
            // Ten milliseconds is exactly 3 ticks of the datetime type's 1/300 second, so it
            // should round-trip unchanged; 11 ms would come back as 10.
            var added = new DateTime(2023, 12, 31, 23, 59, 58, 10);
            Database.Call("Insert", new Dictionary<string, object>
            {
                ["PROG"] = prog, ["score"] = 2.5, ["Added"] = added, ["code"] = new byte[] { 7, 0, 9 }, ["Cutoffs10"] = 42, ["MyScore31"] = -0.25,
            });
            // This second row sets only PROG and score, so every other column should read back as
            // null.
            Database.Call("Insert", new Dictionary<string, object> { ["PROG"] = prog, ["score"] = 1.5 });
            using (var context = NewContext())
            {
                // Both rows pass score > 1 and come back ordered 1.5, then 2.5.
                var rows = context.GetTable<CodeUpdate>().Where(c => c.PROG == prog && c.score > 1).OrderBy(c => c.score).ToList();
                Assert.Equal(new double?[] { 1.5, 2.5 }, rows.Select(c => c.score));
                // The 1.5 row was inserted second, so its larger ide shows that identities grow
                // with insert order.
                Assert.True(rows[0].ide > rows[1].ide);
                Assert.Null(rows[0].code);
                Assert.Null(rows[0].Added);

                var first = context.GetTable<CodeUpdate>().Where(c => c.PROG == prog).OrderByDescending(c => c.score).First();
                // Code is a Binary, and ToArray allows a byte comparison; the zero in the middle
                // checks that the value is not cut short at a zero byte.
                Assert.Equal(new byte[] { 7, 0, 9 }, first.code.ToArray());
                Assert.Equal(added, first.Added);
                Assert.Equal(42, first.Cutoffs10);
                Assert.Equal(-0.25, first.MyScore31);
                Assert.Null(first.TotalTime);
                Assert.Null(first.RunCt);
            }
        }

        [Fact]
        public void SubmitChangesInsertsReadsTheIdentityBackAndWritesEdits()
        {
            int prog = Database.NewProg();
            var row = new CodeUpdate { PROG = prog, score = 3.5, code = new Binary(new byte[] { 1 }) };
            using (var context = NewContext())
            {
                context.GetTable<CodeUpdate>().InsertOnSubmit(row);
                context.SubmitChanges();
            }
            // The identity is 0 before the insert, so a nonzero value proves SubmitChanges read
            // the generated ide back into the object.
            Assert.NotEqual(0, row.ide);
            Assert.Equal(row.ide, Database.Row(prog)["ide"]);

            using (var context = NewContext())
            {
                var loaded = Load(context, prog);
                loaded.score = 4.5;
                loaded.Added = new DateTime(2024, 2, 29);
                context.SubmitChanges();
            }
            var stored = Database.Row(prog);
            Assert.Equal(4.5, stored["score"]);
            Assert.Equal(new DateTime(2024, 2, 29), stored["Added"]);
        }

        [Fact]
        public void SubmitChangesRaisesAConflictForAChangedRowButNotForChangedCode()
        {
            int prog = Database.NewProg();
            Database.Call("Insert", new Dictionary<string, object> { ["PROG"] = prog, ["score"] = 1.0, ["Added"] = new DateTime(2024, 1, 1, 12, 0, 0) });
            using (var context = NewContext())
            {
                var loaded = Load(context, prog);
                using (var other = NewContext())
                {
                    // A second context changes only code and submits it, so loaded now holds
                    // outdated code.
                    Load(other, prog).code = new Binary(new byte[] { 5, 6 });
                    other.SubmitChanges();
                }
                loaded.score = 2.0;
                // This submit succeeds although code changed underneath, which shows that code
                // takes no part in the conflict check.
                context.SubmitChanges();

                // RunCt changes outside both contexts, so the original values held by loaded no
                // longer match the stored row.
                Database.Execute("UPDATE [dbo].[CodeUpdates] SET [RunCt] = 8 WHERE [PROG] = @prog", prog);
                loaded.score = 3.0;
                Assert.Throws<ChangeConflictException>(() => context.SubmitChanges());
            }
            var stored = Database.Row(prog);
            // The failed submit wrote nothing, so score stays 2.0, while RunCt and code keep the
            // values written from outside.
            Assert.Equal(2.0, stored["score"]);
            Assert.Equal(8, stored["RunCt"]);
            Assert.Equal(new byte[] { 5, 6 }, stored["code"]);
        }
    }
}
