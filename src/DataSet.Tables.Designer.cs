#pragma warning disable 1591

namespace FENROVO {
    
    
    public partial class DataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private static void InitTableFrom(global::System.Data.DataTable target, global::System.Data.DataTable table) {
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                target.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                target.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                target.Namespace = table.Namespace;
            }
            target.Prefix = table.Prefix;
            target.MinimumCapacity = table.MinimumCapacity;
        }
        
        [global::System.Serializable()]
        public partial class opDataTable : global::System.Data.DataTable {
            
            public opDataTable() {
                this.TableName = "op";
            }
            
            internal opDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class cbxListDataTable : global::System.Data.DataTable {
            
            public cbxListDataTable() {
                this.TableName = "cbxList";
            }
            
            internal cbxListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected cbxListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class sortDataTable : global::System.Data.DataTable {
            
            public sortDataTable() {
                this.TableName = "sort";
            }
            
            internal sortDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected sortDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class leaveDataTable : global::System.Data.DataTable {
            
            public leaveDataTable() {
                this.TableName = "leave";
            }
            
            internal leaveDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected leaveDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class shiftDataTable : global::System.Data.DataTable {
            
            public shiftDataTable() {
                this.TableName = "shift";
            }
            
            internal shiftDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected shiftDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class importCertDataTable : global::System.Data.DataTable {
            
            public importCertDataTable() {
                this.TableName = "importCert";
            }
            
            internal importCertDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected importCertDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class importLeaveDataTable : global::System.Data.DataTable {
            
            public importLeaveDataTable() {
                this.TableName = "importLeave";
            }
            
            internal importLeaveDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected importLeaveDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opImportFileDataTable : global::System.Data.DataTable {
            
            public opImportFileDataTable() {
                this.TableName = "opImportFile";
            }
            
            internal opImportFileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opImportFileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class cbxDataTable : global::System.Data.DataTable {
            
            public cbxDataTable() {
                this.TableName = "cbx";
            }
            
            internal cbxDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected cbxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class idsDataTable : global::System.Data.DataTable {
            
            public idsDataTable() {
                this.TableName = "ids";
            }
            
            internal idsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected idsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class emailexternalDataTable : global::System.Data.DataTable {
            
            public emailexternalDataTable() {
                this.TableName = "emailexternal";
            }
            
            internal emailexternalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected emailexternalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class emaillistDataTable : global::System.Data.DataTable {
            
            public emaillistDataTable() {
                this.TableName = "emaillist";
            }
            
            internal emaillistDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected emaillistDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class emaillistmembersDataTable : global::System.Data.DataTable {
            
            public emaillistmembersDataTable() {
                this.TableName = "emaillistmembers";
            }
            
            internal emaillistmembersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected emaillistmembersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opEmailDataTable : global::System.Data.DataTable {
            
            public opEmailDataTable() {
                this.TableName = "opEmail";
            }
            
            internal opEmailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opEmailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class alertDataTable : global::System.Data.DataTable {
            
            public alertDataTable() {
                this.TableName = "alert";
            }
            
            internal alertDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected alertDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class alertemailDataTable : global::System.Data.DataTable {
            
            public alertemailDataTable() {
                this.TableName = "alertemail";
            }
            
            internal alertemailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected alertemailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class nameListDataTable : global::System.Data.DataTable {
            
            public nameListDataTable() {
                this.TableName = "nameList";
            }
            
            internal nameListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected nameListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class alertlogDataTable : global::System.Data.DataTable {
            
            public alertlogDataTable() {
                this.TableName = "alertlog";
            }
            
            internal alertlogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected alertlogDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class schReportDataTable : global::System.Data.DataTable {
            
            public schReportDataTable() {
                this.TableName = "schReport";
            }
            
            internal schReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected schReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class cbxNameDataTable : global::System.Data.DataTable {
            
            public cbxNameDataTable() {
                this.TableName = "cbxName";
            }
            
            internal cbxNameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected cbxNameDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class logAcTcDataTable : global::System.Data.DataTable {
            
            public logAcTcDataTable() {
                this.TableName = "logAcTc";
            }
            
            internal logAcTcDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected logAcTcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class logLeaveDataTable : global::System.Data.DataTable {
            
            public logLeaveDataTable() {
                this.TableName = "logLeave";
            }
            
            internal logLeaveDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected logLeaveDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class logCertDataTable : global::System.Data.DataTable {
            
            public logCertDataTable() {
                this.TableName = "logCert";
            }
            
            internal logCertDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected logCertDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class logTCDataTable : global::System.Data.DataTable {
            
            public logTCDataTable() {
                this.TableName = "logTC";
            }
            
            internal logTCDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected logTCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class adminDataTable : global::System.Data.DataTable {
            
            public adminDataTable() {
                this.TableName = "admin";
            }
            
            internal adminDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected adminDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class expcolsDataTable : global::System.Data.DataTable {
            
            public expcolsDataTable() {
                this.TableName = "expcols";
            }
            
            internal expcolsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected expcolsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class exportColOrderDataTable : global::System.Data.DataTable {
            
            public exportColOrderDataTable() {
                this.TableName = "exportColOrder";
            }
            
            internal exportColOrderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected exportColOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class hoursDataTable : global::System.Data.DataTable {
            
            public hoursDataTable() {
                this.TableName = "hours";
            }
            
            internal hoursDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected hoursDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class deptlistDataTable : global::System.Data.DataTable {
            
            public deptlistDataTable() {
                this.TableName = "deptlist";
            }
            
            internal deptlistDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected deptlistDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class shiftlistDataTable : global::System.Data.DataTable {
            
            public shiftlistDataTable() {
                this.TableName = "shiftlist";
            }
            
            internal shiftlistDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected shiftlistDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class g1listDataTable : global::System.Data.DataTable {
            
            public g1listDataTable() {
                this.TableName = "g1list";
            }
            
            internal g1listDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected g1listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class g2listDataTable : global::System.Data.DataTable {
            
            public g2listDataTable() {
                this.TableName = "g2list";
            }
            
            internal g2listDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected g2listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class colListDataTable : global::System.Data.DataTable {
            
            public colListDataTable() {
                this.TableName = "colList";
            }
            
            internal colListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected colListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opEditDataTable : global::System.Data.DataTable {
            
            public opEditDataTable() {
                this.TableName = "opEdit";
            }
            
            internal opEditDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opEditDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class nameValListDataTable : global::System.Data.DataTable {
            
            public nameValListDataTable() {
                this.TableName = "nameValList";
            }
            
            internal nameValListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected nameValListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opChangeHistDataTable : global::System.Data.DataTable {
            
            public opChangeHistDataTable() {
                this.TableName = "opChangeHist";
            }
            
            internal opChangeHistDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opChangeHistDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class smartlogselectDataTable : global::System.Data.DataTable {
            
            public smartlogselectDataTable() {
                this.TableName = "smartlogselect";
            }
            
            internal smartlogselectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected smartlogselectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class txESDDataTable : global::System.Data.DataTable {
            
            public txESDDataTable() {
                this.TableName = "txESD";
            }
            
            internal txESDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected txESDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class txAcTcDataTable : global::System.Data.DataTable {
            
            public txAcTcDataTable() {
                this.TableName = "txAcTc";
            }
            
            internal txAcTcDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected txAcTcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opIDUploadDataTable : global::System.Data.DataTable {
            
            public opIDUploadDataTable() {
                this.TableName = "opIDUpload";
            }
            
            internal opIDUploadDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opIDUploadDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opDownloadDataTable : global::System.Data.DataTable {
            
            public opDownloadDataTable() {
                this.TableName = "opDownload";
            }
            
            internal opDownloadDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opDownloadDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class cbxDateTimeDataTable : global::System.Data.DataTable {
            
            public cbxDateTimeDataTable() {
                this.TableName = "cbxDateTime";
            }
            
            internal cbxDateTimeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected cbxDateTimeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class dtSysLogDataTable : global::System.Data.DataTable {
            
            public dtSysLogDataTable() {
                this.TableName = "dtSysLog";
            }
            
            internal dtSysLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected dtSysLogDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class ipSearchDataTable : global::System.Data.DataTable {
            
            public ipSearchDataTable() {
                this.TableName = "ipSearch";
            }
            
            internal ipSearchDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected ipSearchDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class macSearchDataTable : global::System.Data.DataTable {
            
            public macSearchDataTable() {
                this.TableName = "macSearch";
            }
            
            internal macSearchDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected macSearchDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class esdStatusDataTable : global::System.Data.DataTable {
            
            public esdStatusDataTable() {
                this.TableName = "esdStatus";
            }
            
            internal esdStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected esdStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opStatusDataTable : global::System.Data.DataTable {
            
            public opStatusDataTable() {
                this.TableName = "opStatus";
            }
            
            internal opStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class unknownidDataTable : global::System.Data.DataTable {
            
            public unknownidDataTable() {
                this.TableName = "unknownid";
            }
            
            internal unknownidDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected unknownidDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class smartlogMonitorDataTable : global::System.Data.DataTable {
            
            public smartlogMonitorDataTable() {
                this.TableName = "smartlogMonitor";
            }
            
            internal smartlogMonitorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected smartlogMonitorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class logOpPassFailPctDataTable : global::System.Data.DataTable {
            
            public logOpPassFailPctDataTable() {
                this.TableName = "logOpPassFailPct";
            }
            
            internal logOpPassFailPctDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected logOpPassFailPctDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class logPassFailOverallDataTable : global::System.Data.DataTable {
            
            public logPassFailOverallDataTable() {
                this.TableName = "logPassFailOverall";
            }
            
            internal logPassFailOverallDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected logPassFailOverallDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class logSLPassFailPctDataTable : global::System.Data.DataTable {
            
            public logSLPassFailPctDataTable() {
                this.TableName = "logSLPassFailPct";
            }
            
            internal logSLPassFailPctDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected logSLPassFailPctDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opDeleteDataTable : global::System.Data.DataTable {
            
            public opDeleteDataTable() {
                this.TableName = "opDelete";
            }
            
            internal opDeleteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opDeleteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class attendanceDataTable : global::System.Data.DataTable {
            
            public attendanceDataTable() {
                this.TableName = "attendance";
            }
            
            internal attendanceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected attendanceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class attendancepfDataTable : global::System.Data.DataTable {
            
            public attendancepfDataTable() {
                this.TableName = "attendancepf";
            }
            
            internal attendancepfDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected attendancepfDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class logOpComplianceDataTable : global::System.Data.DataTable {
            
            public logOpComplianceDataTable() {
                this.TableName = "logOpCompliance";
            }
            
            internal logOpComplianceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected logOpComplianceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class txIDsDataTable : global::System.Data.DataTable {
            
            public txIDsDataTable() {
                this.TableName = "txIDs";
            }
            
            internal txIDsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected txIDsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class txtotalsDataTable : global::System.Data.DataTable {
            
            public txtotalsDataTable() {
                this.TableName = "txtotals";
            }
            
            internal txtotalsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected txtotalsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opChangeHistoryDataTable : global::System.Data.DataTable {
            
            public opChangeHistoryDataTable() {
                this.TableName = "opChangeHistory";
            }
            
            internal opChangeHistoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opChangeHistoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class sysLogDataTable : global::System.Data.DataTable {
            
            public sysLogDataTable() {
                this.TableName = "sysLog";
            }
            
            internal sysLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected sysLogDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class exportImportMonitorDataTable : global::System.Data.DataTable {
            
            public exportImportMonitorDataTable() {
                this.TableName = "exportImportMonitor";
            }
            
            internal exportImportMonitorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected exportImportMonitorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class logESDDataTable : global::System.Data.DataTable {
            
            public logESDDataTable() {
                this.TableName = "logESD";
            }
            
            internal logESDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected logESDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opID2sDataTable : global::System.Data.DataTable {
            
            public opID2sDataTable() {
                this.TableName = "opID2s";
            }
            
            internal opID2sDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opID2sDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class selectDataTable : global::System.Data.DataTable {
            
            public selectDataTable() {
                this.TableName = "select";
            }
            
            internal selectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected selectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opESDStatusDataTable : global::System.Data.DataTable {
            
            public opESDStatusDataTable() {
                this.TableName = "opESDStatus";
            }
            
            internal opESDStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opESDStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class createSQLDataTable : global::System.Data.DataTable {
            
            public createSQLDataTable() {
                this.TableName = "createSQL";
            }
            
            internal createSQLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected createSQLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class prefvalDataTable : global::System.Data.DataTable {
            
            public prefvalDataTable() {
                this.TableName = "prefval";
            }
            
            internal prefvalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected prefvalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class cbxPrefValDataTable : global::System.Data.DataTable {
            
            public cbxPrefValDataTable() {
                this.TableName = "cbxPrefVal";
            }
            
            internal cbxPrefValDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected cbxPrefValDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class t5RegDataTable : global::System.Data.DataTable {
            
            public t5RegDataTable() {
                this.TableName = "t5Reg";
            }
            
            internal t5RegDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected t5RegDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class t5AlertDataTable : global::System.Data.DataTable {
            
            public t5AlertDataTable() {
                this.TableName = "t5Alert";
            }
            
            internal t5AlertDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected t5AlertDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class t5SelDataTable : global::System.Data.DataTable {
            
            public t5SelDataTable() {
                this.TableName = "t5Sel";
            }
            
            internal t5SelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected t5SelDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class expColOrderDataTable : global::System.Data.DataTable {
            
            public expColOrderDataTable() {
                this.TableName = "expColOrder";
            }
            
            internal expColOrderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected expColOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class dsnIDPWsDataTable : global::System.Data.DataTable {
            
            public dsnIDPWsDataTable() {
                this.TableName = "dsnIDPWs";
            }
            
            internal dsnIDPWsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected dsnIDPWsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class exportImportStatusDataTable : global::System.Data.DataTable {
            
            public exportImportStatusDataTable() {
                this.TableName = "exportImportStatus";
            }
            
            internal exportImportStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected exportImportStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class schProcDataTable : global::System.Data.DataTable {
            
            public schProcDataTable() {
                this.TableName = "schProc";
            }
            
            internal schProcDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected schProcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class deptmgrDataTable : global::System.Data.DataTable {
            
            public deptmgrDataTable() {
                this.TableName = "deptmgr";
            }
            
            internal deptmgrDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected deptmgrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class smartLogSettingsCompareDataTable : global::System.Data.DataTable {
            
            public smartLogSettingsCompareDataTable() {
                this.TableName = "smartLogSettingsCompare";
            }
            
            internal smartLogSettingsCompareDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected smartLogSettingsCompareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class slIDsDataTable : global::System.Data.DataTable {
            
            public slIDsDataTable() {
                this.TableName = "slIDs";
            }
            
            internal slIDsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected slIDsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class sysInfoDataTable : global::System.Data.DataTable {
            
            public sysInfoDataTable() {
                this.TableName = "sysInfo";
            }
            
            internal sysInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected sysInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class sysInfoProcDataTable : global::System.Data.DataTable {
            
            public sysInfoProcDataTable() {
                this.TableName = "sysInfoProc";
            }
            
            internal sysInfoProcDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected sysInfoProcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opIDsDataTable : global::System.Data.DataTable {
            
            public opIDsDataTable() {
                this.TableName = "opIDs";
            }
            
            internal opIDsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opIDsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class cbxPrefCodeStatusDataTable : global::System.Data.DataTable {
            
            public cbxPrefCodeStatusDataTable() {
                this.TableName = "cbxPrefCodeStatus";
            }
            
            internal cbxPrefCodeStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected cbxPrefCodeStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opImortDBDataTable : global::System.Data.DataTable {
            
            public opImortDBDataTable() {
                this.TableName = "opImortDB";
            }
            
            internal opImortDBDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opImortDBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class userIDsDataTable : global::System.Data.DataTable {
            
            public userIDsDataTable() {
                this.TableName = "userIDs";
            }
            
            internal userIDsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected userIDsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class tcImportDBDataTable : global::System.Data.DataTable {
            
            public tcImportDBDataTable() {
                this.TableName = "tcImportDB";
            }
            
            internal tcImportDBDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected tcImportDBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class cbxIdId2DataTable : global::System.Data.DataTable {
            
            public cbxIdId2DataTable() {
                this.TableName = "cbxIdId2";
            }
            
            internal cbxIdId2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected cbxIdId2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class NetAdminStatusDataTable : global::System.Data.DataTable {
            
            public NetAdminStatusDataTable() {
                this.TableName = "NetAdminStatus";
            }
            
            internal NetAdminStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected NetAdminStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class prochDataTable : global::System.Data.DataTable {
            
            public prochDataTable() {
                this.TableName = "proch";
            }
            
            internal prochDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected prochDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class procDataTable : global::System.Data.DataTable {
            
            public procDataTable() {
                this.TableName = "proc";
            }
            
            internal procDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected procDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class dbUpdateDataTable : global::System.Data.DataTable {
            
            public dbUpdateDataTable() {
                this.TableName = "dbUpdate";
            }
            
            internal dbUpdateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected dbUpdateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class appRollbacksDataTable : global::System.Data.DataTable {
            
            public appRollbacksDataTable() {
                this.TableName = "appRollbacks";
            }
            
            internal appRollbacksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected appRollbacksDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class colvalDataTable : global::System.Data.DataTable {
            
            public colvalDataTable() {
                this.TableName = "colval";
            }
            
            internal colvalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected colvalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class slsValsDataTable : global::System.Data.DataTable {
            
            public slsValsDataTable() {
                this.TableName = "slsVals";
            }
            
            internal slsValsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected slsValsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class opsChangeHistoryDataTable : global::System.Data.DataTable {
            
            public opsChangeHistoryDataTable() {
                this.TableName = "opsChangeHistory";
            }
            
            internal opsChangeHistoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected opsChangeHistoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class smartLogSelectDataTable : global::System.Data.DataTable {
            
            public smartLogSelectDataTable() {
                this.TableName = "smartLogSelect";
            }
            
            internal smartLogSelectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected smartLogSelectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class nameIDListDataTable : global::System.Data.DataTable {
            
            public nameIDListDataTable() {
                this.TableName = "nameIDList";
            }
            
            internal nameIDListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected nameIDListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class dtFactorySetupDataTable : global::System.Data.DataTable {
            
            public dtFactorySetupDataTable() {
                this.TableName = "dtFactorySetup";
            }
            
            internal dtFactorySetupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected dtFactorySetupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class t5esdlogDataTable : global::System.Data.DataTable {
            
            public t5esdlogDataTable() {
                this.TableName = "t5esdlog";
            }
            
            internal t5esdlogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected t5esdlogDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class cbxDBUpdateDataTable : global::System.Data.DataTable {
            
            public cbxDBUpdateDataTable() {
                this.TableName = "cbxDBUpdate";
            }
            
            internal cbxDBUpdateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected cbxDBUpdateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
        
        [global::System.Serializable()]
        public partial class winprocessesDataTable : global::System.Data.DataTable {
            
            public winprocessesDataTable() {
                this.TableName = "winprocesses";
            }
            
            internal winprocessesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                global::FENROVO.DataSet.InitTableFrom(this, table);
            }
            
            protected winprocessesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            internal void InitVars() {
            }
        }
    }
}

#pragma warning restore 1591
