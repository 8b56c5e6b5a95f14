/*
 * Declares a three-member enum with fixed values 0 to 2; an unset field holds tkHamAmbTicMal, not
 * tkHepsi.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTTurKisit
    {
        tkHamAmbTicMal = 0,
        tkMamYarMamYarUr = 1,
        tkHepsi = 2,
    }
}
