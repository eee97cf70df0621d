/*
 * Sends one row's new column values, together with the values it held before, to the database
 * through the Adapter's UpdateCommand, and returns the row count that the command reports. The
 * single Update method fills the command's parameter collection by fixed position. The 72 new
 * values come first, then Original_ide, then a flag-and-value pair for each nullable earlier
 * value, and last the ide argument. Arguments with no value become DBNull. The connection is
 * opened only if it is not already open, and it is closed afterward only if it started closed. The
 * parameters live on a shared command object, so each call overwrites all 216 positions before it
 * executes.
 */
namespace FocusViewer.FocusDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CodeUpdatesTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Update issues exactly one command per call. The body addresses parameters by index,
        /// never by name, so each argument's position must match the order of the command's
        /// parameter collection. If an argument is added, removed or moved, every later index in
        /// the body shifts, and values land in the wrong columns without warning. The
        /// DataObjectMethod attribute with true marks this method as the default Update method for
        /// data-binding tools that search for one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    global::System.Nullable<int> brfVersion, 
                    global::System.Nullable<double> TotalTime, 
                    global::System.Nullable<System.DateTime> Added, 
                    global::System.Nullable<int> PROG, 
                    global::System.Nullable<int> Signals, 
                    byte[] code, 
                    global::System.Nullable<double> score, 
                    global::System.Nullable<int> TwkBitFlipCt, 
                    global::System.Nullable<double> unTestedScore, 
                    global::System.Nullable<double> midEntryPointScore, 
                    global::System.Nullable<double> DisplayScore, 
                    global::System.Nullable<double> DisplayUnTestedScore, 
                    global::System.Nullable<int> RunCt, 
                    global::System.Nullable<int> WinCt, 
                    global::System.Nullable<int> FailedReRunCt, 
                    global::System.Nullable<int> CutOffCt, 
                    global::System.Nullable<int> NoChangeDetCt, 
                    global::System.Nullable<int> DegradeFloorCt, 
                    global::System.Nullable<int> KeepWithSmallDegCt, 
                    global::System.Nullable<int> FailedMinTrdCtRuleCt, 
                    global::System.Nullable<int> Cutoffs0, 
                    global::System.Nullable<int> Cutoffs1, 
                    global::System.Nullable<int> Cutoffs2, 
                    global::System.Nullable<int> Cutoffs3, 
                    global::System.Nullable<int> Cutoffs4, 
                    global::System.Nullable<int> Cutoffs5, 
                    global::System.Nullable<int> Cutoffs6, 
                    global::System.Nullable<int> Cutoffs7, 
                    global::System.Nullable<int> Cutoffs8, 
                    global::System.Nullable<int> Cutoffs9, 
                    global::System.Nullable<int> Cutoffs10, 
                    global::System.Nullable<double> TrdCtAvg, 
                    global::System.Nullable<double> Trd0Ct, 
                    global::System.Nullable<double> Trd1Ct, 
                    global::System.Nullable<double> Trd2Ct, 
                    global::System.Nullable<double> Trd3Ct, 
                    global::System.Nullable<double> Trd4Ct, 
                    global::System.Nullable<double> Trd5Ct, 
                    global::System.Nullable<double> Trd6Ct, 
                    global::System.Nullable<double> Trd7Ct, 
                    global::System.Nullable<double> MyScore0, 
                    global::System.Nullable<double> MyScore1, 
                    global::System.Nullable<double> MyScore2, 
                    global::System.Nullable<double> MyScore3, 
                    global::System.Nullable<double> MyScore4, 
                    global::System.Nullable<double> MyScore5, 
                    global::System.Nullable<double> MyScore6, 
                    global::System.Nullable<double> MyScore7, 
                    global::System.Nullable<double> MyScore8, 
                    global::System.Nullable<double> MyScore9, 
                    global::System.Nullable<double> MyScore10, 
                    global::System.Nullable<double> MyScore11, 
                    global::System.Nullable<double> MyScore12, 
                    global::System.Nullable<double> MyScore13, 
                    global::System.Nullable<double> MyScore14, 
                    global::System.Nullable<double> MyScore15, 
                    global::System.Nullable<double> MyScore16, 
                    global::System.Nullable<double> MyScore17, 
                    global::System.Nullable<double> MyScore18, 
                    global::System.Nullable<double> MyScore19, 
                    global::System.Nullable<double> MyScore20, 
                    global::System.Nullable<double> MyScore21, 
                    global::System.Nullable<double> MyScore22, 
                    global::System.Nullable<double> MyScore23, 
                    global::System.Nullable<double> MyScore24, 
                    global::System.Nullable<double> MyScore25, 
                    global::System.Nullable<double> MyScore26, 
                    global::System.Nullable<double> MyScore27, 
                    global::System.Nullable<double> MyScore28, 
                    global::System.Nullable<double> MyScore29, 
                    global::System.Nullable<double> MyScore30, 
                    global::System.Nullable<double> MyScore31, 
                    int Original_ide, 
                    global::System.Nullable<int> Original_brfVersion, 
                    global::System.Nullable<double> Original_TotalTime, 
                    global::System.Nullable<System.DateTime> Original_Added, 
                    global::System.Nullable<int> Original_PROG, 
                    global::System.Nullable<int> Original_Signals, 
                    global::System.Nullable<double> Original_score, 
                    global::System.Nullable<int> Original_TwkBitFlipCt, 
                    global::System.Nullable<double> Original_unTestedScore, 
                    global::System.Nullable<double> Original_midEntryPointScore, 
                    global::System.Nullable<double> Original_DisplayScore, 
                    global::System.Nullable<double> Original_DisplayUnTestedScore, 
                    global::System.Nullable<int> Original_RunCt, 
                    global::System.Nullable<int> Original_WinCt, 
                    global::System.Nullable<int> Original_FailedReRunCt, 
                    global::System.Nullable<int> Original_CutOffCt, 
                    global::System.Nullable<int> Original_NoChangeDetCt, 
                    global::System.Nullable<int> Original_DegradeFloorCt, 
                    global::System.Nullable<int> Original_KeepWithSmallDegCt, 
                    global::System.Nullable<int> Original_FailedMinTrdCtRuleCt, 
                    global::System.Nullable<int> Original_Cutoffs0, 
                    global::System.Nullable<int> Original_Cutoffs1, 
                    global::System.Nullable<int> Original_Cutoffs2, 
                    global::System.Nullable<int> Original_Cutoffs3, 
                    global::System.Nullable<int> Original_Cutoffs4, 
                    global::System.Nullable<int> Original_Cutoffs5, 
                    global::System.Nullable<int> Original_Cutoffs6, 
                    global::System.Nullable<int> Original_Cutoffs7, 
                    global::System.Nullable<int> Original_Cutoffs8, 
                    global::System.Nullable<int> Original_Cutoffs9, 
                    global::System.Nullable<int> Original_Cutoffs10, 
                    global::System.Nullable<double> Original_TrdCtAvg, 
                    global::System.Nullable<double> Original_Trd0Ct, 
                    global::System.Nullable<double> Original_Trd1Ct, 
                    global::System.Nullable<double> Original_Trd2Ct, 
                    global::System.Nullable<double> Original_Trd3Ct, 
                    global::System.Nullable<double> Original_Trd4Ct, 
                    global::System.Nullable<double> Original_Trd5Ct, 
                    global::System.Nullable<double> Original_Trd6Ct, 
                    global::System.Nullable<double> Original_Trd7Ct, 
                    global::System.Nullable<double> Original_MyScore0, 
                    global::System.Nullable<double> Original_MyScore1, 
                    global::System.Nullable<double> Original_MyScore2, 
                    global::System.Nullable<double> Original_MyScore3, 
                    global::System.Nullable<double> Original_MyScore4, 
                    global::System.Nullable<double> Original_MyScore5, 
                    global::System.Nullable<double> Original_MyScore6, 
                    global::System.Nullable<double> Original_MyScore7, 
                    global::System.Nullable<double> Original_MyScore8, 
                    global::System.Nullable<double> Original_MyScore9, 
                    global::System.Nullable<double> Original_MyScore10, 
                    global::System.Nullable<double> Original_MyScore11, 
                    global::System.Nullable<double> Original_MyScore12, 
                    global::System.Nullable<double> Original_MyScore13, 
                    global::System.Nullable<double> Original_MyScore14, 
                    global::System.Nullable<double> Original_MyScore15, 
                    global::System.Nullable<double> Original_MyScore16, 
                    global::System.Nullable<double> Original_MyScore17, 
                    global::System.Nullable<double> Original_MyScore18, 
                    global::System.Nullable<double> Original_MyScore19, 
                    global::System.Nullable<double> Original_MyScore20, 
                    global::System.Nullable<double> Original_MyScore21, 
                    global::System.Nullable<double> Original_MyScore22, 
                    global::System.Nullable<double> Original_MyScore23, 
                    global::System.Nullable<double> Original_MyScore24, 
                    global::System.Nullable<double> Original_MyScore25, 
                    global::System.Nullable<double> Original_MyScore26, 
                    global::System.Nullable<double> Original_MyScore27, 
                    global::System.Nullable<double> Original_MyScore28, 
                    global::System.Nullable<double> Original_MyScore29, 
                    global::System.Nullable<double> Original_MyScore30, 
                    global::System.Nullable<double> Original_MyScore31, 
                    int ide) {
            // New values fill indexes 0 through 71 in argument order, so each index equals the
            // argument's zero-based position among the first 72 arguments. brfVersion is first and
            // takes slot 0.
            if ((brfVersion.HasValue == true)) {
                // The int-to-int cast has no effect. The value is boxed into the object-typed
                // Value property.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(brfVersion.Value));
            }
            else {
                // DBNull.Value is how ADO.NET spells SQL NULL. An empty brfVersion therefore
                // writes NULL into the column; it does not mean "leave unchanged". Every column in
                // this list is written on every call.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // TotalTime is the second argument, so it goes to slot 1 as a double.
            if ((TotalTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((double)(TotalTime.Value));
            }
            else {
                // A double argument without a value becomes NULL. A value that is NaN or infinity
                // still has HasValue true, so it is sent unchanged.
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Added fills slot 2. The DateTime is passed through as given, and this method applies
            // no time-zone or Kind conversion.
            if ((Added.HasValue == true)) {
                // The value is boxed exactly as the caller supplied it, including any sub-second
                // part. Any rounding is left to the provider and the column type.
                this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(Added.Value));
            }
            else {
                // An Added with no value writes NULL into slot 2, so a missing date clears the
                // stored one.
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // PROG is the fourth argument and maps to slot 3 as an int.
            if ((PROG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(PROG.Value));
            }
            else {
                // No PROG value means NULL at slot 3; zero is a real value and is sent as 0, not
                // NULL.
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Signals fills slot 4, the last slot before the binary code argument.
            if ((Signals.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(Signals.Value));
            }
            else {
                // Passing an empty Signals stores NULL, which differs from passing 0.
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // code is a byte array, a reference type, so the test is against null instead of
            // HasValue. Note the branch order is flipped compared with the nullable checks: the
            // null case comes first here.
            if ((code == null)) {
                // A null array clears the column at slot 5.
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                // An empty array of length 0 is not null, so it reaches this branch and is sent as
                // a zero-length binary value, not as NULL. code has no Original_ counterpart among
                // the arguments, so its earlier contents take no part in the earlier-value
                // parameters.
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(code));
            }
            // score is the seventh argument and takes slot 6. The slot still matches its argument
            // position because code occupies slot 5.
            if ((score.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(score.Value));
            }
            else {
                // With no score, slot 6 becomes NULL.
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // TwkBitFlipCt fills slot 7 as an int.
            if ((TwkBitFlipCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(TwkBitFlipCt.Value));
            }
            else {
                // A missing TwkBitFlipCt clears the column; 0 would store zero.
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // unTestedScore goes to slot 8 as a double.
            if ((unTestedScore.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(unTestedScore.Value));
            }
            else {
                // No unTestedScore value means NULL in slot 8.
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // midEntryPointScore maps to slot 9.
            if ((midEntryPointScore.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(midEntryPointScore.Value));
            }
            else {
                // An empty midEntryPointScore writes NULL to slot 9.
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // DisplayScore is the eleventh argument and fills slot 10.
            if ((DisplayScore.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(DisplayScore.Value));
            }
            else {
                // Without a DisplayScore value, slot 10 carries NULL.
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // DisplayUnTestedScore fills slot 11, the last double before the run of int counters.
            if ((DisplayUnTestedScore.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(DisplayUnTestedScore.Value));
            }
            else {
                // An absent DisplayUnTestedScore sends NULL at slot 11.
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // RunCt starts a run of eight int counters in slots 12 through 19. RunCt takes 12.
            if ((RunCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((int)(RunCt.Value));
            }
            else {
                // A RunCt with no value is stored as NULL, not zero.
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // WinCt maps to slot 13.
            if ((WinCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(WinCt.Value));
            }
            else {
                // Empty WinCt means NULL at slot 13.
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // FailedReRunCt fills slot 14.
            if ((FailedReRunCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(FailedReRunCt.Value));
            }
            else {
                // No FailedReRunCt value sends NULL to slot 14.
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // CutOffCt takes slot 15. It is separate from the eleven CutoffsN arguments that
            // follow later.
            if ((CutOffCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(CutOffCt.Value));
            }
            else {
                // An empty CutOffCt clears slot 15's column.
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // NoChangeDetCt fills slot 16.
            if ((NoChangeDetCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(NoChangeDetCt.Value));
            }
            else {
                // Without a value, NoChangeDetCt becomes NULL at slot 16.
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // DegradeFloorCt maps to slot 17.
            if ((DegradeFloorCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(DegradeFloorCt.Value));
            }
            else {
                // A missing DegradeFloorCt writes NULL in slot 17.
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // KeepWithSmallDegCt takes slot 18.
            if ((KeepWithSmallDegCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(KeepWithSmallDegCt.Value));
            }
            else {
                // An empty KeepWithSmallDegCt sends NULL to slot 18.
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // FailedMinTrdCtRuleCt is the last of the counters and fills slot 19.
            if ((FailedMinTrdCtRuleCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((int)(FailedMinTrdCtRuleCt.Value));
            }
            else {
                // No FailedMinTrdCtRuleCt value clears slot 19.
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            // The eleven CutoffsN arguments follow in order, and Cutoffs k goes to slot 20 + k.
            // Cutoffs0 lands in slot 20, and Cutoffs10 lands in slot 30.
            if ((Cutoffs0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(Cutoffs0.Value));
            }
            else {
                // An empty Cutoffs0 writes NULL at slot 20.
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // Cutoffs1 goes to slot 21, that is, 20 + 1.
            if ((Cutoffs1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(Cutoffs1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // Cutoffs2 goes to slot 22.
            if ((Cutoffs2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(Cutoffs2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // Cutoffs3 goes to slot 23.
            if ((Cutoffs3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(Cutoffs3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // Cutoffs4 goes to slot 24, halfway through the cutoff block.
            if ((Cutoffs4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((int)(Cutoffs4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // Cutoffs5 goes to slot 25.
            if ((Cutoffs5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((int)(Cutoffs5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // Cutoffs6 goes to slot 26.
            if ((Cutoffs6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(Cutoffs6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // Cutoffs7 goes to slot 27.
            if ((Cutoffs7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(Cutoffs7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // Cutoffs8 goes to slot 28.
            if ((Cutoffs8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((int)(Cutoffs8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // Cutoffs9 goes to slot 29.
            if ((Cutoffs9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(Cutoffs9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // Cutoffs10 closes the block at slot 30, which is 20 + 10.
            if ((Cutoffs10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(Cutoffs10.Value));
            }
            else {
                // An empty Cutoffs10 stores NULL at slot 30. Like every other nullable, it is
                // never skipped.
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // TrdCtAvg fills slot 31 as a double. The TrdNCt values that follow are doubles too,
            // despite their counter-like names.
            if ((TrdCtAvg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(TrdCtAvg.Value));
            }
            else {
                // No TrdCtAvg means NULL in slot 31.
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // Trd k Ct goes to slot 32 + k, so Trd0Ct takes slot 32 and Trd7Ct takes slot 39.
            if ((Trd0Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(Trd0Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // Trd1Ct goes to slot 33.
            if ((Trd1Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(Trd1Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // Trd2Ct goes to slot 34.
            if ((Trd2Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(Trd2Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // Trd3Ct goes to slot 35.
            if ((Trd3Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(Trd3Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            // Trd4Ct goes to slot 36.
            if ((Trd4Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(Trd4Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // Trd5Ct goes to slot 37.
            if ((Trd5Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(Trd5Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // Trd6Ct goes to slot 38.
            if ((Trd6Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(Trd6Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // Trd7Ct goes to slot 39, the last slot before the score block.
            if ((Trd7Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(Trd7Ct.Value));
            }
            else {
                // An empty Trd7Ct stores NULL at slot 39.
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // The 32 MyScoreN doubles follow, and MyScore k goes to slot 40 + k. MyScore0 takes
            // slot 40, and MyScore31 takes slot 71, the last new-value slot.
            if ((MyScore0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(MyScore0.Value));
            }
            else {
                // Without a MyScore0 value, slot 40 carries NULL.
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // MyScore1 goes to slot 41, that is, 40 + 1.
            if ((MyScore1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(MyScore1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // MyScore2 goes to slot 42.
            if ((MyScore2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(MyScore2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // MyScore3 goes to slot 43.
            if ((MyScore3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(MyScore3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // MyScore4 goes to slot 44.
            if ((MyScore4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(MyScore4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // MyScore5 goes to slot 45.
            if ((MyScore5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(MyScore5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // MyScore6 goes to slot 46.
            if ((MyScore6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(MyScore6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // MyScore7 goes to slot 47.
            if ((MyScore7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(MyScore7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // MyScore8 goes to slot 48.
            if ((MyScore8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(MyScore8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            // MyScore9 goes to slot 49.
            if ((MyScore9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(MyScore9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // MyScore10 goes to slot 50.
            if ((MyScore10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(MyScore10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // MyScore11 goes to slot 51.
            if ((MyScore11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(MyScore11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // MyScore12 goes to slot 52.
            if ((MyScore12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(MyScore12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // MyScore13 goes to slot 53.
            if ((MyScore13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(MyScore13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // MyScore14 goes to slot 54.
            if ((MyScore14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(MyScore14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // MyScore15 goes to slot 55, the midpoint of the score block.
            if ((MyScore15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(MyScore15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // MyScore16 goes to slot 56.
            if ((MyScore16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(MyScore16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // MyScore17 goes to slot 57.
            if ((MyScore17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(MyScore17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            // MyScore18 goes to slot 58.
            if ((MyScore18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(MyScore18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            // MyScore19 goes to slot 59.
            if ((MyScore19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(MyScore19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // MyScore20 goes to slot 60.
            if ((MyScore20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((double)(MyScore20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            // MyScore21 goes to slot 61.
            if ((MyScore21.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(MyScore21.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            // MyScore22 goes to slot 62.
            if ((MyScore22.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(MyScore22.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // MyScore23 goes to slot 63.
            if ((MyScore23.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(MyScore23.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // MyScore24 goes to slot 64.
            if ((MyScore24.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(MyScore24.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // MyScore25 goes to slot 65.
            if ((MyScore25.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(MyScore25.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            // MyScore26 goes to slot 66.
            if ((MyScore26.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(MyScore26.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // MyScore27 goes to slot 67.
            if ((MyScore27.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(MyScore27.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // MyScore28 goes to slot 68.
            if ((MyScore28.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(MyScore28.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // MyScore29 goes to slot 69.
            if ((MyScore29.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((double)(MyScore29.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            // MyScore30 goes to slot 70.
            if ((MyScore30.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(MyScore30.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // MyScore31 goes to slot 71, which is 40 + 31. It fills the last of the 72 new-value
            // positions (0 to 71).
            if ((MyScore31.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(MyScore31.Value));
            }
            else {
                // An empty MyScore31 writes NULL at slot 71. After this point, every new-value
                // slot has been assigned on this call.
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            // Original_ide is a plain int, so it has no HasValue test and no NULL path. It
            // occupies slot 72, directly after the 72 new values.
            this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(Original_ide));
            // Each nullable earlier value now takes two adjacent slots: a flag, then the value.
            // For the n-th nullable original, counting brfVersion as 0, the flag sits at 73 + 2n
            // and the value at 74 + 2n. code is not counted. Original_brfVersion is n = 0, so it
            // uses slots 73 and 74.
            if ((Original_brfVersion.HasValue == true)) {
                // A flag of 0 means "an earlier value was supplied". The boxed int 0 is converted
                // to whatever type the flag parameter is declared with.
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                // The earlier value sits in the slot right after its flag.
                this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_brfVersion.Value));
            }
            else {
                // A flag of 1 means the earlier value was null. In SQL, an equality test against
                // NULL never matches, so the flag gives the command a separate way to match a row
                // whose column was NULL.
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                // The value slot is still assigned, as DBNull, so nothing from a previous call
                // carries over on the shared command. For example, a null Original_brfVersion
                // gives slot 73 = 1 and slot 74 = DBNull.
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            // Original_TotalTime is n = 1, so it uses flag 75 and value 76.
            if ((Original_TotalTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(Original_TotalTime.Value));
            }
            else {
                // When the earlier TotalTime was null, flag 75 becomes 1 and slot 76 becomes NULL.
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            // Original_Added is n = 2, so its pair sits at 77 and 78.
            if ((Original_Added.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                // The earlier DateTime is sent as given. If it differs from the stored value in
                // any way the column keeps, including sub-second parts, the two will not compare
                // equal.
                this.Adapter.UpdateCommand.Parameters[78].Value = ((System.DateTime)(Original_Added.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            // Original_PROG is n = 3, using slots 79 and 80.
            if ((Original_PROG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((int)(Original_PROG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            // Original_Signals is n = 4, using slots 81 and 82.
            if ((Original_Signals.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(Original_Signals.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // Original_score is n = 5, giving 73 + 10 = 83 for the flag and 84 for the value. Its
            // n is one lower than score's new-value index of 6 because code has no earlier-value
            // pair.
            if ((Original_score.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(Original_score.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // Original_TwkBitFlipCt is n = 6, using slots 85 and 86.
            if ((Original_TwkBitFlipCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((int)(Original_TwkBitFlipCt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            // Original_unTestedScore is n = 7, using slots 87 and 88.
            if ((Original_unTestedScore.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(Original_unTestedScore.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            // Original_midEntryPointScore is n = 8, using slots 89 and 90.
            if ((Original_midEntryPointScore.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(Original_midEntryPointScore.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            // Original_DisplayScore is n = 9, using slots 91 and 92.
            if ((Original_DisplayScore.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(Original_DisplayScore.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            // Original_DisplayUnTestedScore is n = 10, using slots 93 and 94.
            if ((Original_DisplayUnTestedScore.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(Original_DisplayUnTestedScore.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            // Original_RunCt is n = 11, using slots 95 and 96. The int counters run from here
            // through slot 110.
            if ((Original_RunCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((int)(Original_RunCt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            // Original_WinCt is n = 12, using slots 97 and 98.
            if ((Original_WinCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((int)(Original_WinCt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            // Original_FailedReRunCt is n = 13, using slots 99 and 100. This is where the indexes
            // reach three digits.
            if ((Original_FailedReRunCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((int)(Original_FailedReRunCt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            // Original_CutOffCt is n = 14, using slots 101 and 102.
            if ((Original_CutOffCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((int)(Original_CutOffCt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            // Original_NoChangeDetCt is n = 15, using slots 103 and 104.
            if ((Original_NoChangeDetCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((int)(Original_NoChangeDetCt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            // Original_DegradeFloorCt is n = 16, using slots 105 and 106.
            if ((Original_DegradeFloorCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((int)(Original_DegradeFloorCt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            // Original_KeepWithSmallDegCt is n = 17, using slots 107 and 108.
            if ((Original_KeepWithSmallDegCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((int)(Original_KeepWithSmallDegCt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            // Original_FailedMinTrdCtRuleCt is n = 18, using slots 109 and 110.
            if ((Original_FailedMinTrdCtRuleCt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((int)(Original_FailedMinTrdCtRuleCt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs k is n = 19 + k, so its flag is at 111 + 2k and its value at 112 +
            // 2k. Cutoffs0 uses 111 and 112; Cutoffs10 uses 131 and 132.
            if ((Original_Cutoffs0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((int)(Original_Cutoffs0.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs1 uses 113 and 114, that is, 111 + 2 and 112 + 2.
            if ((Original_Cutoffs1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((int)(Original_Cutoffs1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs2 uses 115 and 116.
            if ((Original_Cutoffs2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((int)(Original_Cutoffs2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs3 uses 117 and 118.
            if ((Original_Cutoffs3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((int)(Original_Cutoffs3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs4 uses 119 and 120.
            if ((Original_Cutoffs4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((int)(Original_Cutoffs4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs5 uses 121 and 122.
            if ((Original_Cutoffs5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((int)(Original_Cutoffs5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs6 uses 123 and 124.
            if ((Original_Cutoffs6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((int)(Original_Cutoffs6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs7 uses 125 and 126.
            if ((Original_Cutoffs7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((int)(Original_Cutoffs7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs8 uses 127 and 128.
            if ((Original_Cutoffs8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((int)(Original_Cutoffs8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs9 uses 129 and 130.
            if ((Original_Cutoffs9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((int)(Original_Cutoffs9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            // Original_Cutoffs10 uses 131 and 132, which is 111 + 20 and 112 + 20.
            if ((Original_Cutoffs10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((int)(Original_Cutoffs10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            // Original_TrdCtAvg is n = 30, using slots 133 and 134.
            if ((Original_TrdCtAvg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((double)(Original_TrdCtAvg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            // Original_Trd k Ct is n = 31 + k, with its flag at 135 + 2k and its value at 136 +
            // 2k. Trd0 uses 135 and 136.
            if ((Original_Trd0Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((double)(Original_Trd0Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            // Original_Trd1Ct uses 137 and 138.
            if ((Original_Trd1Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((double)(Original_Trd1Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            // Original_Trd2Ct uses 139 and 140.
            if ((Original_Trd2Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((double)(Original_Trd2Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            // Original_Trd3Ct uses 141 and 142.
            if ((Original_Trd3Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((double)(Original_Trd3Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            // Original_Trd4Ct uses 143 and 144.
            if ((Original_Trd4Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((double)(Original_Trd4Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            // Original_Trd5Ct uses 145 and 146.
            if ((Original_Trd5Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((double)(Original_Trd5Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            // Original_Trd6Ct uses 147 and 148.
            if ((Original_Trd6Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((double)(Original_Trd6Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            // Original_Trd7Ct uses 149 and 150, which is 135 + 14 and 136 + 14.
            if ((Original_Trd7Ct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((double)(Original_Trd7Ct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            // Original_MyScore k is n = 39 + k, with its flag at 151 + 2k and its value at 152 +
            // 2k. MyScore0 uses 151 and 152; MyScore31 uses 213 and 214.
            if ((Original_MyScore0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((double)(Original_MyScore0.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            // Original_MyScore1 uses 153 and 154.
            if ((Original_MyScore1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((double)(Original_MyScore1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            // Original_MyScore2 uses 155 and 156.
            if ((Original_MyScore2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((double)(Original_MyScore2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            // Original_MyScore3 uses 157 and 158.
            if ((Original_MyScore3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((double)(Original_MyScore3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            // Original_MyScore4 uses 159 and 160.
            if ((Original_MyScore4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((double)(Original_MyScore4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            // Original_MyScore5 uses 161 and 162.
            if ((Original_MyScore5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((double)(Original_MyScore5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            // Original_MyScore6 uses 163 and 164.
            if ((Original_MyScore6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((double)(Original_MyScore6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            // Original_MyScore7 uses 165 and 166.
            if ((Original_MyScore7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((double)(Original_MyScore7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            // Original_MyScore8 uses 167 and 168.
            if ((Original_MyScore8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((double)(Original_MyScore8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            // Original_MyScore9 uses 169 and 170.
            if ((Original_MyScore9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((double)(Original_MyScore9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            // Original_MyScore10 uses 171 and 172, which is 151 + 20 and 152 + 20.
            if ((Original_MyScore10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((double)(Original_MyScore10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            // Original_MyScore11 uses 173 and 174.
            if ((Original_MyScore11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((double)(Original_MyScore11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            // Original_MyScore12 uses 175 and 176.
            if ((Original_MyScore12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((double)(Original_MyScore12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            // Original_MyScore13 uses 177 and 178.
            if ((Original_MyScore13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((double)(Original_MyScore13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            // Original_MyScore14 uses 179 and 180.
            if ((Original_MyScore14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((double)(Original_MyScore14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            // Original_MyScore15 uses 181 and 182.
            if ((Original_MyScore15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((double)(Original_MyScore15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            // Original_MyScore16 uses 183 and 184.
            if ((Original_MyScore16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((double)(Original_MyScore16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            // Original_MyScore17 uses 185 and 186.
            if ((Original_MyScore17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((double)(Original_MyScore17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            // Original_MyScore18 uses 187 and 188.
            if ((Original_MyScore18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((double)(Original_MyScore18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            // Original_MyScore19 uses 189 and 190.
            if ((Original_MyScore19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((double)(Original_MyScore19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            // Original_MyScore20 uses 191 and 192.
            if ((Original_MyScore20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((double)(Original_MyScore20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            // Original_MyScore21 uses 193 and 194.
            if ((Original_MyScore21.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((double)(Original_MyScore21.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            // Original_MyScore22 uses 195 and 196.
            if ((Original_MyScore22.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((double)(Original_MyScore22.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            // Original_MyScore23 uses 197 and 198.
            if ((Original_MyScore23.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((double)(Original_MyScore23.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            // Original_MyScore24 uses 199 and 200.
            if ((Original_MyScore24.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((double)(Original_MyScore24.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            // Original_MyScore25 uses 201 and 202.
            if ((Original_MyScore25.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((double)(Original_MyScore25.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            // Original_MyScore26 uses 203 and 204.
            if ((Original_MyScore26.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((double)(Original_MyScore26.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            // Original_MyScore27 uses 205 and 206.
            if ((Original_MyScore27.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((double)(Original_MyScore27.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            // Original_MyScore28 uses 207 and 208.
            if ((Original_MyScore28.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((double)(Original_MyScore28.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            // Original_MyScore29 uses 209 and 210.
            if ((Original_MyScore29.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((double)(Original_MyScore29.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            // Original_MyScore30 uses 211 and 212.
            if ((Original_MyScore30.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((double)(Original_MyScore30.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            // Original_MyScore31 is n = 70, the last pair, at 73 + 140 = 213 and 214. This
            // completes the 71 pairs, which fill the 142 slots from 73 through 214.
            if ((Original_MyScore31.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((double)(Original_MyScore31.Value));
            }
            else {
                // Even on the null path, the last pair is fully overwritten, so slots 213 and 214
                // never keep values from an earlier call.
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            // ide is the final argument and fills slot 215, the highest of the 216 positions. It
            // is distinct from Original_ide at slot 72. The caller supplies both, and this method
            // does not check that they agree.
            this.Adapter.UpdateCommand.Parameters[215].Value = ((int)(ide));
            // The state is captured before any change, so the finally block can tell whether this
            // method did the opening.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks out the Open bit and ignores
            // other bits. For example, Open combined with Executing is 1 | 4 = 5, and 5 & 1 = 1,
            // so no second Open happens. Closed is 0, and 0 & 1 = 0, so Open is called.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves the method before the try block starts. No
                // parameters are rolled back, and no close is attempted.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared outside the try, so it is still in scope for the return
            // after the finally block has run.
            int returnValue;
            // Everything that can fail once the connection is open sits inside this try, so the
            // connection is restored even when execution throws.
            try {
                // ExecuteNonQuery reports how many rows the statement affected. For an UPDATE that
                // matches no row, this is 0. Some providers report -1 when the row count is not
                // available.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry. If the caller opened it
                // first, the previous state is Open, so it stays open for the caller's later work.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // The close runs in finally, so a failed ExecuteNonQuery still releases a
                    // connection that this method opened, and the original exception then
                    // propagates to the caller.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count goes straight back to the caller. This method does not turn a
            // count of 0 into an error.
            return returnValue;
        }
    }
}
