/*
 * Declares a five-member enum with fixed values 0 to 4; uskYeni, at 0, is the value an unset field
 * holds.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTUskDurumu
    {
        uskYeni = 0,
        uskBasladi = 1,
        uskDurduruldu = 2,
        uskTamamlandi = 3,
        uskIptalEdildi = 4,
    }
}
