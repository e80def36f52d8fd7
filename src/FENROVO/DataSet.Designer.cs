namespace FENROVO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet : global::System.Data.DataSet {
        
        public delegate void smartLogsRowChangeEventHandler(object sender, smartLogsRowChangeEvent e);
        
        public delegate void scheduleRowChangeEventHandler(object sender, scheduleRowChangeEvent e);
        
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class smartLogsDataTable : global::System.Data.TypedTableBase<smartLogsRow> {
            
            private global::System.Data.DataColumn columncbx;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnena;
            
            private global::System.Data.DataColumn columnmode;
            
            private global::System.Data.DataColumn columnmodel;
            
            private global::System.Data.DataColumn columnloc;
            
            private global::System.Data.DataColumn columnip;
            
            private global::System.Data.DataColumn columnmac;
            
            private global::System.Data.DataColumn columnmacloc;
            
            private global::System.Data.DataColumn columnsn;
            
            private global::System.Data.DataColumn columnver;
            
            private global::System.Data.DataColumn columnaccode;
            
            private global::System.Data.DataColumn columnacesdpass;
            
            private global::System.Data.DataColumn columnacesdtest;
            
            private global::System.Data.DataColumn columnadminbarcode;
            
            private global::System.Data.DataColumn columnadmincode;
            
            private global::System.Data.DataColumn columnadmintimeout;
            
            private global::System.Data.DataColumn columncalexp;
            
            private global::System.Data.DataColumn columndiaglogbarcode;
            
            private global::System.Data.DataColumn columndiaglogcom;
            
            private global::System.Data.DataColumn columndiaglognet;
            
            private global::System.Data.DataColumn columnnetservices;
            
            private global::System.Data.DataColumn columndpena;
            
            private global::System.Data.DataColumn columndprh;
            
            private global::System.Data.DataColumn columndptemp;
            
            private global::System.Data.DataColumn columnesdoverride;
            
            private global::System.Data.DataColumn columnfootplate;
            
            private global::System.Data.DataColumn columnfootplatever;
            
            private global::System.Data.DataColumn columnhoursena;
            
            private global::System.Data.DataColumn columnhours;
            
            private global::System.Data.DataColumn columnhumiditylast;
            
            private global::System.Data.DataColumn columnidlength;
            
            private global::System.Data.DataColumn columnidstart;
            
            private global::System.Data.DataColumn columnidlengthstart;
            
            private global::System.Data.DataColumn columnimagescanset;
            
            private global::System.Data.DataColumn columnimagescanfile;
            
            private global::System.Data.DataColumn columnimagescantype;
            
            private global::System.Data.DataColumn columnlanguage;
            
            private global::System.Data.DataColumn columnlfh;
            
            private global::System.Data.DataColumn columnlfl;
            
            private global::System.Data.DataColumn columnlwh;
            
            private global::System.Data.DataColumn columnlwl;
            
            private global::System.Data.DataColumn columnloginid;
            
            private global::System.Data.DataColumn columnloginid2;
            
            private global::System.Data.DataColumn columnloginunknown;
            
            private global::System.Data.DataColumn columnnologinpassrelayactivate;
            
            private global::System.Data.DataColumn columnnologintest;
            
            private global::System.Data.DataColumn columnntp;
            
            private global::System.Data.DataColumn columnntpServer;
            
            private global::System.Data.DataColumn columnopacena;
            
            private global::System.Data.DataColumn columnopacdept;
            
            private global::System.Data.DataColumn columnopacg1;
            
            private global::System.Data.DataColumn columnopacg2;
            
            private global::System.Data.DataColumn columnopacshift;
            
            private global::System.Data.DataColumn columnopcertreq;
            
            private global::System.Data.DataColumn columnpinena;
            
            private global::System.Data.DataColumn columnpindays;
            
            private global::System.Data.DataColumn columnpinretries;
            
            private global::System.Data.DataColumn columnrelay;
            
            private global::System.Data.DataColumn columnreload;
            
            private global::System.Data.DataColumn columnrbarcode;
            
            private global::System.Data.DataColumn columnrestarttod;
            
            private global::System.Data.DataColumn columnrhid;
            
            private global::System.Data.DataColumn columnrkeypad;
            
            private global::System.Data.DataColumn columnrserial;
            
            private global::System.Data.DataColumn columnshowanalog;
            
            private global::System.Data.DataColumn columnshowloc;
            
            private global::System.Data.DataColumn columntccode;
            
            private global::System.Data.DataColumn columntcesd;
            
            private global::System.Data.DataColumn columntcin;
            
            private global::System.Data.DataColumn columntcout;
            
            private global::System.Data.DataColumn columntempscale;
            
            private global::System.Data.DataColumn columntemplast;
            
            private global::System.Data.DataColumn columntimeformat;
            
            private global::System.Data.DataColumn columntimeoffset;
            
            private global::System.Data.DataColumn columntimerled;
            
            private global::System.Data.DataColumn columntimertest;
            
            private global::System.Data.DataColumn columntouchdisable;
            
            private global::System.Data.DataColumn columnunknowniddisplay;
            
            private global::System.Data.DataColumn columnunknownidtest;
            
            private global::System.Data.DataColumn columnvolume;
            
            private smartLogsRowChangeEventHandler smartLogsRowChangingHandler;
            
            private smartLogsRowChangeEventHandler smartLogsRowChangedHandler;
            
            private smartLogsRowChangeEventHandler smartLogsRowDeletingHandler;
            
            private smartLogsRowChangeEventHandler smartLogsRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public smartLogsDataTable() {
                this.TableName = "smartLogs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal smartLogsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected smartLogsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event smartLogsRowChangeEventHandler smartLogsRowChanging {
                add {
                    this.smartLogsRowChangingHandler += value;
                }
                remove {
                    this.smartLogsRowChangingHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event smartLogsRowChangeEventHandler smartLogsRowChanged {
                add {
                    this.smartLogsRowChangedHandler += value;
                }
                remove {
                    this.smartLogsRowChangedHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event smartLogsRowChangeEventHandler smartLogsRowDeleting {
                add {
                    this.smartLogsRowDeletingHandler += value;
                }
                remove {
                    this.smartLogsRowDeletingHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event smartLogsRowChangeEventHandler smartLogsRowDeleted {
                add {
                    this.smartLogsRowDeletedHandler += value;
                }
                remove {
                    this.smartLogsRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columncbx = base.Columns["cbx"];
                this.columnid = base.Columns["id"];
                this.columnena = base.Columns["ena"];
                this.columnmode = base.Columns["mode"];
                this.columnmodel = base.Columns["model"];
                this.columnloc = base.Columns["loc"];
                this.columnip = base.Columns["ip"];
                this.columnmac = base.Columns["mac"];
                this.columnmacloc = base.Columns["macloc"];
                this.columnsn = base.Columns["sn"];
                this.columnver = base.Columns["ver"];
                this.columnaccode = base.Columns["accode"];
                this.columnacesdpass = base.Columns["acesdpass"];
                this.columnacesdtest = base.Columns["acesdtest"];
                this.columnadminbarcode = base.Columns["adminbarcode"];
                this.columnadmincode = base.Columns["admincode"];
                this.columnadmintimeout = base.Columns["admintimeout"];
                this.columncalexp = base.Columns["calexp"];
                this.columndiaglogbarcode = base.Columns["diaglogbarcode"];
                this.columndiaglogcom = base.Columns["diaglogcom"];
                this.columndiaglognet = base.Columns["diaglognet"];
                this.columnnetservices = base.Columns["netservices"];
                this.columndpena = base.Columns["dpena"];
                this.columndprh = base.Columns["dprh"];
                this.columndptemp = base.Columns["dptemp"];
                this.columnesdoverride = base.Columns["esdoverride"];
                this.columnfootplate = base.Columns["footplate"];
                this.columnfootplatever = base.Columns["footplatever"];
                this.columnhoursena = base.Columns["hoursena"];
                this.columnhours = base.Columns["hours"];
                this.columnhumiditylast = base.Columns["humiditylast"];
                this.columnidlength = base.Columns["idlength"];
                this.columnidstart = base.Columns["idstart"];
                this.columnidlengthstart = base.Columns["idlengthstart"];
                this.columnimagescanset = base.Columns["imagescanset"];
                this.columnimagescanfile = base.Columns["imagescanfile"];
                this.columnimagescantype = base.Columns["imagescantype"];
                this.columnlanguage = base.Columns["language"];
                this.columnlfh = base.Columns["lfh"];
                this.columnlfl = base.Columns["lfl"];
                this.columnlwh = base.Columns["lwh"];
                this.columnlwl = base.Columns["lwl"];
                this.columnloginid = base.Columns["loginid"];
                this.columnloginid2 = base.Columns["loginid2"];
                this.columnloginunknown = base.Columns["loginunknown"];
                this.columnnologinpassrelayactivate = base.Columns["nologinpassrelayactivate"];
                this.columnnologintest = base.Columns["nologintest"];
                this.columnntp = base.Columns["ntp"];
                this.columnntpServer = base.Columns["ntpServer"];
                this.columnopacena = base.Columns["opacena"];
                this.columnopacdept = base.Columns["opacdept"];
                this.columnopacg1 = base.Columns["opacg1"];
                this.columnopacg2 = base.Columns["opacg2"];
                this.columnopacshift = base.Columns["opacshift"];
                this.columnopcertreq = base.Columns["opcertreq"];
                this.columnpinena = base.Columns["pinena"];
                this.columnpindays = base.Columns["pindays"];
                this.columnpinretries = base.Columns["pinretries"];
                this.columnrelay = base.Columns["relay"];
                this.columnreload = base.Columns["reload"];
                this.columnrbarcode = base.Columns["rbarcode"];
                this.columnrestarttod = base.Columns["restarttod"];
                this.columnrhid = base.Columns["rhid"];
                this.columnrkeypad = base.Columns["rkeypad"];
                this.columnrserial = base.Columns["rserial"];
                this.columnshowanalog = base.Columns["showanalog"];
                this.columnshowloc = base.Columns["showloc"];
                this.columntccode = base.Columns["tccode"];
                this.columntcesd = base.Columns["tcesd"];
                this.columntcin = base.Columns["tcin"];
                this.columntcout = base.Columns["tcout"];
                this.columntempscale = base.Columns["tempscale"];
                this.columntemplast = base.Columns["templast"];
                this.columntimeformat = base.Columns["timeformat"];
                this.columntimeoffset = base.Columns["timeoffset"];
                this.columntimerled = base.Columns["timerled"];
                this.columntimertest = base.Columns["timertest"];
                this.columntouchdisable = base.Columns["touchdisable"];
                this.columnunknowniddisplay = base.Columns["unknowniddisplay"];
                this.columnunknownidtest = base.Columns["unknownidtest"];
                this.columnvolume = base.Columns["volume"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columncbx = new global::System.Data.DataColumn("cbx", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbx);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnena = new global::System.Data.DataColumn("ena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnena);
                this.columnmode = new global::System.Data.DataColumn("mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmode);
                this.columnmodel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodel);
                this.columnloc = new global::System.Data.DataColumn("loc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloc);
                this.columnip = new global::System.Data.DataColumn("ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip);
                this.columnmac = new global::System.Data.DataColumn("mac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmac);
                this.columnmacloc = new global::System.Data.DataColumn("macloc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmacloc);
                this.columnsn = new global::System.Data.DataColumn("sn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsn);
                this.columnver = new global::System.Data.DataColumn("ver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnver);
                this.columnaccode = new global::System.Data.DataColumn("accode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccode);
                this.columnacesdpass = new global::System.Data.DataColumn("acesdpass", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacesdpass);
                this.columnacesdtest = new global::System.Data.DataColumn("acesdtest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacesdtest);
                this.columnadminbarcode = new global::System.Data.DataColumn("adminbarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadminbarcode);
                this.columnadmincode = new global::System.Data.DataColumn("admincode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadmincode);
                this.columnadmintimeout = new global::System.Data.DataColumn("admintimeout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadmintimeout);
                this.columncalexp = new global::System.Data.DataColumn("calexp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalexp);
                this.columndiaglogbarcode = new global::System.Data.DataColumn("diaglogbarcode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiaglogbarcode);
                this.columndiaglogcom = new global::System.Data.DataColumn("diaglogcom", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiaglogcom);
                this.columndiaglognet = new global::System.Data.DataColumn("diaglognet", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiaglognet);
                this.columnnetservices = new global::System.Data.DataColumn("netservices", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetservices);
                this.columndpena = new global::System.Data.DataColumn("dpena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpena);
                this.columndprh = new global::System.Data.DataColumn("dprh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndprh);
                this.columndptemp = new global::System.Data.DataColumn("dptemp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndptemp);
                this.columnesdoverride = new global::System.Data.DataColumn("esdoverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnesdoverride);
                this.columnfootplate = new global::System.Data.DataColumn("footplate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfootplate);
                this.columnfootplatever = new global::System.Data.DataColumn("footplatever", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfootplatever);
                this.columnhoursena = new global::System.Data.DataColumn("hoursena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoursena);
                this.columnhours = new global::System.Data.DataColumn("hours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhours);
                this.columnhumiditylast = new global::System.Data.DataColumn("humiditylast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhumiditylast);
                this.columnidlength = new global::System.Data.DataColumn("idlength", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidlength);
                this.columnidstart = new global::System.Data.DataColumn("idstart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidstart);
                this.columnidlengthstart = new global::System.Data.DataColumn("idlengthstart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidlengthstart);
                this.columnimagescanset = new global::System.Data.DataColumn("imagescanset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimagescanset);
                this.columnimagescanfile = new global::System.Data.DataColumn("imagescanfile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimagescanfile);
                this.columnimagescantype = new global::System.Data.DataColumn("imagescantype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimagescantype);
                this.columnlanguage = new global::System.Data.DataColumn("language", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlanguage);
                this.columnlfh = new global::System.Data.DataColumn("lfh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlfh);
                this.columnlfl = new global::System.Data.DataColumn("lfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlfl);
                this.columnlwh = new global::System.Data.DataColumn("lwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlwh);
                this.columnlwl = new global::System.Data.DataColumn("lwl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlwl);
                this.columnloginid = new global::System.Data.DataColumn("loginid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloginid);
                this.columnloginid2 = new global::System.Data.DataColumn("loginid2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloginid2);
                this.columnloginunknown = new global::System.Data.DataColumn("loginunknown", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloginunknown);
                this.columnnologinpassrelayactivate = new global::System.Data.DataColumn("nologinpassrelayactivate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnologinpassrelayactivate);
                this.columnnologintest = new global::System.Data.DataColumn("nologintest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnologintest);
                this.columnntp = new global::System.Data.DataColumn("ntp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnntp);
                this.columnntpServer = new global::System.Data.DataColumn("ntpServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnntpServer);
                this.columnopacena = new global::System.Data.DataColumn("opacena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopacena);
                this.columnopacdept = new global::System.Data.DataColumn("opacdept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopacdept);
                this.columnopacg1 = new global::System.Data.DataColumn("opacg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopacg1);
                this.columnopacg2 = new global::System.Data.DataColumn("opacg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopacg2);
                this.columnopacshift = new global::System.Data.DataColumn("opacshift", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopacshift);
                this.columnopcertreq = new global::System.Data.DataColumn("opcertreq", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopcertreq);
                this.columnpinena = new global::System.Data.DataColumn("pinena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpinena);
                this.columnpindays = new global::System.Data.DataColumn("pindays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpindays);
                this.columnpinretries = new global::System.Data.DataColumn("pinretries", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpinretries);
                this.columnrelay = new global::System.Data.DataColumn("relay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrelay);
                this.columnreload = new global::System.Data.DataColumn("reload", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreload);
                this.columnrbarcode = new global::System.Data.DataColumn("rbarcode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrbarcode);
                this.columnrestarttod = new global::System.Data.DataColumn("restarttod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrestarttod);
                this.columnrhid = new global::System.Data.DataColumn("rhid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrhid);
                this.columnrkeypad = new global::System.Data.DataColumn("rkeypad", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkeypad);
                this.columnrserial = new global::System.Data.DataColumn("rserial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrserial);
                this.columnshowanalog = new global::System.Data.DataColumn("showanalog", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshowanalog);
                this.columnshowloc = new global::System.Data.DataColumn("showloc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshowloc);
                this.columntccode = new global::System.Data.DataColumn("tccode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntccode);
                this.columntcesd = new global::System.Data.DataColumn("tcesd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcesd);
                this.columntcin = new global::System.Data.DataColumn("tcin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcin);
                this.columntcout = new global::System.Data.DataColumn("tcout", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcout);
                this.columntempscale = new global::System.Data.DataColumn("tempscale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntempscale);
                this.columntemplast = new global::System.Data.DataColumn("templast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemplast);
                this.columntimeformat = new global::System.Data.DataColumn("timeformat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimeformat);
                this.columntimeoffset = new global::System.Data.DataColumn("timeoffset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimeoffset);
                this.columntimerled = new global::System.Data.DataColumn("timerled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimerled);
                this.columntimertest = new global::System.Data.DataColumn("timertest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimertest);
                this.columntouchdisable = new global::System.Data.DataColumn("touchdisable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntouchdisable);
                this.columnunknowniddisplay = new global::System.Data.DataColumn("unknowniddisplay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunknowniddisplay);
                this.columnunknownidtest = new global::System.Data.DataColumn("unknownidtest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunknownidtest);
                this.columnvolume = new global::System.Data.DataColumn("volume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public smartLogsRow NewsmartLogsRow() {
                return ((smartLogsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new smartLogsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(smartLogsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.smartLogsRowChangedHandler != null)) {
                    this.smartLogsRowChangedHandler(this, new smartLogsRowChangeEvent(((smartLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.smartLogsRowChangingHandler != null)) {
                    this.smartLogsRowChangingHandler(this, new smartLogsRowChangeEvent(((smartLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.smartLogsRowDeletedHandler != null)) {
                    this.smartLogsRowDeletedHandler(this, new smartLogsRowChangeEvent(((smartLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.smartLogsRowDeletingHandler != null)) {
                    this.smartLogsRowDeletingHandler(this, new smartLogsRowChangeEvent(((smartLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovesmartLogsRow(smartLogsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet ds = new DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "smartLogsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class scheduleDataTable : global::System.Data.TypedTableBase<scheduleRow> {

            private global::System.Data.DataColumn columncbx;

            private global::System.Data.DataColumn columnena;

            private global::System.Data.DataColumn columndtlastproc;

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columntyp;

            private global::System.Data.DataColumn columntod;

            private global::System.Data.DataColumn columndow;

            private global::System.Data.DataColumn columndowstr;

            private global::System.Data.DataColumn columnvals;

            private global::System.Data.DataColumn columnelists;

            private global::System.Data.DataColumn columnfilterdepts;

            private global::System.Data.DataColumn columnfiltershifts;

            private global::System.Data.DataColumn columnfilterg1s;

            private global::System.Data.DataColumn columnfilterg2s;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public scheduleDataTable() {
                this.TableName = "schedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal scheduleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected scheduleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cbxColumn {
                get {
                    return this.columncbx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn enaColumn {
                get {
                    return this.columnena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dtlastprocColumn {
                get {
                    return this.columndtlastproc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn typColumn {
                get {
                    return this.columntyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn todColumn {
                get {
                    return this.columntod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dowColumn {
                get {
                    return this.columndow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dowstrColumn {
                get {
                    return this.columndowstr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn valsColumn {
                get {
                    return this.columnvals;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn elistsColumn {
                get {
                    return this.columnelists;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn filterdeptsColumn {
                get {
                    return this.columnfilterdepts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn filtershiftsColumn {
                get {
                    return this.columnfiltershifts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn filterg1sColumn {
                get {
                    return this.columnfilterg1s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn filterg2sColumn {
                get {
                    return this.columnfilterg2s;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event scheduleRowChangeEventHandler scheduleRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event scheduleRowChangeEventHandler scheduleRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event scheduleRowChangeEventHandler scheduleRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event scheduleRowChangeEventHandler scheduleRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                scheduleDataTable cln = ((scheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columncbx = base.Columns["cbx"];
                this.columnena = base.Columns["ena"];
                this.columndtlastproc = base.Columns["dtlastproc"];
                this.columnid = base.Columns["id"];
                this.columntyp = base.Columns["typ"];
                this.columntod = base.Columns["tod"];
                this.columndow = base.Columns["dow"];
                this.columndowstr = base.Columns["dowstr"];
                this.columnvals = base.Columns["vals"];
                this.columnelists = base.Columns["elists"];
                this.columnfilterdepts = base.Columns["filterdepts"];
                this.columnfiltershifts = base.Columns["filtershifts"];
                this.columnfilterg1s = base.Columns["filterg1s"];
                this.columnfilterg2s = base.Columns["filterg2s"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columncbx = new global::System.Data.DataColumn("cbx", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbx);
                this.columnena = new global::System.Data.DataColumn("ena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnena);
                this.columndtlastproc = new global::System.Data.DataColumn("dtlastproc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtlastproc);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columntyp = new global::System.Data.DataColumn("typ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp);
                this.columntod = new global::System.Data.DataColumn("tod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntod);
                this.columndow = new global::System.Data.DataColumn("dow", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndow);
                this.columndowstr = new global::System.Data.DataColumn("dowstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndowstr);
                this.columnvals = new global::System.Data.DataColumn("vals", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvals);
                this.columnelists = new global::System.Data.DataColumn("elists", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelists);
                this.columnfilterdepts = new global::System.Data.DataColumn("filterdepts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilterdepts);
                this.columnfiltershifts = new global::System.Data.DataColumn("filtershifts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfiltershifts);
                this.columnfilterg1s = new global::System.Data.DataColumn("filterg1s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilterg1s);
                this.columnfilterg2s = new global::System.Data.DataColumn("filterg2s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilterg2s);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new scheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(scheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new scheduleRowChangeEvent(((scheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new scheduleRowChangeEvent(((scheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new scheduleRowChangeEvent(((scheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new scheduleRowChangeEvent(((scheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet ds = new DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "scheduleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // the DataSet's schema, which holds this table, goes into xs where xs does not hold it yet.
                global::FENROVO.DataSet.GetTypedDataSetSchema(xs);
                return type;
            }

            private scheduleRowChangeEventHandler rowChangingHandler;

            private scheduleRowChangeEventHandler rowChangedHandler;

            private scheduleRowChangeEventHandler rowDeletingHandler;

            private scheduleRowChangeEventHandler rowDeletedHandler;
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
        
        public partial class smartLogsRow : global::System.Data.DataRow {
            
            internal smartLogsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class scheduleRow : global::System.Data.DataRow {
            
            internal scheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public class smartLogsRowChangeEvent : global::System.EventArgs {
            
            private smartLogsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public smartLogsRowChangeEvent(smartLogsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public smartLogsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class scheduleRowChangeEvent : global::System.EventArgs {
            
            private scheduleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public scheduleRowChangeEvent(scheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public scheduleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
