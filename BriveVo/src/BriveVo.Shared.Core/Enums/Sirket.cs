/*
 * The company the client is built for.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum Sirket
    {
        BRIRENIX_TORMERA
    }
}
