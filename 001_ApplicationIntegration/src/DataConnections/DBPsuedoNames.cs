/*
 * Names the databases a caller can ask ConnectionFinder for, and holds the pseudo-name strings it
 * uses as lookup keys in the configuration database.
 */
namespace ApplicationIntegration.DataConnections
{
    public class DBPsuedoNames
    {
        internal const string MixLogicPseudoName = "MixLogic";
        internal const string SupplyLogicPseudoName = "SL";
        internal const string UserDataPseudoName = "MXUserData";

        public enum DatabaseName
        {
            MixLogic,
            SupplyLogic,
            UserData,
            PrimaryDatabase,
            CurrentUserDatabase
        }
    }
}
