namespace BriveVo.IxveRia
{
    public partial class WeltaViaKlasorSemaParametreleri
    {
    }
}
