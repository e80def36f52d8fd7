#pragma warning disable 1591

namespace FENROVO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet : global::System.Data.DataSet {

         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
         internal void InitVars(bool initTable) {
             this.tableop = ((opDataTable)(base.Tables["op"]));
             if ((initTable == true)) {
                 if ((this.tableop != null)) {
                     this.tableop.InitVars();
                 }
             }
             this.tablecbxList = ((cbxListDataTable)(base.Tables["cbxList"]));
             if ((initTable == true)) {
                 if ((this.tablecbxList != null)) {
                     this.tablecbxList.InitVars();
                 }
             }
             this.tablesort = ((sortDataTable)(base.Tables["sort"]));
             if ((initTable == true)) {
                 if ((this.tablesort != null)) {
                     this.tablesort.InitVars();
                 }
             }
             this.tableleave = ((leaveDataTable)(base.Tables["leave"]));
             if ((initTable == true)) {
                 if ((this.tableleave != null)) {
                     this.tableleave.InitVars();
                 }
             }
             this.tableshift = ((shiftDataTable)(base.Tables["shift"]));
             if ((initTable == true)) {
                 if ((this.tableshift != null)) {
                     this.tableshift.InitVars();
                 }
             }
             this.tableimportCert = ((importCertDataTable)(base.Tables["importCert"]));
             if ((initTable == true)) {
                 if ((this.tableimportCert != null)) {
                     this.tableimportCert.InitVars();
                 }
             }
             this.tableimportLeave = ((importLeaveDataTable)(base.Tables["importLeave"]));
             if ((initTable == true)) {
                 if ((this.tableimportLeave != null)) {
                     this.tableimportLeave.InitVars();
                 }
             }
             this.tableopImportFile = ((opImportFileDataTable)(base.Tables["opImportFile"]));
             if ((initTable == true)) {
                 if ((this.tableopImportFile != null)) {
                     this.tableopImportFile.InitVars();
                 }
             }
             this.tablecbx = ((cbxDataTable)(base.Tables["cbx"]));
             if ((initTable == true)) {
                 if ((this.tablecbx != null)) {
                     this.tablecbx.InitVars();
                 }
             }
             this.tableids = ((idsDataTable)(base.Tables["ids"]));
             if ((initTable == true)) {
                 if ((this.tableids != null)) {
                     this.tableids.InitVars();
                 }
             }
             this.tableschedule = ((scheduleDataTable)(base.Tables["schedule"]));
             if ((initTable == true)) {
                 if ((this.tableschedule != null)) {
                     this.tableschedule.InitVars();
                 }
             }
             this.tableemailexternal = ((emailexternalDataTable)(base.Tables["emailexternal"]));
             if ((initTable == true)) {
                 if ((this.tableemailexternal != null)) {
                     this.tableemailexternal.InitVars();
                 }
             }
             this.tableemaillist = ((emaillistDataTable)(base.Tables["emaillist"]));
             if ((initTable == true)) {
                 if ((this.tableemaillist != null)) {
                     this.tableemaillist.InitVars();
                 }
             }
             this.tableemaillistmembers = ((emaillistmembersDataTable)(base.Tables["emaillistmembers"]));
             if ((initTable == true)) {
                 if ((this.tableemaillistmembers != null)) {
                     this.tableemaillistmembers.InitVars();
                 }
             }
             this.tableopEmail = ((opEmailDataTable)(base.Tables["opEmail"]));
             if ((initTable == true)) {
                 if ((this.tableopEmail != null)) {
                     this.tableopEmail.InitVars();
                 }
             }
             this.tablealert = ((alertDataTable)(base.Tables["alert"]));
             if ((initTable == true)) {
                 if ((this.tablealert != null)) {
                     this.tablealert.InitVars();
                 }
             }
             this.tablealertemail = ((alertemailDataTable)(base.Tables["alertemail"]));
             if ((initTable == true)) {
                 if ((this.tablealertemail != null)) {
                     this.tablealertemail.InitVars();
                 }
             }
             this.tablenameList = ((nameListDataTable)(base.Tables["nameList"]));
             if ((initTable == true)) {
                 if ((this.tablenameList != null)) {
                     this.tablenameList.InitVars();
                 }
             }
             this.tablealertlog = ((alertlogDataTable)(base.Tables["alertlog"]));
             if ((initTable == true)) {
                 if ((this.tablealertlog != null)) {
                     this.tablealertlog.InitVars();
                 }
             }
             this.tableschReport = ((schReportDataTable)(base.Tables["schReport"]));
             if ((initTable == true)) {
                 if ((this.tableschReport != null)) {
                     this.tableschReport.InitVars();
                 }
             }
             this.tablecbxName = ((cbxNameDataTable)(base.Tables["cbxName"]));
             if ((initTable == true)) {
                 if ((this.tablecbxName != null)) {
                     this.tablecbxName.InitVars();
                 }
             }
             this.tablelogAcTc = ((logAcTcDataTable)(base.Tables["logAcTc"]));
             if ((initTable == true)) {
                 if ((this.tablelogAcTc != null)) {
                     this.tablelogAcTc.InitVars();
                 }
             }
             this.tablelogLeave = ((logLeaveDataTable)(base.Tables["logLeave"]));
             if ((initTable == true)) {
                 if ((this.tablelogLeave != null)) {
                     this.tablelogLeave.InitVars();
                 }
             }
             this.tablelogCert = ((logCertDataTable)(base.Tables["logCert"]));
             if ((initTable == true)) {
                 if ((this.tablelogCert != null)) {
                     this.tablelogCert.InitVars();
                 }
             }
             this.tablelogTC = ((logTCDataTable)(base.Tables["logTC"]));
             if ((initTable == true)) {
                 if ((this.tablelogTC != null)) {
                     this.tablelogTC.InitVars();
                 }
             }
             this.tableadmin = ((adminDataTable)(base.Tables["admin"]));
             if ((initTable == true)) {
                 if ((this.tableadmin != null)) {
                     this.tableadmin.InitVars();
                 }
             }
             this.tableexpcols = ((expcolsDataTable)(base.Tables["expcols"]));
             if ((initTable == true)) {
                 if ((this.tableexpcols != null)) {
                     this.tableexpcols.InitVars();
                 }
             }
             this.tableexportColOrder = ((exportColOrderDataTable)(base.Tables["exportColOrder"]));
             if ((initTable == true)) {
                 if ((this.tableexportColOrder != null)) {
                     this.tableexportColOrder.InitVars();
                 }
             }
             this.tablehours = ((hoursDataTable)(base.Tables["hours"]));
             if ((initTable == true)) {
                 if ((this.tablehours != null)) {
                     this.tablehours.InitVars();
                 }
             }
             this.tabledeptlist = ((deptlistDataTable)(base.Tables["deptlist"]));
             if ((initTable == true)) {
                 if ((this.tabledeptlist != null)) {
                     this.tabledeptlist.InitVars();
                 }
             }
             this.tableshiftlist = ((shiftlistDataTable)(base.Tables["shiftlist"]));
             if ((initTable == true)) {
                 if ((this.tableshiftlist != null)) {
                     this.tableshiftlist.InitVars();
                 }
             }
             this.tableg1list = ((g1listDataTable)(base.Tables["g1list"]));
             if ((initTable == true)) {
                 if ((this.tableg1list != null)) {
                     this.tableg1list.InitVars();
                 }
             }
             this.tableg2list = ((g2listDataTable)(base.Tables["g2list"]));
             if ((initTable == true)) {
                 if ((this.tableg2list != null)) {
                     this.tableg2list.InitVars();
                 }
             }
             this.tablesmartLogs = ((smartLogsDataTable)(base.Tables["smartLogs"]));
             if ((initTable == true)) {
                 if ((this.tablesmartLogs != null)) {
                     this.tablesmartLogs.InitVars();
                 }
             }
             this.tablecolList = ((colListDataTable)(base.Tables["colList"]));
             if ((initTable == true)) {
                 if ((this.tablecolList != null)) {
                     this.tablecolList.InitVars();
                 }
             }
             this.tableopEdit = ((opEditDataTable)(base.Tables["opEdit"]));
             if ((initTable == true)) {
                 if ((this.tableopEdit != null)) {
                     this.tableopEdit.InitVars();
                 }
             }
             this.tablenameValList = ((nameValListDataTable)(base.Tables["nameValList"]));
             if ((initTable == true)) {
                 if ((this.tablenameValList != null)) {
                     this.tablenameValList.InitVars();
                 }
             }
             this.tableopChangeHist = ((opChangeHistDataTable)(base.Tables["opChangeHist"]));
             if ((initTable == true)) {
                 if ((this.tableopChangeHist != null)) {
                     this.tableopChangeHist.InitVars();
                 }
             }
             this.tablesmartlogselect = ((smartlogselectDataTable)(base.Tables["smartlogselect"]));
             if ((initTable == true)) {
                 if ((this.tablesmartlogselect != null)) {
                     this.tablesmartlogselect.InitVars();
                 }
             }
             this.tabletxESD = ((txESDDataTable)(base.Tables["txESD"]));
             if ((initTable == true)) {
                 if ((this.tabletxESD != null)) {
                     this.tabletxESD.InitVars();
                 }
             }
             this.tabletxAcTc = ((txAcTcDataTable)(base.Tables["txAcTc"]));
             if ((initTable == true)) {
                 if ((this.tabletxAcTc != null)) {
                     this.tabletxAcTc.InitVars();
                 }
             }
             this.tableopIDUpload = ((opIDUploadDataTable)(base.Tables["opIDUpload"]));
             if ((initTable == true)) {
                 if ((this.tableopIDUpload != null)) {
                     this.tableopIDUpload.InitVars();
                 }
             }
             this.tableopDownload = ((opDownloadDataTable)(base.Tables["opDownload"]));
             if ((initTable == true)) {
                 if ((this.tableopDownload != null)) {
                     this.tableopDownload.InitVars();
                 }
             }
             this.tablecbxDateTime = ((cbxDateTimeDataTable)(base.Tables["cbxDateTime"]));
             if ((initTable == true)) {
                 if ((this.tablecbxDateTime != null)) {
                     this.tablecbxDateTime.InitVars();
                 }
             }
             this.tabledtSysLog = ((dtSysLogDataTable)(base.Tables["dtSysLog"]));
             if ((initTable == true)) {
                 if ((this.tabledtSysLog != null)) {
                     this.tabledtSysLog.InitVars();
                 }
             }
             this.tableipSearch = ((ipSearchDataTable)(base.Tables["ipSearch"]));
             if ((initTable == true)) {
                 if ((this.tableipSearch != null)) {
                     this.tableipSearch.InitVars();
                 }
             }
             this.tablemacSearch = ((macSearchDataTable)(base.Tables["macSearch"]));
             if ((initTable == true)) {
                 if ((this.tablemacSearch != null)) {
                     this.tablemacSearch.InitVars();
                 }
             }
             this.tableesdStatus = ((esdStatusDataTable)(base.Tables["esdStatus"]));
             if ((initTable == true)) {
                 if ((this.tableesdStatus != null)) {
                     this.tableesdStatus.InitVars();
                 }
             }
             this.tableopStatus = ((opStatusDataTable)(base.Tables["opStatus"]));
             if ((initTable == true)) {
                 if ((this.tableopStatus != null)) {
                     this.tableopStatus.InitVars();
                 }
             }
             this.tableunknownid = ((unknownidDataTable)(base.Tables["unknownid"]));
             if ((initTable == true)) {
                 if ((this.tableunknownid != null)) {
                     this.tableunknownid.InitVars();
                 }
             }
             this.tablesmartlogMonitor = ((smartlogMonitorDataTable)(base.Tables["smartlogMonitor"]));
             if ((initTable == true)) {
                 if ((this.tablesmartlogMonitor != null)) {
                     this.tablesmartlogMonitor.InitVars();
                 }
             }
             this.tablelogOpPassFailPct = ((logOpPassFailPctDataTable)(base.Tables["logOpPassFailPct"]));
             if ((initTable == true)) {
                 if ((this.tablelogOpPassFailPct != null)) {
                     this.tablelogOpPassFailPct.InitVars();
                 }
             }
             this.tablelogPassFailOverall = ((logPassFailOverallDataTable)(base.Tables["logPassFailOverall"]));
             if ((initTable == true)) {
                 if ((this.tablelogPassFailOverall != null)) {
                     this.tablelogPassFailOverall.InitVars();
                 }
             }
             this.tablelogSLPassFailPct = ((logSLPassFailPctDataTable)(base.Tables["logSLPassFailPct"]));
             if ((initTable == true)) {
                 if ((this.tablelogSLPassFailPct != null)) {
                     this.tablelogSLPassFailPct.InitVars();
                 }
             }
             this.tableopDelete = ((opDeleteDataTable)(base.Tables["opDelete"]));
             if ((initTable == true)) {
                 if ((this.tableopDelete != null)) {
                     this.tableopDelete.InitVars();
                 }
             }
             this.tableattendance = ((attendanceDataTable)(base.Tables["attendance"]));
             if ((initTable == true)) {
                 if ((this.tableattendance != null)) {
                     this.tableattendance.InitVars();
                 }
             }
             this.tableattendancepf = ((attendancepfDataTable)(base.Tables["attendancepf"]));
             if ((initTable == true)) {
                 if ((this.tableattendancepf != null)) {
                     this.tableattendancepf.InitVars();
                 }
             }
             this.tablelogOpCompliance = ((logOpComplianceDataTable)(base.Tables["logOpCompliance"]));
             if ((initTable == true)) {
                 if ((this.tablelogOpCompliance != null)) {
                     this.tablelogOpCompliance.InitVars();
                 }
             }
             this.tabletxIDs = ((txIDsDataTable)(base.Tables["txIDs"]));
             if ((initTable == true)) {
                 if ((this.tabletxIDs != null)) {
                     this.tabletxIDs.InitVars();
                 }
             }
             this.tabletxtotals = ((txtotalsDataTable)(base.Tables["txtotals"]));
             if ((initTable == true)) {
                 if ((this.tabletxtotals != null)) {
                     this.tabletxtotals.InitVars();
                 }
             }
             this.tableopChangeHistory = ((opChangeHistoryDataTable)(base.Tables["opChangeHistory"]));
             if ((initTable == true)) {
                 if ((this.tableopChangeHistory != null)) {
                     this.tableopChangeHistory.InitVars();
                 }
             }
             this.tablesysLog = ((sysLogDataTable)(base.Tables["sysLog"]));
             if ((initTable == true)) {
                 if ((this.tablesysLog != null)) {
                     this.tablesysLog.InitVars();
                 }
             }
             this.tableexportImportMonitor = ((exportImportMonitorDataTable)(base.Tables["exportImportMonitor"]));
             if ((initTable == true)) {
                 if ((this.tableexportImportMonitor != null)) {
                     this.tableexportImportMonitor.InitVars();
                 }
             }
             this.tablelogESD = ((logESDDataTable)(base.Tables["logESD"]));
             if ((initTable == true)) {
                 if ((this.tablelogESD != null)) {
                     this.tablelogESD.InitVars();
                 }
             }
             this.tableopID2s = ((opID2sDataTable)(base.Tables["opID2s"]));
             if ((initTable == true)) {
                 if ((this.tableopID2s != null)) {
                     this.tableopID2s.InitVars();
                 }
             }
             this.tableselect = ((selectDataTable)(base.Tables["select"]));
             if ((initTable == true)) {
                 if ((this.tableselect != null)) {
                     this.tableselect.InitVars();
                 }
             }
             this.tableopESDStatus = ((opESDStatusDataTable)(base.Tables["opESDStatus"]));
             if ((initTable == true)) {
                 if ((this.tableopESDStatus != null)) {
                     this.tableopESDStatus.InitVars();
                 }
             }
             this.tablecreateSQL = ((createSQLDataTable)(base.Tables["createSQL"]));
             if ((initTable == true)) {
                 if ((this.tablecreateSQL != null)) {
                     this.tablecreateSQL.InitVars();
                 }
             }
             this.tableprefval = ((prefvalDataTable)(base.Tables["prefval"]));
             if ((initTable == true)) {
                 if ((this.tableprefval != null)) {
                     this.tableprefval.InitVars();
                 }
             }
             this.tablecbxPrefVal = ((cbxPrefValDataTable)(base.Tables["cbxPrefVal"]));
             if ((initTable == true)) {
                 if ((this.tablecbxPrefVal != null)) {
                     this.tablecbxPrefVal.InitVars();
                 }
             }
             this.tablet5Reg = ((t5RegDataTable)(base.Tables["t5Reg"]));
             if ((initTable == true)) {
                 if ((this.tablet5Reg != null)) {
                     this.tablet5Reg.InitVars();
                 }
             }
             this.tablet5Alert = ((t5AlertDataTable)(base.Tables["t5Alert"]));
             if ((initTable == true)) {
                 if ((this.tablet5Alert != null)) {
                     this.tablet5Alert.InitVars();
                 }
             }
             this.tablet5Sel = ((t5SelDataTable)(base.Tables["t5Sel"]));
             if ((initTable == true)) {
                 if ((this.tablet5Sel != null)) {
                     this.tablet5Sel.InitVars();
                 }
             }
             this.tableexpColOrder = ((expColOrderDataTable)(base.Tables["expColOrder"]));
             if ((initTable == true)) {
                 if ((this.tableexpColOrder != null)) {
                     this.tableexpColOrder.InitVars();
                 }
             }
             this.tabledsnIDPWs = ((dsnIDPWsDataTable)(base.Tables["dsnIDPWs"]));
             if ((initTable == true)) {
                 if ((this.tabledsnIDPWs != null)) {
                     this.tabledsnIDPWs.InitVars();
                 }
             }
             this.tableexportImportStatus = ((exportImportStatusDataTable)(base.Tables["exportImportStatus"]));
             if ((initTable == true)) {
                 if ((this.tableexportImportStatus != null)) {
                     this.tableexportImportStatus.InitVars();
                 }
             }
             this.tableschProc = ((schProcDataTable)(base.Tables["schProc"]));
             if ((initTable == true)) {
                 if ((this.tableschProc != null)) {
                     this.tableschProc.InitVars();
                 }
             }
             this.tabledeptmgr = ((deptmgrDataTable)(base.Tables["deptmgr"]));
             if ((initTable == true)) {
                 if ((this.tabledeptmgr != null)) {
                     this.tabledeptmgr.InitVars();
                 }
             }
             this.tablesmartLogSettingsCompare = ((smartLogSettingsCompareDataTable)(base.Tables["smartLogSettingsCompare"]));
             if ((initTable == true)) {
                 if ((this.tablesmartLogSettingsCompare != null)) {
                     this.tablesmartLogSettingsCompare.InitVars();
                 }
             }
             this.tableslIDs = ((slIDsDataTable)(base.Tables["slIDs"]));
             if ((initTable == true)) {
                 if ((this.tableslIDs != null)) {
                     this.tableslIDs.InitVars();
                 }
             }
             this.tablesysInfo = ((sysInfoDataTable)(base.Tables["sysInfo"]));
             if ((initTable == true)) {
                 if ((this.tablesysInfo != null)) {
                     this.tablesysInfo.InitVars();
                 }
             }
             this.tablesysInfoProc = ((sysInfoProcDataTable)(base.Tables["sysInfoProc"]));
             if ((initTable == true)) {
                 if ((this.tablesysInfoProc != null)) {
                     this.tablesysInfoProc.InitVars();
                 }
             }
             this.tableopIDs = ((opIDsDataTable)(base.Tables["opIDs"]));
             if ((initTable == true)) {
                 if ((this.tableopIDs != null)) {
                     this.tableopIDs.InitVars();
                 }
             }
             this.tablecbxPrefCodeStatus = ((cbxPrefCodeStatusDataTable)(base.Tables["cbxPrefCodeStatus"]));
             if ((initTable == true)) {
                 if ((this.tablecbxPrefCodeStatus != null)) {
                     this.tablecbxPrefCodeStatus.InitVars();
                 }
             }
             this.tableopImortDB = ((opImortDBDataTable)(base.Tables["opImortDB"]));
             if ((initTable == true)) {
                 if ((this.tableopImortDB != null)) {
                     this.tableopImortDB.InitVars();
                 }
             }
             this.tableuserIDs = ((userIDsDataTable)(base.Tables["userIDs"]));
             if ((initTable == true)) {
                 if ((this.tableuserIDs != null)) {
                     this.tableuserIDs.InitVars();
                 }
             }
             this.tabletcImportDB = ((tcImportDBDataTable)(base.Tables["tcImportDB"]));
             if ((initTable == true)) {
                 if ((this.tabletcImportDB != null)) {
                     this.tabletcImportDB.InitVars();
                 }
             }
             this.tablecbxIdId2 = ((cbxIdId2DataTable)(base.Tables["cbxIdId2"]));
             if ((initTable == true)) {
                 if ((this.tablecbxIdId2 != null)) {
                     this.tablecbxIdId2.InitVars();
                 }
             }
             this.tableNetAdminStatus = ((NetAdminStatusDataTable)(base.Tables["NetAdminStatus"]));
             if ((initTable == true)) {
                 if ((this.tableNetAdminStatus != null)) {
                     this.tableNetAdminStatus.InitVars();
                 }
             }
             this.tableproch = ((prochDataTable)(base.Tables["proch"]));
             if ((initTable == true)) {
                 if ((this.tableproch != null)) {
                     this.tableproch.InitVars();
                 }
             }
             this.tableproc = ((procDataTable)(base.Tables["proc"]));
             if ((initTable == true)) {
                 if ((this.tableproc != null)) {
                     this.tableproc.InitVars();
                 }
             }
             this.tabledbUpdate = ((dbUpdateDataTable)(base.Tables["dbUpdate"]));
             if ((initTable == true)) {
                 if ((this.tabledbUpdate != null)) {
                     this.tabledbUpdate.InitVars();
                 }
             }
             this.tableappRollbacks = ((appRollbacksDataTable)(base.Tables["appRollbacks"]));
             if ((initTable == true)) {
                 if ((this.tableappRollbacks != null)) {
                     this.tableappRollbacks.InitVars();
                 }
             }
             this.tablecolval = ((colvalDataTable)(base.Tables["colval"]));
             if ((initTable == true)) {
                 if ((this.tablecolval != null)) {
                     this.tablecolval.InitVars();
                 }
             }
             this.tableslsVals = ((slsValsDataTable)(base.Tables["slsVals"]));
             if ((initTable == true)) {
                 if ((this.tableslsVals != null)) {
                     this.tableslsVals.InitVars();
                 }
             }
             this.tableopsChangeHistory = ((opsChangeHistoryDataTable)(base.Tables["opsChangeHistory"]));
             if ((initTable == true)) {
                 if ((this.tableopsChangeHistory != null)) {
                     this.tableopsChangeHistory.InitVars();
                 }
             }
             this.tablesmartLogSelect = ((smartLogSelectDataTable)(base.Tables["smartLogSelect"]));
             if ((initTable == true)) {
                 if ((this.tablesmartLogSelect != null)) {
                     this.tablesmartLogSelect.InitVars();
                 }
             }
             this.tablenameIDList = ((nameIDListDataTable)(base.Tables["nameIDList"]));
             if ((initTable == true)) {
                 if ((this.tablenameIDList != null)) {
                     this.tablenameIDList.InitVars();
                 }
             }
             this.tabledtFactorySetup = ((dtFactorySetupDataTable)(base.Tables["dtFactorySetup"]));
             if ((initTable == true)) {
                 if ((this.tabledtFactorySetup != null)) {
                     this.tabledtFactorySetup.InitVars();
                 }
             }
             this.tablet5esdlog = ((t5esdlogDataTable)(base.Tables["t5esdlog"]));
             if ((initTable == true)) {
                 if ((this.tablet5esdlog != null)) {
                     this.tablet5esdlog.InitVars();
                 }
             }
             this.tablecbxDBUpdate = ((cbxDBUpdateDataTable)(base.Tables["cbxDBUpdate"]));
             if ((initTable == true)) {
                 if ((this.tablecbxDBUpdate != null)) {
                     this.tablecbxDBUpdate.InitVars();
                 }
             }
             this.tablewinprocesses = ((winprocessesDataTable)(base.Tables["winprocesses"]));
             if ((initTable == true)) {
                 if ((this.tablewinprocesses != null)) {
                     this.tablewinprocesses.InitVars();
                 }
             }
         }
    }
}

#pragma warning restore 1591
