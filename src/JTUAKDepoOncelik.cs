/*
 * Declares a five-member enum with fixed values 0 to 4; an unset field of this type holds
 * dponHicbiri, which is 0.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTUAKDepoOncelik
    {
        dponHicbiri = 0,
        dponStokDepo = 1,
        dponIsEmriDepo = 2,
        dponUAKDepo = 3,
        dponUretDepo = 4,
    }
}
