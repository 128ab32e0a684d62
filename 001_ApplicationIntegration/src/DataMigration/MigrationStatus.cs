namespace ApplicationIntegration.DataMigration
{
    /// <summary>
    /// The first line of the migration-status file holds one of these names.
    /// </summary>
    public enum MigrationStatus
    {
        NoAlreadyMigrated,
        YesArchive,
        NoNewMigration,
        YesNewMigration
    }
}
