/*
 * Looks up a database connection string for the current customer. Find maps a DatabaseName value
 * to a pseudo-name, opens the configuration SQL Server database named by
 * ConnectionConfigurationSQLServerConnectionString, and has a table adapter fetch the rows keyed
 * by CustomerGuid and that pseudo-name. Both static properties must be set before Find is called,
 * or it returns null without touching the database. When several rows match, their connection
 * strings are joined with tab characters.
 */
using ApplicationIntegration.DataConnections.dsConnectionFinderTableAdapters;
using System.Linq;
using System.Text;

namespace ApplicationIntegration.DataConnections
{
    public class ConnectionFinder
    {
        public static string ConnectionConfigurationSQLServerConnectionString { get; set; } = null;
        public static string CustomerGuid { get; set; } = null;
        public static string Find(DBPsuedoNames.DatabaseName dbn)
        {
            // With no customer there is nothing to look up, so the method falls through to return
            // null.
            if (!string.IsNullOrEmpty(CustomerGuid))
            {
                string PsuedoName = null;
                // PrimaryDatabase shares SupplyLogic's pseudo-name and CurrentUserDatabase shares
                // UserData's; an enum value with no case leaves PsuedoName null, which skips the
                // query below.
                switch (dbn)
                {
                    case DBPsuedoNames.DatabaseName.MixLogic:
                        PsuedoName = DBPsuedoNames.MixLogicPseudoName;
                        break;
                    case DBPsuedoNames.DatabaseName.SupplyLogic:
                    case DBPsuedoNames.DatabaseName.PrimaryDatabase:
                        PsuedoName = DBPsuedoNames.SupplyLogicPseudoName;
                        break;
                    case DBPsuedoNames.DatabaseName.UserData:
                    case DBPsuedoNames.DatabaseName.CurrentUserDatabase:
                        PsuedoName = DBPsuedoNames.UserDataPseudoName;
                        break;
                }

                if (!string.IsNullOrEmpty(ConnectionConfigurationSQLServerConnectionString) && !string.IsNullOrEmpty(PsuedoName))
                {
                    using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionConfigurationSQLServerConnectionString))
                    {
                        conn.Open();
                        using (FindConnectionTableAdapter ta = new FindConnectionTableAdapter())
                        {
                            // The adapter is pointed at the connection opened above, so the query
                            // runs against the configuration database named by the static
                            // property.
                            ta.Connection = conn;
                            using (dsConnectionFinder.FindConnectionDataTable dt = new dsConnectionFinder.FindConnectionDataTable())
                            {
                                ta.Fill(dt, CustomerGuid, PsuedoName);
                                if(dt.Rows.Count > 0)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    // Example: rows with strings A and B give A, a tab, then B; a
                                    // single row gives its string unchanged with no tab.
                                    foreach(dsConnectionFinder.FindConnectionRow r  in dt)
                                    {
                                        if(sb.Length > 0)
                                            sb.Append("\t");
                                        sb.Append(r.ConnectionString);
                                    }
                                    return sb.ToString();
                                }
                            }
                        }
                    }
                }
            }
            // Reached when the customer, connection string or pseudo-name is empty, or when the
            // query returns no rows.
            return null;
        }
    }
}
