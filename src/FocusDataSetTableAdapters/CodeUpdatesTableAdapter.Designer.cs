namespace FocusViewer.FocusDataSetTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class CodeUpdatesTableAdapter : global::System.ComponentModel.Component
    {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        ///The 72 columns that Insert and Update write, in the order of their parameters, each
        ///with its SqlDbType. Both commands and their parameters are built from this one list.
        ///</summary>
        private static readonly string[] _columns = new string[] {
                "brfVersion Int", "TotalTime Float", "Added DateTime", "PROG Int", "Signals Int",
                "code Image", "score Float", "TwkBitFlipCt Int", "unTestedScore Float",
                "midEntryPointScore Float", "DisplayScore Float", "DisplayUnTestedScore Float",
                "RunCt Int", "WinCt Int", "FailedReRunCt Int", "CutOffCt Int",
                "NoChangeDetCt Int", "DegradeFloorCt Int", "KeepWithSmallDegCt Int",
                "FailedMinTrdCtRuleCt Int", "Cutoffs0 Int", "Cutoffs1 Int", "Cutoffs2 Int",
                "Cutoffs3 Int", "Cutoffs4 Int", "Cutoffs5 Int", "Cutoffs6 Int", "Cutoffs7 Int",
                "Cutoffs8 Int", "Cutoffs9 Int", "Cutoffs10 Int", "TrdCtAvg Float",
                "Trd0Ct Float", "Trd1Ct Float", "Trd2Ct Float", "Trd3Ct Float", "Trd4Ct Float",
                "Trd5Ct Float", "Trd6Ct Float", "Trd7Ct Float", "MyScore0 Float",
                "MyScore1 Float", "MyScore2 Float", "MyScore3 Float", "MyScore4 Float",
                "MyScore5 Float", "MyScore6 Float", "MyScore7 Float", "MyScore8 Float",
                "MyScore9 Float", "MyScore10 Float", "MyScore11 Float", "MyScore12 Float",
                "MyScore13 Float", "MyScore14 Float", "MyScore15 Float", "MyScore16 Float",
                "MyScore17 Float", "MyScore18 Float", "MyScore19 Float", "MyScore20 Float",
                "MyScore21 Float", "MyScore22 Float", "MyScore23 Float", "MyScore24 Float",
                "MyScore25 Float", "MyScore26 Float", "MyScore27 Float", "MyScore28 Float",
                "MyScore29 Float", "MyScore30 Float", "MyScore31 Float"};
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter
        {
            get
            {
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter()
        {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            global::System.Data.SqlClient.SqlParameterCollection insertParameters = this._adapter.InsertCommand.Parameters;
            global::System.Data.SqlClient.SqlParameterCollection updateParameters = this._adapter.UpdateCommand.Parameters;
            global::System.Collections.Generic.List<global::System.Data.SqlClient.SqlParameter> originals = new global::System.Collections.Generic.List<global::System.Data.SqlClient.SqlParameter>();
            string names = "";
            string values = "";
            string sets = "";
            string checks = "";
            foreach (string column in _columns)
            {
                string[] nameAndType = column.Split(' ');
                string name = nameAndType[0];
                global::System.Data.SqlDbType type = ((global::System.Data.SqlDbType)(global::System.Enum.Parse(typeof(global::System.Data.SqlDbType), nameAndType[1])));
                names = (names + ", [" + name + "]");
                values = (values + ", @" + name);
                sets = (sets + ", [" + name + "] = @" + name);
                insertParameters.Add(new global::System.Data.SqlClient.SqlParameter(("@" + name), type, 0, global::System.Data.ParameterDirection.Input, 0, 0, name, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
                updateParameters.Add(new global::System.Data.SqlClient.SqlParameter(("@" + name), type, 0, global::System.Data.ParameterDirection.Input, 0, 0, name, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // An image cannot be compared in a WHERE clause, so code has no original.
                if ((type != global::System.Data.SqlDbType.Image))
                {
                    checks = (checks + " AND ((@IsNull_" + name + " = 1 AND [" + name + "] IS NULL) OR ([" + name + "] = @Original_" + name + "))");
                    originals.Add(new global::System.Data.SqlClient.SqlParameter(("@IsNull_" + name), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, name, global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
                    originals.Add(new global::System.Data.SqlClient.SqlParameter(("@Original_" + name), type, 0, global::System.Data.ParameterDirection.Input, 0, 0, name, global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
                }
            }
            updateParameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ide", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ide", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.AddRange(originals.ToArray());
            updateParameters.Add(new global::System.Data.SqlClient.SqlParameter("@ide", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ide", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            string refresh = ("SELECT ide" + names.Replace("[", "").Replace("]", "") + " FROM CodeUpdates WHERE (ide = ");
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = ("INSERT INTO [dbo].[CodeUpdates] (" + names.Substring(2) + ") VALUES (" + values.Substring(2) + ");\r\n" + refresh + "SCOPE_IDENTITY())");
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = ("UPDATE [dbo].[CodeUpdates] SET " + sets.Substring(2) + " WHERE (([ide] = @Original_ide)" + checks + ");\r\n" + refresh + "@ide)");
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection()
        {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::FocusViewer.Properties.Settings.Default.FocusConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<int> brfVersion, global::System.Nullable<double> TotalTime, global::System.Nullable<System.DateTime> Added, global::System.Nullable<int> PROG, global::System.Nullable<int> Signals, byte[] code, global::System.Nullable<double> score, global::System.Nullable<int> TwkBitFlipCt, global::System.Nullable<double> unTestedScore, global::System.Nullable<double> midEntryPointScore, global::System.Nullable<double> DisplayScore, global::System.Nullable<double> DisplayUnTestedScore, global::System.Nullable<int> RunCt, global::System.Nullable<int> WinCt, global::System.Nullable<int> FailedReRunCt, global::System.Nullable<int> CutOffCt, global::System.Nullable<int> NoChangeDetCt, global::System.Nullable<int> DegradeFloorCt, global::System.Nullable<int> KeepWithSmallDegCt, global::System.Nullable<int> FailedMinTrdCtRuleCt, global::System.Nullable<int> Cutoffs0, global::System.Nullable<int> Cutoffs1, global::System.Nullable<int> Cutoffs2, global::System.Nullable<int> Cutoffs3, global::System.Nullable<int> Cutoffs4, global::System.Nullable<int> Cutoffs5, global::System.Nullable<int> Cutoffs6, global::System.Nullable<int> Cutoffs7, global::System.Nullable<int> Cutoffs8, global::System.Nullable<int> Cutoffs9, global::System.Nullable<int> Cutoffs10, global::System.Nullable<double> TrdCtAvg, global::System.Nullable<double> Trd0Ct, global::System.Nullable<double> Trd1Ct, global::System.Nullable<double> Trd2Ct, global::System.Nullable<double> Trd3Ct, global::System.Nullable<double> Trd4Ct, global::System.Nullable<double> Trd5Ct, global::System.Nullable<double> Trd6Ct, global::System.Nullable<double> Trd7Ct, global::System.Nullable<double> MyScore0, global::System.Nullable<double> MyScore1, global::System.Nullable<double> MyScore2, global::System.Nullable<double> MyScore3, global::System.Nullable<double> MyScore4, global::System.Nullable<double> MyScore5, global::System.Nullable<double> MyScore6, global::System.Nullable<double> MyScore7, global::System.Nullable<double> MyScore8, global::System.Nullable<double> MyScore9, global::System.Nullable<double> MyScore10, global::System.Nullable<double> MyScore11, global::System.Nullable<double> MyScore12, global::System.Nullable<double> MyScore13, global::System.Nullable<double> MyScore14, global::System.Nullable<double> MyScore15, global::System.Nullable<double> MyScore16, global::System.Nullable<double> MyScore17, global::System.Nullable<double> MyScore18, global::System.Nullable<double> MyScore19, global::System.Nullable<double> MyScore20, global::System.Nullable<double> MyScore21, global::System.Nullable<double> MyScore22, global::System.Nullable<double> MyScore23, global::System.Nullable<double> MyScore24, global::System.Nullable<double> MyScore25, global::System.Nullable<double> MyScore26, global::System.Nullable<double> MyScore27, global::System.Nullable<double> MyScore28, global::System.Nullable<double> MyScore29, global::System.Nullable<double> MyScore30, global::System.Nullable<double> MyScore31)
        {
            if ((brfVersion.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(brfVersion.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((TotalTime.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((double)(TotalTime.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((Added.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(Added.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PROG.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(PROG.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Signals.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(Signals.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((code == null))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(code));
            }
            if ((score.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(score.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((TwkBitFlipCt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(TwkBitFlipCt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((unTestedScore.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(unTestedScore.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((midEntryPointScore.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(midEntryPointScore.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((DisplayScore.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(DisplayScore.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((DisplayUnTestedScore.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(DisplayUnTestedScore.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((RunCt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((int)(RunCt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((WinCt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(WinCt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((FailedReRunCt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(FailedReRunCt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((CutOffCt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(CutOffCt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((NoChangeDetCt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(NoChangeDetCt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((DegradeFloorCt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(DegradeFloorCt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((KeepWithSmallDegCt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(KeepWithSmallDegCt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((FailedMinTrdCtRuleCt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(FailedMinTrdCtRuleCt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs0.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(Cutoffs0.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs1.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((int)(Cutoffs1.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs2.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(Cutoffs2.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs3.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(Cutoffs3.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs4.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((int)(Cutoffs4.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs5.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(Cutoffs5.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs6.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(Cutoffs6.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs7.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((int)(Cutoffs7.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs8.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((int)(Cutoffs8.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs9.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((int)(Cutoffs9.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Cutoffs10.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(Cutoffs10.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((TrdCtAvg.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(TrdCtAvg.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Trd0Ct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(Trd0Ct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Trd1Ct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(Trd1Ct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((Trd2Ct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(Trd2Ct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Trd3Ct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(Trd3Ct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Trd4Ct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(Trd4Ct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Trd5Ct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(Trd5Ct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Trd6Ct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(Trd6Ct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Trd7Ct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(Trd7Ct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((MyScore0.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(MyScore0.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((MyScore1.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(MyScore1.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((MyScore2.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(MyScore2.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((MyScore3.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(MyScore3.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((MyScore4.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(MyScore4.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((MyScore5.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(MyScore5.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((MyScore6.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(MyScore6.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((MyScore7.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(MyScore7.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((MyScore8.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(MyScore8.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((MyScore9.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(MyScore9.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((MyScore10.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(MyScore10.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((MyScore11.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(MyScore11.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((MyScore12.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(MyScore12.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((MyScore13.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(MyScore13.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((MyScore14.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(MyScore14.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((MyScore15.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(MyScore15.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((MyScore16.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(MyScore16.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((MyScore17.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(MyScore17.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((MyScore18.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(MyScore18.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((MyScore19.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(MyScore19.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((MyScore20.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(MyScore20.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((MyScore21.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(MyScore21.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((MyScore22.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(MyScore22.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((MyScore23.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(MyScore23.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((MyScore24.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(MyScore24.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((MyScore25.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(MyScore25.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((MyScore26.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(MyScore26.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((MyScore27.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(MyScore27.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((MyScore28.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(MyScore28.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((MyScore29.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(MyScore29.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((MyScore30.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(MyScore30.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((MyScore31.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(MyScore31.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
    
    
}


#pragma warning restore 1591
