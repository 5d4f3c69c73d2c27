/*
 * The keys of the YEDEK_BRIRENIX key/value rows. A member's name is stored as the row's AD, so the names
 * must stay exactly as they are.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum BRIRENIXKeyValueTip
    {
        Lisans,
        EMail,
        CepTelefonu,
        Aktivate,
        SonBasariliVeriTabaniYedeklemeTarihi
    }
}
