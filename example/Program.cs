/*
 * Reads a PROG number and a score from the command line and writes a new row with that PROG
 * through the generated table adapter. It then reads every row with that PROG through LINQ to SQL,
 * printing each one and keeping the last. That kept row supplies the original values for two
 * optimistic adapter updates: the first matches the stored row and the second is stale. A second
 * DataContext then reloads the row by ide, edits two columns and submits them. Only the adapter
 * and the two DataContexts touch the database, and nothing is shared between them except the kept
 * row.
 */
using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using FocusViewer;
using FocusViewer.FocusDataSetTableAdapters;
using FocusViewer.Properties;

/// <summary>
/// Inserts a row with the TableAdapter, reads it with LINQ to SQL, updates its score with the
/// TableAdapter (fresh, then stale originals) and edits it with LINQ to SQL.
/// Usage: mono example/bin/Debug/net48/Example.exe PROG SCORE
/// </summary>
static class Example
{
    static void Main(string[] args)
    {
        // Missing arguments throw IndexOutOfRangeException before any database work. Parsing uses
        // the invariant culture, so "Example.exe 7 2.5" reads 2.5 whatever the machine locale is.
        int prog = int.Parse(args[0], CultureInfo.InvariantCulture);
        double score = double.Parse(args[1], CultureInfo.InvariantCulture);
        var adapter = new CodeUpdatesTableAdapter();
        // The arguments follow the table's column order: brfVersion, TotalTime, Added (today),
        // PROG, Signals, code (three bytes), score, and then every later column as null. The
        // printed value is what Insert returns, the row count in the adapter tests.
        Console.WriteLine("Insert: " + adapter.Insert(
            null, null, DateTime.Today, prog, null, new byte[] { 1, 2, 3 }, score, null, null, null,
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            null, null));
        // This stays null if the query finds no row, and the Update calls below would then fail on
        // row.ide.
        CodeUpdate row = null;
        using (var context = new DataContext(new SqlConnection(Settings.Default.FocusConnectionString)))
        {
            // Rows come back in ascending ide, so row ends as the one with the greatest ide. The
            // tests show that ide grows with insert order, so this is normally the row just
            // inserted.
            foreach (var read in context.GetTable<CodeUpdate>().Where(c => c.PROG == prog).OrderBy(c => c.ide))
            {
                Print(read);
                row = read;
            }
        }
        // With score 2.5, this writes 3.5 while the originals still carry the 2.5 that was read.
        Console.WriteLine("Update: " + Update(adapter, row, score + 1));
        // The row object still holds score 2.5 but the database now holds 3.5, so the original
        // values no longer match. The adapter tests expect 0 rows in that case.
        Console.WriteLine("Update with stale originals: " + Update(adapter, row, score + 2));
        using (var context = new DataContext(new SqlConnection(Settings.Default.FocusConnectionString)))
        {
            // This reloads in a fresh context so the edit starts from the values the updates left.
            // Single throws if the ide matches no row.
            var edited = context.GetTable<CodeUpdate>().Single(c => c.ide == row.ide);
            edited.RunCt = 1;
            // This copies the score as stored now, not the one passed on the command line.
            edited.DisplayScore = edited.score;
            context.SubmitChanges();
            Print(edited);
        }
    }

    /// <summary>Writes score into the row read before, with that row as the originals.</summary>
    static int Update(CodeUpdatesTableAdapter adapter, CodeUpdate row, double score)
    {
        // The arguments are the new values, with score replaced, then ide, then the read values as
        // originals for every column except code, then ide once more. Binary is turned into byte[]
        // and null is kept as null.
        return adapter.Update(
            row.brfVersion, row.TotalTime, row.Added, row.PROG, row.Signals,
            row.code == null ? null : row.code.ToArray(), score, row.TwkBitFlipCt, row.unTestedScore,
            row.midEntryPointScore, row.DisplayScore, row.DisplayUnTestedScore, row.RunCt, row.WinCt,
            row.FailedReRunCt, row.CutOffCt, row.NoChangeDetCt, row.DegradeFloorCt,
            row.KeepWithSmallDegCt, row.FailedMinTrdCtRuleCt, row.Cutoffs0, row.Cutoffs1, row.Cutoffs2,
            row.Cutoffs3, row.Cutoffs4, row.Cutoffs5, row.Cutoffs6, row.Cutoffs7, row.Cutoffs8,
            row.Cutoffs9, row.Cutoffs10, row.TrdCtAvg, row.Trd0Ct, row.Trd1Ct, row.Trd2Ct, row.Trd3Ct,
            row.Trd4Ct, row.Trd5Ct, row.Trd6Ct, row.Trd7Ct, row.MyScore0, row.MyScore1, row.MyScore2,
            row.MyScore3, row.MyScore4, row.MyScore5, row.MyScore6, row.MyScore7, row.MyScore8,
            row.MyScore9, row.MyScore10, row.MyScore11, row.MyScore12, row.MyScore13, row.MyScore14,
            row.MyScore15, row.MyScore16, row.MyScore17, row.MyScore18, row.MyScore19, row.MyScore20,
            row.MyScore21, row.MyScore22, row.MyScore23, row.MyScore24, row.MyScore25, row.MyScore26,
            row.MyScore27, row.MyScore28, row.MyScore29, row.MyScore30, row.MyScore31,
            row.ide, row.brfVersion, row.TotalTime, row.Added, row.PROG, row.Signals, row.score,
            row.TwkBitFlipCt, row.unTestedScore, row.midEntryPointScore, row.DisplayScore,
            row.DisplayUnTestedScore, row.RunCt, row.WinCt, row.FailedReRunCt, row.CutOffCt,
            row.NoChangeDetCt, row.DegradeFloorCt, row.KeepWithSmallDegCt, row.FailedMinTrdCtRuleCt,
            row.Cutoffs0, row.Cutoffs1, row.Cutoffs2, row.Cutoffs3, row.Cutoffs4, row.Cutoffs5,
            row.Cutoffs6, row.Cutoffs7, row.Cutoffs8, row.Cutoffs9, row.Cutoffs10, row.TrdCtAvg,
            row.Trd0Ct, row.Trd1Ct, row.Trd2Ct, row.Trd3Ct, row.Trd4Ct, row.Trd5Ct, row.Trd6Ct,
            row.Trd7Ct, row.MyScore0, row.MyScore1, row.MyScore2, row.MyScore3, row.MyScore4,
            row.MyScore5, row.MyScore6, row.MyScore7, row.MyScore8, row.MyScore9, row.MyScore10,
            row.MyScore11, row.MyScore12, row.MyScore13, row.MyScore14, row.MyScore15, row.MyScore16,
            row.MyScore17, row.MyScore18, row.MyScore19, row.MyScore20, row.MyScore21, row.MyScore22,
            row.MyScore23, row.MyScore24, row.MyScore25, row.MyScore26, row.MyScore27, row.MyScore28,
            row.MyScore29, row.MyScore30, row.MyScore31, row.ide);
    }

    /// <summary>
    /// A null Added prints as an empty date, because string.Format writes null arguments as empty
    /// text. A null code, RunCt or DisplayScore prints as NULL, and code shows only its length in
    /// bytes.
    /// </summary>
    static void Print(CodeUpdate row)
    {
        Console.WriteLine(string.Format(CultureInfo.InvariantCulture,
            "ide={0} PROG={1} score={2} Added={3:yyyy-MM-dd} code={4} RunCt={5} DisplayScore={6}",
            row.ide, row.PROG, row.score, row.Added, row.code == null ? "NULL" : row.code.Length + " bytes",
            row.RunCt == null ? "NULL" : row.RunCt.ToString(), row.DisplayScore == null ? "NULL" : row.DisplayScore.Value.ToString(CultureInfo.InvariantCulture)));
    }
}
