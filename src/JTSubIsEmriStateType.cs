/*
 * Declares a three-member enum with fixed values 0 to 2; sistBitti, being 0, is this type's
 * default value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTSubIsEmriStateType
    {
        sistBitti = 0,
        sistBasladiBitmedi = 1,
        sistBaslamadi = 2,
    }
}
