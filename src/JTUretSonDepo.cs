/*
 * Declares a two-member enum whose explicit values fix usdAktif at 0 and usdTum at 1.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTUretSonDepo
    {
        usdAktif = 0,
        usdTum = 1,
    }
}
