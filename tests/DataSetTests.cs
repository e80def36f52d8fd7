/*
 * Checks that the typed DataSet starts with 102 tables, each held in its own nested table class.
 * It also checks that rows, column values and the op table's namespace and case sensitivity
 * survive XmlSerializer, Copy and BinaryFormatter in both remoting formats. Filled builds one
 * populated instance and AssertFilled checks it after each round trip, so the two must be changed
 * together. Further tests cover documents that carry only some tables, a removed table, and the
 * static schema providers.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace FENROVO.Tests {

    public class DataSetTests {

        /// <summary>
        /// A single fixed timestamp, so values read back after a round trip can be compared exactly
        /// with what Filled stored.
        /// </summary>
        static readonly DateTime When = new DateTime(2026, 12, 10, 8, 30, 0);

        static DataSet Filled() {
            DataSet ds = new DataSet();
            DataSet.smartLogsDataTable smartLogs = (DataSet.smartLogsDataTable)ds.Tables["smartLogs"];
            foreach (string id in new[] { "sl1", "sl2" }) {
                DataSet.smartLogsRow row = smartLogs.NewsmartLogsRow();
                row["id"] = id;
                row["ena"] = true;
                // The string "8" is stored, yet AssertFilled expects the integer 8, so these tests
                // rely on the column converting the value on assignment.
                row["idlength"] = "8";
                row["calexp"] = When;
                smartLogs.Rows.Add(row);
            }
            ((DataSet.scheduleDataTable)ds.Tables["schedule"]).Rows.Add(true, false, When, "s1", "report", "08:00", 3, "Wed");
            // Non-default namespace and case sensitivity on op, so AssertFilled can show that
            // table-level settings survive a round trip, not just rows.
            ds.op.Namespace = "urn:op";
            ds.op.CaseSensitive = true;
            ds.op.Columns.Add("name", typeof(string));
            ds.op.Rows.Add("ann");
            ds.op.Rows.Add("bob");
            return ds;
        }

        /// <summary>
        /// Shared by every round-trip test: table count and typed classes, the two smartLogs rows
        /// in order, the single schedule row, and op's rows, identity and settings.
        /// </summary>
        static void AssertFilled(DataSet ds) {
            Assert.Equal(102, ds.Tables.Count);
            Assert.All(ds.Tables.Cast<DataTable>(), t => Assert.Equal(t.TableName + "DataTable", t.GetType().Name));
            DataSet.smartLogsDataTable smartLogs = Assert.IsType<DataSet.smartLogsDataTable>(ds.Tables["smartLogs"]);
            Assert.Equal(new[] { "sl1", "sl2" }, smartLogs.Select(r => (string)r["id"]));
            Assert.All(smartLogs, r => {
                Assert.True((bool)r["ena"]);
                Assert.Equal(8, r["idlength"]);
                Assert.Equal(When, r["calexp"]);
            });
            DataSet.scheduleRow s = Assert.Single(Assert.IsType<DataSet.scheduleDataTable>(ds.Tables["schedule"]));
            // Only the first eight items are compared, the ones Filled supplied, so any further
            // schedule columns do not affect the check.
            Assert.Equal(new object[] { true, false, When, "s1", "report", "08:00", 3, "Wed" }, s.ItemArray.Take(8));
            Assert.Equal(new[] { "ann", "bob" }, ds.op.Rows.Cast<DataRow>().Select(r => (string)r["name"]));
            Assert.Same(ds.Tables["op"], ds.op);
            Assert.Equal("urn:op", ds.op.Namespace);
            Assert.True(ds.op.CaseSensitive);
        }

        /// <summary>
        /// Writes with the value's runtime type but reads back as T, so a plain System.Data.DataSet
        /// can be written and then read as the typed DataSet.
        /// </summary>
        static T ThroughXmlSerializer<T>(object value) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void NewDataSetHoldsEachTableInItsOwnTypedClass() {
            DataSet ds = new DataSet();
            Assert.Equal("DataSet", ds.DataSetName);
            Assert.Equal(102, ds.Tables.Count);
            // Counting distinct runtime types proves that no two tables share one class.
            Assert.Equal(102, ds.Tables.Cast<DataTable>().Select(t => t.GetType()).Distinct().Count());
            Assert.All(ds.Tables.Cast<DataTable>(), t => {
                Assert.Equal(t.TableName + "DataTable", t.GetType().Name);
                Assert.Equal(typeof(DataSet), t.GetType().DeclaringType);
            });
            Assert.Same(ds.Tables["op"], ds.op);
            Assert.Same(ds.Tables["cbxList"], ds.cbxList);
            Assert.Same(ds.Tables["sort"], ds.sort);
            Assert.Same(ds.Tables["leave"], ds.leave);
        }

        [Fact]
        public void DataSetGoesThroughXmlSerializer() {
            AssertFilled(ThroughXmlSerializer<DataSet>(Filled()));
        }

        [Fact]
        public void CopyHoldsItsOwnTablesTyped() {
            AssertFilled((DataSet)Filled().Copy());
        }

        [Theory]
        [InlineData(SerializationFormat.Xml)]
        [InlineData(SerializationFormat.Binary)]
        public void DataSetGoesThroughBinaryFormatter(SerializationFormat format) {
            DataSet ds = Filled();
            // The theory runs once per remoting format, covering both the XML and the binary
            // payloads.
            ds.RemotingFormat = format;
            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, ds);
            stream.Position = 0;
            AssertFilled((DataSet)new BinaryFormatter().Deserialize(stream));
        }

        [Fact]
        public void DocumentWithSomeTablesReadsBackWithThoseOnly() {
            System.Data.DataSet plain = new System.Data.DataSet("DataSet");
            plain.Tables.Add("leave").Columns.Add("reason", typeof(string));
            plain.Tables["leave"].Rows.Add("holiday");
            // A table with no typed counterpart, used to show that such tables are still read and
            // keep their int column type.
            plain.Tables.Add("unnamed").Columns.Add("x", typeof(int));
            DataSet ds = ThroughXmlSerializer<DataSet>(plain);
            Assert.Equal(new[] { "leave", "unnamed" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.IsType<DataSet.leaveDataTable>(ds.leave);
            Assert.Equal("holiday", Assert.Single(ds.leave.Rows.Cast<DataRow>())["reason"]);
            // The typed property returns null when its table is absent from the read document,
            // rather than creating an empty one.
            Assert.Null(ds.op);
            Assert.Null(ds.Tables["smartLogs"]);
            Assert.Equal(typeof(int), ds.Tables["unnamed"].Columns["x"].DataType);
        }

        [Fact]
        public void RemovedTableLeavesItsPropertyNull() {
            DataSet ds = new DataSet();
            // Removing a table through the collection clears only that table's property and leaves
            // the others in place.
            ds.Tables.Remove(ds.op);
            Assert.Null(ds.op);
            Assert.NotNull(ds.cbxList);
        }

        [Fact]
        public void SchemaProvidersAddTheDataSetSchemaOnce() {
            XmlSchemaSet xs = new XmlSchemaSet();
            DataSet.GetTypedDataSetSchema(xs);
            // Each provider is called twice so that the count check below shows the schema is
            // added only once.
            DataSet.GetTypedDataSetSchema(xs);
            XmlSchemaComplexType smartLogs = DataSet.smartLogsDataTable.GetTypedTableSchema(xs);
            DataSet.smartLogsDataTable.GetTypedTableSchema(xs);
            XmlSchemaComplexType schedule = DataSet.scheduleDataTable.GetTypedTableSchema(xs);
            Assert.Equal(1, xs.Count);
            // The second attribute of each returned complex type carries the table class name as
            // its fixed value.
            Assert.Equal("smartLogsDataTable", ((XmlSchemaAttribute)smartLogs.Attributes[1]).FixedValue);
            Assert.Equal("scheduleDataTable", ((XmlSchemaAttribute)schedule.Attributes[1]).FixedValue);
        }
    }
}
