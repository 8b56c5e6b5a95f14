using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Declares a five-member enum with fixed values 0 to 4; an unset field of this type holds
    /// usdHicbiri, which is 0.
    /// </summary>
    public enum JTUskSonucDurum
    {
        usdHicbiri = 0,
        usdOnceHata = 1,
        usdUretim = 2,
        usdUretimHata = 3,
        usdOnemsizHata = 4,
    }
}
