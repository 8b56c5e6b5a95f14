/*
 * Declares a two-member enum whose explicit values fix ukHepsi at 0 and ukDegisenler at 1.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTUpdateKodu
    {
        ukHepsi = 0,
        ukDegisenler = 1,
    }
}
