/*
 * Fills a DataSet's tables, round-trips it through XmlSerializer as a string and prints each
 * non-empty table that came back. All rows are added before serializing, so only they can appear
 * in the output.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;

namespace FENROVO.Example {

    // A caller's part: fill the DataSet, send it through XmlSerializer and read back what came.
    public static class Program {

        public static void Main() {
            DataSet ds = new DataSet();
            // The cast holds only if the table under that name already has that type.
            DataSet.smartLogsDataTable smartLogs = (DataSet.smartLogsDataTable)ds.Tables["smartLogs"];
            foreach (string id in new[] { "SL-01", "SL-02" }) {
                DataSet.smartLogsRow row = smartLogs.NewsmartLogsRow();
                row["id"] = id;
                row["ena"] = true;
                row["calexp"] = new DateTime(2027, 6, 30);
                smartLogs.Rows.Add(row);
            }
            // Values fill columns by position, in column order.
            ds.Tables["schedule"].Rows.Add(true, true, DateTime.Today, "weekly", "report", "08:00", 1, "Mon");
            // The column is added before the rows, so each Add below fills it.
            ds.op.Columns.Add("name", typeof(string));
            ds.op.Rows.Add("Ann");
            ds.op.Rows.Add("Bob");

            XmlSerializer serializer = new XmlSerializer(typeof(DataSet));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, ds);
            DataSet back = (DataSet)serializer.Deserialize(new StringReader(writer.ToString()));

            Console.WriteLine("{0} tables came back", back.Tables.Count);
            foreach (DataTable table in back.Tables) {
                // Empty tables are skipped, so fewer tables may be listed than the count above.
                if (table.Rows.Count == 0) {
                    continue;
                }
                Console.WriteLine("{0} ({1}): {2} rows", table.TableName, table.GetType().Name, table.Rows.Count);
                foreach (DataRow row in table.Rows) {
                    Console.WriteLine("  id={0} ena={1} name={2}", Value(row, "id"), Value(row, "ena"), Value(row, "name"));
                }
            }
        }

        static object Value(DataRow row, string column) {
            // A missing column prints "-", so one line format fits every table.
            return row.Table.Columns.Contains(column) ? row[column] : "-";
        }
    }
}
