/*
 * Checks that Newtonsoft.Json writes and reads each listed enum as its plain integer, by
 * round-tripping a model with one field per enum type and confirming missing fields stay at their
 * defaults.
 */
using Newtonsoft.Json;
using Xunit;

namespace IxsaVo.Rest.Client.Model.Enums.Tests
{
    public class EnumJsonTests
    {
        /// <summary>
        /// No converter is attached to these fields, so the test exercises Newtonsoft's default
        /// integer form.
        /// </summary>
        public class Model
        {
            public JTSifreDegisimSonuc A;
            public JTSifrelemeTipi B;
            public JTSubIsEmriStateType C;
            public JTTransactionTipi D;
            public JTTurKisit E;
            public JTUAKDepoOncelik F;
            public JTUpdateKodu G;
            public JTUretSonDepo H;
            public JTUskDurumu I;
            public JTUskSonucDurum J;
            public JTVTTipi K;
        }

        [Fact]
        public void EnumsTravelAsTheirIntegers()
        {
            // Keys follow field declaration order, and each number must equal the member assigned
            // below, because the comparison is exact string equality.
            const string json = "{\"A\":15,\"B\":1,\"C\":2,\"D\":2,\"E\":2,\"F\":4,\"G\":1,\"H\":1,\"I\":4,\"J\":4,\"K\":3}";
            var model = new Model
            {
                A = JTSifreDegisimSonuc.sdBuyukKucukHarfYok,
                B = JTSifrelemeTipi.tsSifreCoz,
                C = JTSubIsEmriStateType.sistBaslamadi,
                D = JTTransactionTipi.ttGeriAl,
                E = JTTurKisit.tkHepsi,
                F = JTUAKDepoOncelik.dponUretDepo,
                G = JTUpdateKodu.ukDegisenler,
                H = JTUretSonDepo.usdTum,
                I = JTUskDurumu.uskIptalEdildi,
                J = JTUskSonucDurum.usdOnemsizHata,
                K = JTVTTipi.vtAS400,
            };
            Assert.Equal(json, JsonConvert.SerializeObject(model));
            Assert.Equivalent(model, JsonConvert.DeserializeObject<Model>(json), true);

            // An empty object sets no fields, so each keeps its zero default, matching a new
            // Model.
            Assert.Equivalent(new Model(), JsonConvert.DeserializeObject<Model>("{}"), true);
        }
    }
}
