/*
 * A hand-built typed DataSet with one table, FindConnection, holding a single string column, plus
 * a table adapter that fills that table with one parameterized SELECT. To use it, create a
 * dsConnectionFinder, set the adapter's Connection, and pass the table to Fill. The overrides make
 * the filled rows come back as FindConnectionRow.
 */
using System.Data;
using System.Data.SqlClient;

namespace ApplicationIntegration.DataConnections
{
    /// <summary>
    /// The connection strings the configuration database holds for a customer and a pseudo-name.
    /// </summary>
    public class dsConnectionFinder : DataSet
    {
        public dsConnectionFinder()
        {
            // The table is added in the constructor, so every new instance already holds it;
            // callers reach it through Tables.
            Tables.Add(new FindConnectionDataTable());
        }

        public class FindConnectionDataTable : TypedTableBase<FindConnectionRow>
        {
            public FindConnectionDataTable() : base()
            {
                TableName = "FindConnection";
                Columns.Add("ConnectionString", typeof(string));
            }

            /// <summary>
            /// DataTable calls this for each new row, so NewRow and Fill produce FindConnectionRow
            /// objects instead of plain DataRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FindConnectionRow(builder);
            }

            protected override System.Type GetRowType()
            {
                return typeof(FindConnectionRow);
            }
        }

        public class FindConnectionRow : DataRow
        {
            internal FindConnectionRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ConnectionString
            {
                // If the cell holds DBNull, this cast throws InvalidCastException.
                get { return (string)this["ConnectionString"]; }
                set { this["ConnectionString"] = value; }
            }
        }
    }
}

namespace ApplicationIntegration.DataConnections.dsConnectionFinderTableAdapters
{
    public class FindConnectionTableAdapter : System.ComponentModel.Component
    {
        public SqlConnection Connection { get; set; }

        /// <summary>
        /// Fills the table with the connection strings stored for the customer and pseudo-name.
        /// </summary>
        public int Fill(dsConnectionFinder.FindConnectionDataTable dataTable, string CustomerGuid, string PsuedoName)
        {
            // The values go in as parameters, not into the SQL text; AddWithValue takes their type
            // from the string arguments.
            using (SqlCommand cmd = new SqlCommand("SELECT ConnectionString FROM tblConnection WHERE CustomerGuid = @CustomerGuid AND PsuedoName = @PsuedoName", Connection))
            {
                cmd.Parameters.AddWithValue("@CustomerGuid", CustomerGuid);
                cmd.Parameters.AddWithValue("@PsuedoName", PsuedoName);
                // da.Fill opens a closed Connection and closes it again afterwards. It returns the
                // number of rows added to the table.
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    return da.Fill(dataTable);
            }
        }
    }
}
