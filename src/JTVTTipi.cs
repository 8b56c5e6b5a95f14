/*
 * Declares a four-member enum with fixed values 0 to 3; vtMSSQL, at 0, is the default.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTVTTipi
    {
        vtMSSQL = 0,
        /// <summary>
        /// vtReserved holds 1, so vtOracle and vtAS400 keep the values 2 and 3.
        /// </summary>
        vtReserved = 1,
        vtOracle = 2,
        vtAS400 = 3,
    }
}
