/*
 * Declares a three-member enum with fixed values 0 to 2, where ttBaslat, at 0, is the default.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTTransactionTipi
    {
        ttBaslat = 0,
        ttBitir = 1,
        ttGeriAl = 2,
    }
}
