/*
 * Declares an enum of sixteen members with explicit consecutive values 0 through 15, so each name
 * keeps its number even if the members are reordered.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTSifreDegisimSonuc
    {
        /// <summary>
        /// Being 0, sdOK is what an unset field of this type holds; casting an integer outside 0 to
        /// 15 still yields an unnamed value.
        /// </summary>
        sdOK = 0,
        sdEskiSifre = 1,
        sdBirOncekiSifre = 2,
        sdMinUzunluk = 3,
        sdYanlisOnaySifre = 4,
        sdYanlisEskiSifre = 5,
        sdBoslukVar = 6,
        sdIsimVar = 7,
        sdSoyadVar = 8,
        sdKullaniciAdiVar = 9,
        sdTekrarlayan = 10,
        sdBaslangicIsaret = 11,
        sdTekrarlayanKul = 12,
        sdRakamHarfYok = 13,
        sdOzelKarakterYok = 14,
        sdBuyukKucukHarfYok = 15,
    }
}
