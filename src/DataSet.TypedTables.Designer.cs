namespace FENROVO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet : global::System.Data.DataSet {
        
        public delegate void smartLogsRowChangeEventHandler(object sender, smartLogsRowChangeEvent e);
        
        public delegate void scheduleRowChangeEventHandler(object sender, scheduleRowChangeEvent e);
        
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
