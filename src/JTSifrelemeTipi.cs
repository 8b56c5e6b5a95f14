/*
 * Declares a two-member enum whose explicit values fix tsSifrele at 0 and tsSifreCoz at 1.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTSifrelemeTipi
    {
        tsSifrele = 0,
        tsSifreCoz = 1,
    }
}
