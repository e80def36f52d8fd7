namespace FENROVO {
    
    
    public partial class DataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["op"] != null)) {
                    base.Tables.Add(new opDataTable(ds.Tables["op"]));
                }
                if ((ds.Tables["cbxList"] != null)) {
                    base.Tables.Add(new cbxListDataTable(ds.Tables["cbxList"]));
                }
                if ((ds.Tables["sort"] != null)) {
                    base.Tables.Add(new sortDataTable(ds.Tables["sort"]));
                }
                if ((ds.Tables["leave"] != null)) {
                    base.Tables.Add(new leaveDataTable(ds.Tables["leave"]));
                }
                if ((ds.Tables["shift"] != null)) {
                    base.Tables.Add(new shiftDataTable(ds.Tables["shift"]));
                }
                if ((ds.Tables["importCert"] != null)) {
                    base.Tables.Add(new importCertDataTable(ds.Tables["importCert"]));
                }
                if ((ds.Tables["importLeave"] != null)) {
                    base.Tables.Add(new importLeaveDataTable(ds.Tables["importLeave"]));
                }
                if ((ds.Tables["opImportFile"] != null)) {
                    base.Tables.Add(new opImportFileDataTable(ds.Tables["opImportFile"]));
                }
                if ((ds.Tables["cbx"] != null)) {
                    base.Tables.Add(new cbxDataTable(ds.Tables["cbx"]));
                }
                if ((ds.Tables["ids"] != null)) {
                    base.Tables.Add(new idsDataTable(ds.Tables["ids"]));
                }
                if ((ds.Tables["schedule"] != null)) {
                    base.Tables.Add(new scheduleDataTable(ds.Tables["schedule"]));
                }
                if ((ds.Tables["emailexternal"] != null)) {
                    base.Tables.Add(new emailexternalDataTable(ds.Tables["emailexternal"]));
                }
                if ((ds.Tables["emaillist"] != null)) {
                    base.Tables.Add(new emaillistDataTable(ds.Tables["emaillist"]));
                }
                if ((ds.Tables["emaillistmembers"] != null)) {
                    base.Tables.Add(new emaillistmembersDataTable(ds.Tables["emaillistmembers"]));
                }
                if ((ds.Tables["opEmail"] != null)) {
                    base.Tables.Add(new opEmailDataTable(ds.Tables["opEmail"]));
                }
                if ((ds.Tables["alert"] != null)) {
                    base.Tables.Add(new alertDataTable(ds.Tables["alert"]));
                }
                if ((ds.Tables["alertemail"] != null)) {
                    base.Tables.Add(new alertemailDataTable(ds.Tables["alertemail"]));
                }
                if ((ds.Tables["nameList"] != null)) {
                    base.Tables.Add(new nameListDataTable(ds.Tables["nameList"]));
                }
                if ((ds.Tables["alertlog"] != null)) {
                    base.Tables.Add(new alertlogDataTable(ds.Tables["alertlog"]));
                }
                if ((ds.Tables["schReport"] != null)) {
                    base.Tables.Add(new schReportDataTable(ds.Tables["schReport"]));
                }
                if ((ds.Tables["cbxName"] != null)) {
                    base.Tables.Add(new cbxNameDataTable(ds.Tables["cbxName"]));
                }
                if ((ds.Tables["logAcTc"] != null)) {
                    base.Tables.Add(new logAcTcDataTable(ds.Tables["logAcTc"]));
                }
                if ((ds.Tables["logLeave"] != null)) {
                    base.Tables.Add(new logLeaveDataTable(ds.Tables["logLeave"]));
                }
                if ((ds.Tables["logCert"] != null)) {
                    base.Tables.Add(new logCertDataTable(ds.Tables["logCert"]));
                }
                if ((ds.Tables["logTC"] != null)) {
                    base.Tables.Add(new logTCDataTable(ds.Tables["logTC"]));
                }
                if ((ds.Tables["admin"] != null)) {
                    base.Tables.Add(new adminDataTable(ds.Tables["admin"]));
                }
                if ((ds.Tables["expcols"] != null)) {
                    base.Tables.Add(new expcolsDataTable(ds.Tables["expcols"]));
                }
                if ((ds.Tables["exportColOrder"] != null)) {
                    base.Tables.Add(new exportColOrderDataTable(ds.Tables["exportColOrder"]));
                }
                if ((ds.Tables["hours"] != null)) {
                    base.Tables.Add(new hoursDataTable(ds.Tables["hours"]));
                }
                if ((ds.Tables["deptlist"] != null)) {
                    base.Tables.Add(new deptlistDataTable(ds.Tables["deptlist"]));
                }
                if ((ds.Tables["shiftlist"] != null)) {
                    base.Tables.Add(new shiftlistDataTable(ds.Tables["shiftlist"]));
                }
                if ((ds.Tables["g1list"] != null)) {
                    base.Tables.Add(new g1listDataTable(ds.Tables["g1list"]));
                }
                if ((ds.Tables["g2list"] != null)) {
                    base.Tables.Add(new g2listDataTable(ds.Tables["g2list"]));
                }
                if ((ds.Tables["smartLogs"] != null)) {
                    base.Tables.Add(new smartLogsDataTable(ds.Tables["smartLogs"]));
                }
                if ((ds.Tables["colList"] != null)) {
                    base.Tables.Add(new colListDataTable(ds.Tables["colList"]));
                }
                if ((ds.Tables["opEdit"] != null)) {
                    base.Tables.Add(new opEditDataTable(ds.Tables["opEdit"]));
                }
                if ((ds.Tables["nameValList"] != null)) {
                    base.Tables.Add(new nameValListDataTable(ds.Tables["nameValList"]));
                }
                if ((ds.Tables["opChangeHist"] != null)) {
                    base.Tables.Add(new opChangeHistDataTable(ds.Tables["opChangeHist"]));
                }
                if ((ds.Tables["smartlogselect"] != null)) {
                    base.Tables.Add(new smartlogselectDataTable(ds.Tables["smartlogselect"]));
                }
                if ((ds.Tables["txESD"] != null)) {
                    base.Tables.Add(new txESDDataTable(ds.Tables["txESD"]));
                }
                if ((ds.Tables["txAcTc"] != null)) {
                    base.Tables.Add(new txAcTcDataTable(ds.Tables["txAcTc"]));
                }
                if ((ds.Tables["opIDUpload"] != null)) {
                    base.Tables.Add(new opIDUploadDataTable(ds.Tables["opIDUpload"]));
                }
                if ((ds.Tables["opDownload"] != null)) {
                    base.Tables.Add(new opDownloadDataTable(ds.Tables["opDownload"]));
                }
                if ((ds.Tables["cbxDateTime"] != null)) {
                    base.Tables.Add(new cbxDateTimeDataTable(ds.Tables["cbxDateTime"]));
                }
                if ((ds.Tables["dtSysLog"] != null)) {
                    base.Tables.Add(new dtSysLogDataTable(ds.Tables["dtSysLog"]));
                }
                if ((ds.Tables["ipSearch"] != null)) {
                    base.Tables.Add(new ipSearchDataTable(ds.Tables["ipSearch"]));
                }
                if ((ds.Tables["macSearch"] != null)) {
                    base.Tables.Add(new macSearchDataTable(ds.Tables["macSearch"]));
                }
                if ((ds.Tables["esdStatus"] != null)) {
                    base.Tables.Add(new esdStatusDataTable(ds.Tables["esdStatus"]));
                }
                if ((ds.Tables["opStatus"] != null)) {
                    base.Tables.Add(new opStatusDataTable(ds.Tables["opStatus"]));
                }
                if ((ds.Tables["unknownid"] != null)) {
                    base.Tables.Add(new unknownidDataTable(ds.Tables["unknownid"]));
                }
                if ((ds.Tables["smartlogMonitor"] != null)) {
                    base.Tables.Add(new smartlogMonitorDataTable(ds.Tables["smartlogMonitor"]));
                }
                if ((ds.Tables["logOpPassFailPct"] != null)) {
                    base.Tables.Add(new logOpPassFailPctDataTable(ds.Tables["logOpPassFailPct"]));
                }
                if ((ds.Tables["logPassFailOverall"] != null)) {
                    base.Tables.Add(new logPassFailOverallDataTable(ds.Tables["logPassFailOverall"]));
                }
                if ((ds.Tables["logSLPassFailPct"] != null)) {
                    base.Tables.Add(new logSLPassFailPctDataTable(ds.Tables["logSLPassFailPct"]));
                }
                if ((ds.Tables["opDelete"] != null)) {
                    base.Tables.Add(new opDeleteDataTable(ds.Tables["opDelete"]));
                }
                if ((ds.Tables["attendance"] != null)) {
                    base.Tables.Add(new attendanceDataTable(ds.Tables["attendance"]));
                }
                if ((ds.Tables["attendancepf"] != null)) {
                    base.Tables.Add(new attendancepfDataTable(ds.Tables["attendancepf"]));
                }
                if ((ds.Tables["logOpCompliance"] != null)) {
                    base.Tables.Add(new logOpComplianceDataTable(ds.Tables["logOpCompliance"]));
                }
                if ((ds.Tables["txIDs"] != null)) {
                    base.Tables.Add(new txIDsDataTable(ds.Tables["txIDs"]));
                }
                if ((ds.Tables["txtotals"] != null)) {
                    base.Tables.Add(new txtotalsDataTable(ds.Tables["txtotals"]));
                }
                if ((ds.Tables["opChangeHistory"] != null)) {
                    base.Tables.Add(new opChangeHistoryDataTable(ds.Tables["opChangeHistory"]));
                }
                if ((ds.Tables["sysLog"] != null)) {
                    base.Tables.Add(new sysLogDataTable(ds.Tables["sysLog"]));
                }
                if ((ds.Tables["exportImportMonitor"] != null)) {
                    base.Tables.Add(new exportImportMonitorDataTable(ds.Tables["exportImportMonitor"]));
                }
                if ((ds.Tables["logESD"] != null)) {
                    base.Tables.Add(new logESDDataTable(ds.Tables["logESD"]));
                }
                if ((ds.Tables["opID2s"] != null)) {
                    base.Tables.Add(new opID2sDataTable(ds.Tables["opID2s"]));
                }
                if ((ds.Tables["select"] != null)) {
                    base.Tables.Add(new selectDataTable(ds.Tables["select"]));
                }
                if ((ds.Tables["opESDStatus"] != null)) {
                    base.Tables.Add(new opESDStatusDataTable(ds.Tables["opESDStatus"]));
                }
                if ((ds.Tables["createSQL"] != null)) {
                    base.Tables.Add(new createSQLDataTable(ds.Tables["createSQL"]));
                }
                if ((ds.Tables["prefval"] != null)) {
                    base.Tables.Add(new prefvalDataTable(ds.Tables["prefval"]));
                }
                if ((ds.Tables["cbxPrefVal"] != null)) {
                    base.Tables.Add(new cbxPrefValDataTable(ds.Tables["cbxPrefVal"]));
                }
                if ((ds.Tables["t5Reg"] != null)) {
                    base.Tables.Add(new t5RegDataTable(ds.Tables["t5Reg"]));
                }
                if ((ds.Tables["t5Alert"] != null)) {
                    base.Tables.Add(new t5AlertDataTable(ds.Tables["t5Alert"]));
                }
                if ((ds.Tables["t5Sel"] != null)) {
                    base.Tables.Add(new t5SelDataTable(ds.Tables["t5Sel"]));
                }
                if ((ds.Tables["expColOrder"] != null)) {
                    base.Tables.Add(new expColOrderDataTable(ds.Tables["expColOrder"]));
                }
                if ((ds.Tables["dsnIDPWs"] != null)) {
                    base.Tables.Add(new dsnIDPWsDataTable(ds.Tables["dsnIDPWs"]));
                }
                if ((ds.Tables["exportImportStatus"] != null)) {
                    base.Tables.Add(new exportImportStatusDataTable(ds.Tables["exportImportStatus"]));
                }
                if ((ds.Tables["schProc"] != null)) {
                    base.Tables.Add(new schProcDataTable(ds.Tables["schProc"]));
                }
                if ((ds.Tables["deptmgr"] != null)) {
                    base.Tables.Add(new deptmgrDataTable(ds.Tables["deptmgr"]));
                }
                if ((ds.Tables["smartLogSettingsCompare"] != null)) {
                    base.Tables.Add(new smartLogSettingsCompareDataTable(ds.Tables["smartLogSettingsCompare"]));
                }
                if ((ds.Tables["slIDs"] != null)) {
                    base.Tables.Add(new slIDsDataTable(ds.Tables["slIDs"]));
                }
                if ((ds.Tables["sysInfo"] != null)) {
                    base.Tables.Add(new sysInfoDataTable(ds.Tables["sysInfo"]));
                }
                if ((ds.Tables["sysInfoProc"] != null)) {
                    base.Tables.Add(new sysInfoProcDataTable(ds.Tables["sysInfoProc"]));
                }
                if ((ds.Tables["opIDs"] != null)) {
                    base.Tables.Add(new opIDsDataTable(ds.Tables["opIDs"]));
                }
                if ((ds.Tables["cbxPrefCodeStatus"] != null)) {
                    base.Tables.Add(new cbxPrefCodeStatusDataTable(ds.Tables["cbxPrefCodeStatus"]));
                }
                if ((ds.Tables["opImortDB"] != null)) {
                    base.Tables.Add(new opImortDBDataTable(ds.Tables["opImortDB"]));
                }
                if ((ds.Tables["userIDs"] != null)) {
                    base.Tables.Add(new userIDsDataTable(ds.Tables["userIDs"]));
                }
                if ((ds.Tables["tcImportDB"] != null)) {
                    base.Tables.Add(new tcImportDBDataTable(ds.Tables["tcImportDB"]));
                }
                if ((ds.Tables["cbxIdId2"] != null)) {
                    base.Tables.Add(new cbxIdId2DataTable(ds.Tables["cbxIdId2"]));
                }
                if ((ds.Tables["NetAdminStatus"] != null)) {
                    base.Tables.Add(new NetAdminStatusDataTable(ds.Tables["NetAdminStatus"]));
                }
                if ((ds.Tables["proch"] != null)) {
                    base.Tables.Add(new prochDataTable(ds.Tables["proch"]));
                }
                if ((ds.Tables["proc"] != null)) {
                    base.Tables.Add(new procDataTable(ds.Tables["proc"]));
                }
                if ((ds.Tables["dbUpdate"] != null)) {
                    base.Tables.Add(new dbUpdateDataTable(ds.Tables["dbUpdate"]));
                }
                if ((ds.Tables["appRollbacks"] != null)) {
                    base.Tables.Add(new appRollbacksDataTable(ds.Tables["appRollbacks"]));
                }
                if ((ds.Tables["colval"] != null)) {
                    base.Tables.Add(new colvalDataTable(ds.Tables["colval"]));
                }
                if ((ds.Tables["slsVals"] != null)) {
                    base.Tables.Add(new slsValsDataTable(ds.Tables["slsVals"]));
                }
                if ((ds.Tables["opsChangeHistory"] != null)) {
                    base.Tables.Add(new opsChangeHistoryDataTable(ds.Tables["opsChangeHistory"]));
                }
                if ((ds.Tables["smartLogSelect"] != null)) {
                    base.Tables.Add(new smartLogSelectDataTable(ds.Tables["smartLogSelect"]));
                }
                if ((ds.Tables["nameIDList"] != null)) {
                    base.Tables.Add(new nameIDListDataTable(ds.Tables["nameIDList"]));
                }
                if ((ds.Tables["dtFactorySetup"] != null)) {
                    base.Tables.Add(new dtFactorySetupDataTable(ds.Tables["dtFactorySetup"]));
                }
                if ((ds.Tables["t5esdlog"] != null)) {
                    base.Tables.Add(new t5esdlogDataTable(ds.Tables["t5esdlog"]));
                }
                if ((ds.Tables["cbxDBUpdate"] != null)) {
                    base.Tables.Add(new cbxDBUpdateDataTable(ds.Tables["cbxDBUpdate"]));
                }
                if ((ds.Tables["winprocesses"] != null)) {
                    base.Tables.Add(new winprocessesDataTable(ds.Tables["winprocesses"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
