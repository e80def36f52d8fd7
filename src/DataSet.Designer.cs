#pragma warning disable 1591

namespace FENROVO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet : global::System.Data.DataSet {
        
        private opDataTable tableop;
        
        private cbxListDataTable tablecbxList;
        
        private sortDataTable tablesort;
        
        private leaveDataTable tableleave;
        
        private shiftDataTable tableshift;
        
        private importCertDataTable tableimportCert;
        
        private importLeaveDataTable tableimportLeave;
        
        private opImportFileDataTable tableopImportFile;
        
        private cbxDataTable tablecbx;
        
        private idsDataTable tableids;
        
        private scheduleDataTable tableschedule;
        
        private emailexternalDataTable tableemailexternal;
        
        private emaillistDataTable tableemaillist;
        
        private emaillistmembersDataTable tableemaillistmembers;
        
        private opEmailDataTable tableopEmail;
        
        private alertDataTable tablealert;
        
        private alertemailDataTable tablealertemail;
        
        private nameListDataTable tablenameList;
        
        private alertlogDataTable tablealertlog;
        
        private schReportDataTable tableschReport;
        
        private cbxNameDataTable tablecbxName;
        
        private logAcTcDataTable tablelogAcTc;
        
        private logLeaveDataTable tablelogLeave;
        
        private logCertDataTable tablelogCert;
        
        private logTCDataTable tablelogTC;
        
        private adminDataTable tableadmin;
        
        private expcolsDataTable tableexpcols;
        
        private exportColOrderDataTable tableexportColOrder;
        
        private hoursDataTable tablehours;
        
        private deptlistDataTable tabledeptlist;
        
        private shiftlistDataTable tableshiftlist;
        
        private g1listDataTable tableg1list;
        
        private g2listDataTable tableg2list;
        
        private smartLogsDataTable tablesmartLogs;
        
        private colListDataTable tablecolList;
        
        private opEditDataTable tableopEdit;
        
        private nameValListDataTable tablenameValList;
        
        private opChangeHistDataTable tableopChangeHist;
        
        private smartlogselectDataTable tablesmartlogselect;
        
        private txESDDataTable tabletxESD;
        
        private txAcTcDataTable tabletxAcTc;
        
        private opIDUploadDataTable tableopIDUpload;
        
        private opDownloadDataTable tableopDownload;
        
        private cbxDateTimeDataTable tablecbxDateTime;
        
        private dtSysLogDataTable tabledtSysLog;
        
        private ipSearchDataTable tableipSearch;
        
        private macSearchDataTable tablemacSearch;
        
        private esdStatusDataTable tableesdStatus;
        
        private opStatusDataTable tableopStatus;
        
        private unknownidDataTable tableunknownid;
        
        private smartlogMonitorDataTable tablesmartlogMonitor;
        
        private logOpPassFailPctDataTable tablelogOpPassFailPct;
        
        private logPassFailOverallDataTable tablelogPassFailOverall;
        
        private logSLPassFailPctDataTable tablelogSLPassFailPct;
        
        private opDeleteDataTable tableopDelete;
        
        private attendanceDataTable tableattendance;
        
        private attendancepfDataTable tableattendancepf;
        
        private logOpComplianceDataTable tablelogOpCompliance;
        
        private txIDsDataTable tabletxIDs;
        
        private txtotalsDataTable tabletxtotals;
        
        private opChangeHistoryDataTable tableopChangeHistory;
        
        private sysLogDataTable tablesysLog;
        
        private exportImportMonitorDataTable tableexportImportMonitor;
        
        private logESDDataTable tablelogESD;
        
        private opID2sDataTable tableopID2s;
        
        private selectDataTable tableselect;
        
        private opESDStatusDataTable tableopESDStatus;
        
        private createSQLDataTable tablecreateSQL;
        
        private prefvalDataTable tableprefval;
        
        private cbxPrefValDataTable tablecbxPrefVal;
        
        private t5RegDataTable tablet5Reg;
        
        private t5AlertDataTable tablet5Alert;
        
        private t5SelDataTable tablet5Sel;
        
        private expColOrderDataTable tableexpColOrder;
        
        private dsnIDPWsDataTable tabledsnIDPWs;
        
        private exportImportStatusDataTable tableexportImportStatus;
        
        private schProcDataTable tableschProc;
        
        private deptmgrDataTable tabledeptmgr;
        
        private smartLogSettingsCompareDataTable tablesmartLogSettingsCompare;
        
        private slIDsDataTable tableslIDs;
        
        private sysInfoDataTable tablesysInfo;
        
        private sysInfoProcDataTable tablesysInfoProc;
        
        private opIDsDataTable tableopIDs;
        
        private cbxPrefCodeStatusDataTable tablecbxPrefCodeStatus;
        
        private opImortDBDataTable tableopImortDB;
        
        private userIDsDataTable tableuserIDs;
        
        private tcImportDBDataTable tabletcImportDB;
        
        private cbxIdId2DataTable tablecbxIdId2;
        
        private NetAdminStatusDataTable tableNetAdminStatus;
        
        private prochDataTable tableproch;
        
        private procDataTable tableproc;
        
        private dbUpdateDataTable tabledbUpdate;
        
        private appRollbacksDataTable tableappRollbacks;
        
        private colvalDataTable tablecolval;
        
        private slsValsDataTable tableslsVals;
        
        private opsChangeHistoryDataTable tableopsChangeHistory;
        
        private smartLogSelectDataTable tablesmartLogSelect;
        
        private nameIDListDataTable tablenameIDList;
        
        private dtFactorySetupDataTable tabledtFactorySetup;
        
        private t5esdlogDataTable tablet5esdlog;
        
        private cbxDBUpdateDataTable tablecbxDBUpdate;
        
        private winprocessesDataTable tablewinprocesses;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected DataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public opDataTable op {
            get {
                return this.tableop;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public cbxListDataTable cbxList {
            get {
                return this.tablecbxList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sortDataTable sort {
            get {
                return this.tablesort;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public leaveDataTable leave {
            get {
                return this.tableleave;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            DataSet cln = ((DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet";
            this.tableop = new opDataTable();
            base.Tables.Add(this.tableop);
            this.tablecbxList = new cbxListDataTable();
            base.Tables.Add(this.tablecbxList);
            this.tablesort = new sortDataTable();
            base.Tables.Add(this.tablesort);
            this.tableleave = new leaveDataTable();
            base.Tables.Add(this.tableleave);
            this.tableshift = new shiftDataTable();
            base.Tables.Add(this.tableshift);
            this.tableimportCert = new importCertDataTable();
            base.Tables.Add(this.tableimportCert);
            this.tableimportLeave = new importLeaveDataTable();
            base.Tables.Add(this.tableimportLeave);
            this.tableopImportFile = new opImportFileDataTable();
            base.Tables.Add(this.tableopImportFile);
            this.tablecbx = new cbxDataTable();
            base.Tables.Add(this.tablecbx);
            this.tableids = new idsDataTable();
            base.Tables.Add(this.tableids);
            this.tableschedule = new scheduleDataTable();
            base.Tables.Add(this.tableschedule);
            this.tableemailexternal = new emailexternalDataTable();
            base.Tables.Add(this.tableemailexternal);
            this.tableemaillist = new emaillistDataTable();
            base.Tables.Add(this.tableemaillist);
            this.tableemaillistmembers = new emaillistmembersDataTable();
            base.Tables.Add(this.tableemaillistmembers);
            this.tableopEmail = new opEmailDataTable();
            base.Tables.Add(this.tableopEmail);
            this.tablealert = new alertDataTable();
            base.Tables.Add(this.tablealert);
            this.tablealertemail = new alertemailDataTable();
            base.Tables.Add(this.tablealertemail);
            this.tablenameList = new nameListDataTable();
            base.Tables.Add(this.tablenameList);
            this.tablealertlog = new alertlogDataTable();
            base.Tables.Add(this.tablealertlog);
            this.tableschReport = new schReportDataTable();
            base.Tables.Add(this.tableschReport);
            this.tablecbxName = new cbxNameDataTable();
            base.Tables.Add(this.tablecbxName);
            this.tablelogAcTc = new logAcTcDataTable();
            base.Tables.Add(this.tablelogAcTc);
            this.tablelogLeave = new logLeaveDataTable();
            base.Tables.Add(this.tablelogLeave);
            this.tablelogCert = new logCertDataTable();
            base.Tables.Add(this.tablelogCert);
            this.tablelogTC = new logTCDataTable();
            base.Tables.Add(this.tablelogTC);
            this.tableadmin = new adminDataTable();
            base.Tables.Add(this.tableadmin);
            this.tableexpcols = new expcolsDataTable();
            base.Tables.Add(this.tableexpcols);
            this.tableexportColOrder = new exportColOrderDataTable();
            base.Tables.Add(this.tableexportColOrder);
            this.tablehours = new hoursDataTable();
            base.Tables.Add(this.tablehours);
            this.tabledeptlist = new deptlistDataTable();
            base.Tables.Add(this.tabledeptlist);
            this.tableshiftlist = new shiftlistDataTable();
            base.Tables.Add(this.tableshiftlist);
            this.tableg1list = new g1listDataTable();
            base.Tables.Add(this.tableg1list);
            this.tableg2list = new g2listDataTable();
            base.Tables.Add(this.tableg2list);
            this.tablesmartLogs = new smartLogsDataTable();
            base.Tables.Add(this.tablesmartLogs);
            this.tablecolList = new colListDataTable();
            base.Tables.Add(this.tablecolList);
            this.tableopEdit = new opEditDataTable();
            base.Tables.Add(this.tableopEdit);
            this.tablenameValList = new nameValListDataTable();
            base.Tables.Add(this.tablenameValList);
            this.tableopChangeHist = new opChangeHistDataTable();
            base.Tables.Add(this.tableopChangeHist);
            this.tablesmartlogselect = new smartlogselectDataTable();
            base.Tables.Add(this.tablesmartlogselect);
            this.tabletxESD = new txESDDataTable();
            base.Tables.Add(this.tabletxESD);
            this.tabletxAcTc = new txAcTcDataTable();
            base.Tables.Add(this.tabletxAcTc);
            this.tableopIDUpload = new opIDUploadDataTable();
            base.Tables.Add(this.tableopIDUpload);
            this.tableopDownload = new opDownloadDataTable();
            base.Tables.Add(this.tableopDownload);
            this.tablecbxDateTime = new cbxDateTimeDataTable();
            base.Tables.Add(this.tablecbxDateTime);
            this.tabledtSysLog = new dtSysLogDataTable();
            base.Tables.Add(this.tabledtSysLog);
            this.tableipSearch = new ipSearchDataTable();
            base.Tables.Add(this.tableipSearch);
            this.tablemacSearch = new macSearchDataTable();
            base.Tables.Add(this.tablemacSearch);
            this.tableesdStatus = new esdStatusDataTable();
            base.Tables.Add(this.tableesdStatus);
            this.tableopStatus = new opStatusDataTable();
            base.Tables.Add(this.tableopStatus);
            this.tableunknownid = new unknownidDataTable();
            base.Tables.Add(this.tableunknownid);
            this.tablesmartlogMonitor = new smartlogMonitorDataTable();
            base.Tables.Add(this.tablesmartlogMonitor);
            this.tablelogOpPassFailPct = new logOpPassFailPctDataTable();
            base.Tables.Add(this.tablelogOpPassFailPct);
            this.tablelogPassFailOverall = new logPassFailOverallDataTable();
            base.Tables.Add(this.tablelogPassFailOverall);
            this.tablelogSLPassFailPct = new logSLPassFailPctDataTable();
            base.Tables.Add(this.tablelogSLPassFailPct);
            this.tableopDelete = new opDeleteDataTable();
            base.Tables.Add(this.tableopDelete);
            this.tableattendance = new attendanceDataTable();
            base.Tables.Add(this.tableattendance);
            this.tableattendancepf = new attendancepfDataTable();
            base.Tables.Add(this.tableattendancepf);
            this.tablelogOpCompliance = new logOpComplianceDataTable();
            base.Tables.Add(this.tablelogOpCompliance);
            this.tabletxIDs = new txIDsDataTable();
            base.Tables.Add(this.tabletxIDs);
            this.tabletxtotals = new txtotalsDataTable();
            base.Tables.Add(this.tabletxtotals);
            this.tableopChangeHistory = new opChangeHistoryDataTable();
            base.Tables.Add(this.tableopChangeHistory);
            this.tablesysLog = new sysLogDataTable();
            base.Tables.Add(this.tablesysLog);
            this.tableexportImportMonitor = new exportImportMonitorDataTable();
            base.Tables.Add(this.tableexportImportMonitor);
            this.tablelogESD = new logESDDataTable();
            base.Tables.Add(this.tablelogESD);
            this.tableopID2s = new opID2sDataTable();
            base.Tables.Add(this.tableopID2s);
            this.tableselect = new selectDataTable();
            base.Tables.Add(this.tableselect);
            this.tableopESDStatus = new opESDStatusDataTable();
            base.Tables.Add(this.tableopESDStatus);
            this.tablecreateSQL = new createSQLDataTable();
            base.Tables.Add(this.tablecreateSQL);
            this.tableprefval = new prefvalDataTable();
            base.Tables.Add(this.tableprefval);
            this.tablecbxPrefVal = new cbxPrefValDataTable();
            base.Tables.Add(this.tablecbxPrefVal);
            this.tablet5Reg = new t5RegDataTable();
            base.Tables.Add(this.tablet5Reg);
            this.tablet5Alert = new t5AlertDataTable();
            base.Tables.Add(this.tablet5Alert);
            this.tablet5Sel = new t5SelDataTable();
            base.Tables.Add(this.tablet5Sel);
            this.tableexpColOrder = new expColOrderDataTable();
            base.Tables.Add(this.tableexpColOrder);
            this.tabledsnIDPWs = new dsnIDPWsDataTable();
            base.Tables.Add(this.tabledsnIDPWs);
            this.tableexportImportStatus = new exportImportStatusDataTable();
            base.Tables.Add(this.tableexportImportStatus);
            this.tableschProc = new schProcDataTable();
            base.Tables.Add(this.tableschProc);
            this.tabledeptmgr = new deptmgrDataTable();
            base.Tables.Add(this.tabledeptmgr);
            this.tablesmartLogSettingsCompare = new smartLogSettingsCompareDataTable();
            base.Tables.Add(this.tablesmartLogSettingsCompare);
            this.tableslIDs = new slIDsDataTable();
            base.Tables.Add(this.tableslIDs);
            this.tablesysInfo = new sysInfoDataTable();
            base.Tables.Add(this.tablesysInfo);
            this.tablesysInfoProc = new sysInfoProcDataTable();
            base.Tables.Add(this.tablesysInfoProc);
            this.tableopIDs = new opIDsDataTable();
            base.Tables.Add(this.tableopIDs);
            this.tablecbxPrefCodeStatus = new cbxPrefCodeStatusDataTable();
            base.Tables.Add(this.tablecbxPrefCodeStatus);
            this.tableopImortDB = new opImortDBDataTable();
            base.Tables.Add(this.tableopImortDB);
            this.tableuserIDs = new userIDsDataTable();
            base.Tables.Add(this.tableuserIDs);
            this.tabletcImportDB = new tcImportDBDataTable();
            base.Tables.Add(this.tabletcImportDB);
            this.tablecbxIdId2 = new cbxIdId2DataTable();
            base.Tables.Add(this.tablecbxIdId2);
            this.tableNetAdminStatus = new NetAdminStatusDataTable();
            base.Tables.Add(this.tableNetAdminStatus);
            this.tableproch = new prochDataTable();
            base.Tables.Add(this.tableproch);
            this.tableproc = new procDataTable();
            base.Tables.Add(this.tableproc);
            this.tabledbUpdate = new dbUpdateDataTable();
            base.Tables.Add(this.tabledbUpdate);
            this.tableappRollbacks = new appRollbacksDataTable();
            base.Tables.Add(this.tableappRollbacks);
            this.tablecolval = new colvalDataTable();
            base.Tables.Add(this.tablecolval);
            this.tableslsVals = new slsValsDataTable();
            base.Tables.Add(this.tableslsVals);
            this.tableopsChangeHistory = new opsChangeHistoryDataTable();
            base.Tables.Add(this.tableopsChangeHistory);
            this.tablesmartLogSelect = new smartLogSelectDataTable();
            base.Tables.Add(this.tablesmartLogSelect);
            this.tablenameIDList = new nameIDListDataTable();
            base.Tables.Add(this.tablenameIDList);
            this.tabledtFactorySetup = new dtFactorySetupDataTable();
            base.Tables.Add(this.tabledtFactorySetup);
            this.tablet5esdlog = new t5esdlogDataTable();
            base.Tables.Add(this.tablet5esdlog);
            this.tablecbxDBUpdate = new cbxDBUpdateDataTable();
            base.Tables.Add(this.tablecbxDBUpdate);
            this.tablewinprocesses = new winprocessesDataTable();
            base.Tables.Add(this.tablewinprocesses);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSet ds = new DataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // smartLogsDataTable.GetTypedTableSchema adds the DataSet's schema to xs where xs does not hold it yet.
            smartLogsDataTable.GetTypedTableSchema(xs);
            return type;
        }
    }
}

#pragma warning restore 1591
