namespace WelraNex.Tests
{
    using Xunit;

    public class SignInTests
    {
        [Fact]
        public void OpenSignsTheAgentIn()
        {
            using (var server = new ContactCenter.ContactCenterServer("contactcenter.txt"))
            {
                server.Start(ContactCenter.ContactCenterServer.DefaultPrefix);
                Assert.Equal(0, CCA8WebService.Open("welra", "agent1", "secret1", "127.0.0.1"));
                Assert.Equal(101, CCA8WebService.GetUserID());
                Assert.Equal("5551001", CCA8WebService.GetAgentPhoneNumber());
            }
        }
    }
}
