/*
 * Tests of typed DataSet tables for smartLogs and schedule: values assigned to columns come back
 * converted to the column types, row events fire in order, rows can be removed, and a copy or an
 * XmlSerializer round trip keeps both rows and typed column accessors. Each test builds its own
 * table, so the tests share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

namespace FENROVO.Tests {

    public class TableTests {

        [Fact]
        public void SmartLogsRowsKeepTheirTypedValues() {
            // The table is fetched by name from a fresh DataSet and cast, so this relies on the
            // DataSet constructor creating the typed table.
            DataSet.smartLogsDataTable table = (DataSet.smartLogsDataTable)new DataSet().Tables["smartLogs"];
            DataSet.smartLogsRow row = table.NewsmartLogsRow();
            row["cbx"] = true;
            // The string "12" is stored as the column's type, so reading the column back yields
            // the int 12 asserted below.
            row["idlength"] = "12";
            row["calexp"] = new DateTime(2027, 1, 31);
            table.Rows.Add(row);
            DataSet.smartLogsRow back = Assert.Single(table);
            Assert.Equal(true, back["cbx"]);
            Assert.Equal(12, back["idlength"]);
            Assert.Equal(new DateTime(2027, 1, 31), back["calexp"]);
            // The row is already in the table, yet assigning text that cannot convert to the
            // column type still throws at assignment.
            Assert.Throws<ArgumentException>(() => row["idlength"] = "twelve");
        }

        [Fact]
        public void SmartLogsEventsReachSubscribersAndRowsCanBeRemoved() {
            DataSet.smartLogsDataTable table = (DataSet.smartLogsDataTable)new DataSet().Tables["smartLogs"];
            DataSet.smartLogsRow row = table.NewsmartLogsRow();
            List<string> seen = new List<string>();
            // Each handler compares e.Row with row by reference, so a "True" suffix shows that the
            // event carries the very row that was added.
            table.smartLogsRowChanging += (s, e) => seen.Add("Changing " + e.Action + " " + (e.Row == row));
            table.smartLogsRowChanged += (s, e) => seen.Add("Changed " + e.Action + " " + (e.Row == row));
            table.smartLogsRowDeleting += (s, e) => seen.Add("Deleting " + e.Action + " " + (e.Row == row));
            table.smartLogsRowDeleted += (s, e) => seen.Add("Deleted " + e.Action + " " + (e.Row == row));
            table.Rows.Add(row);
            row.Delete();
            // Deleting a row that is still in the Added state takes it out of the table at once,
            // which is why Rows is empty after the next row is removed.
            Assert.Equal(new[] { "Changing Add True", "Changed Add True", "Deleting Delete True", "Deleted Delete True" }, seen);
            DataSet.smartLogsRow other = table.NewsmartLogsRow();
            table.Rows.Add(other);
            table.RemovesmartLogsRow(other);
            Assert.Empty(table.Rows);
        }

        [Fact]
        public void ScheduleRowsEnumerateTypedWithTheirValues() {
            DataSet.scheduleDataTable table = (DataSet.scheduleDataTable)new DataSet().Tables["schedule"];
            // Values fill columns in column order: null goes to the first column, "true" to ena,
            // "2026-12-10" to dtlastproc, "s1" to id, "report" to typ and "5" to dow, each
            // converted to its column's type.
            DataRow added = table.Rows.Add(null, "true", "2026-12-10", "s1", "report", "08:00", "5");
            DataSet.scheduleRow row = Assert.Single(table);
            Assert.Same(added, row);
            Assert.Equal(true, row["ena"]);
            Assert.Equal(new DateTime(2026, 12, 10), row["dtlastproc"]);
            Assert.Equal(5, row["dow"]);
            Assert.Equal("report", row["typ"]);
            // Only seven values were given, but the table has fourteen columns.
            Assert.Equal(14, table.Columns.Count);
            DataSet.scheduleDataTable copy = (DataSet.scheduleDataTable)table.Copy();
            // Copy returns a typed table whose column fields point at its own columns, not at
            // those of the source.
            Assert.Same(copy.Columns["dow"], copy.dowColumn);
        }

        [Fact]
        public void ScheduleEventsReachSubscribers() {
            DataSet.scheduleDataTable table = (DataSet.scheduleDataTable)new DataSet().Tables["schedule"];
            List<string> seen = new List<string>();
            table.scheduleRowChanging += (s, e) => seen.Add("Changing " + e.Action);
            table.scheduleRowChanged += (s, e) => seen.Add("Changed " + e.Action + " " + e.Row["id"]);
            table.scheduleRowDeleting += (s, e) => seen.Add("Deleting " + e.Action);
            // The row was only Added, so by the time Deleted fires it is already Detached.
            table.scheduleRowDeleted += (s, e) => seen.Add("Deleted " + e.Action + " " + e.Row.RowState);
            DataSet.scheduleRow row = (DataSet.scheduleRow)table.NewRow();
            row["id"] = "s1";
            table.Rows.Add(row);
            row.Delete();
            Assert.Equal(new[] { "Changing Add", "Changed Add s1", "Deleting Delete", "Deleted Delete Detached" }, seen);
        }

        [Fact]
        public void ScheduleTableGoesThroughXmlSerializerAlone() {
            // The table is created on its own, without a DataSet, to show that it serializes
            // standalone.
            DataSet.scheduleDataTable table = new DataSet.scheduleDataTable();
            table.Rows.Add(true, true, new DateTime(2026, 12, 10), "s1", "report", "08:00", 2, "Tue");
            table.Rows.Add(false, true, new DateTime(2026, 12, 11), "s2", "alert", "09:00", 3, "Wed");
            StringWriter writer = new StringWriter();
            XmlSerializer serializer = new XmlSerializer(typeof(DataSet.scheduleDataTable));
            serializer.Serialize(writer, table);
            DataSet.scheduleDataTable back = (DataSet.scheduleDataTable)serializer.Deserialize(new StringReader(writer.ToString()));
            // The rows come back in insertion order, with their ids intact.
            Assert.Equal(new[] { "s1", "s2" }, back.Select(r => (string)r["id"]));
            Assert.Equal(3, back.Last()["dow"]);
            Assert.Equal(new DateTime(2026, 12, 11), back.Last()["dtlastproc"]);
        }
    }
}
