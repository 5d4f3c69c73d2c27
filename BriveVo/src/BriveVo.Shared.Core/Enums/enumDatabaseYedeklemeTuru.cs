/*
 * The backup kind of a schedule entry; BRIRENIX.VT_BACKUP_TURU holds it as int. The files name the same
 * kind in several spellings (the plan readers FULL/DIFF, the cloud scheduler FullBackup/FarkBackup, the
 * backup pass Full/Diff, the special-database scheduler FullYedek/FarkYedegi, DataServices
 * DifferentialBackup), so each spelling of a kind shares its value. 1 and 2 are also the server's
 * provision codes for full and differential.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum enumDatabaseYedeklemeTuru
    {
        Full = 1,
        FullBackup = 1,
        FULL = 1,
        FullYedek = 1,

        Diff = 2,
        DifferentialBackup = 2,
        DIFF = 2,
        FarkBackup = 2,
        FarkYedegi = 2,

        Klasor = 3
    }
}
