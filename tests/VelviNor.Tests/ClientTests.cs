/*
 * Checks, with no server, that a new client starts at the local address from its setting with
 * default credentials on, and that moving Url to another host turns them off unless they were set
 * by hand.
 */
using VelviNor.com.renlalix.services;
using Xunit;

namespace VelviNor.Tests {
    public class ClientTests {

        [Fact]
        public void ConstructorTakesLocalAddressFromSettingAndUrlSetterDropsDefaultCredentialsForRemote() {
            var client = new RenlaLixWebService();
            Assert.Equal("http://localhost:8080/RenlaLixWebService.asmx", client.Url);
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://remote.example/RenlaLixWebService.asmx";
            Assert.False(client.UseDefaultCredentials);

            var explicitClient = new RenlaLixWebService();
            explicitClient.UseDefaultCredentials = true;
            explicitClient.Url = "http://remote.example/RenlaLixWebService.asmx";
            Assert.True(explicitClient.UseDefaultCredentials);
        }
    }
}
