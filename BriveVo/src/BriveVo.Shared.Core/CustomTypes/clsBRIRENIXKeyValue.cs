/*
 * The key/value answer of DataServices.BRIRENIXKeyValueGetir, which returns it empty.
 */
namespace BriveVo.Shared.Core.CustomTypes
{
    public class clsBRIRENIXKeyValue
    {
    }
}
