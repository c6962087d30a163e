using WinService.SelbeRix;

namespace WinService.Tests
{
    public class EdiServicesTests
    {
        private readonly EdiServices client = new EdiServices { Url = "http://127.0.0.1:18081/edi/EDIServices.svc" };

        [Fact]
        public void StringArrayOperationCarriesTheRequestValuesBack()
        {
            string[] result = client.RALRIVEX_POST_DeleteShipment("KE0001", "P01", "pos", "secret");

            Assert.Equal(new[] { "consignmentNo=KE0001", "payerid=P01", "user=pos", "pass=secret" }, result);
        }

        [Fact]
        public void OutputParameterOperationAnswersAnObjectForAnInputAndNilForNone()
        {
            Assert.NotNull(client.RALRIVEX_Topup_Sync(new RALRIVEX_Topup_Sync_Input()));
            Assert.Null(client.RALRIVEX_Topup_Sync(null));
        }
    }
}
