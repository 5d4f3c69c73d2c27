/*
 * The state of a job row (YEDEKLEME_IS_LISTESI), a file row (YEDEKLEME_DOSYA_METADATA) and a piece row
 * (YEDEKLEME_DOSYA_METADATA_DETAY), stored as int in their IsDurumu columns. The writers and readers of
 * one step use different names for the same state, so those names share a value:
 * - 0, waiting: job rows are written as Hazphase/IsiBekliyor and read as IsiBekliyor/Bekliyor and
 *   counted as BaslamadiBekliyor; file rows are written as YeniListe/Bekliyor and read by the splitter
 *   as Isleniyor; piece rows are written as Bekliyor and read by the uploader as CloudaYedekleniyor.
 * - 1, split and ready: the splitter writes UploadaHazirParcalandi, the uploader reads
 *   CloudaYedeklenmeyiBekliyor.
 * Every other state ends a step, so it has a value of its own.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum IsDurumu
    {
        YeniListe = 0,
        Bekliyor = 0,
        BaslamadiBekliyor = 0,
        IsiBekliyor = 0,
        Hazphase = 0,
        Isleniyor = 0,
        CloudaYedekleniyor = 0,

        UploadaHazirParcalandi = 1,
        CloudaYedeklenmeyiBekliyor = 1,

        Basladi = 2,
        DosyalarYedeklendiHashlarOlusturulacak = 3,
        SunucuyaGonderiliyor = 4,
        Hatali = 5,
        Problemli = 6,
        CloudaParcaYedeklendi = 7,
        CloudaYedeklendi = 8,
        CloudaDosyaZatenMevcut = 9,
        CloudaBasarisizYedeklemeIsleminiOlusturdu = 10,
        CloudaOnceYedeklendiSonrasindaBasarisizKaldi = 11
    }
}
