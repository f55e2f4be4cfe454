using torrizo.Cfg;
using Xunit;

namespace torrizo.Tests.Core
{
    public class CfgTests
    {
        [Fact]
        public void The_programs_stay_not_activated_when_the_licence_server_does_not_answer()
        {
            Assert.Equal("Logiciel non activé", VL.GetSS("fr", VL.ocf.LF_C1));
            Assert.False(VL.S);
        }

        [Fact]
        public void The_mail_server_comes_from_the_settings_on_this_machine()
        {
            Assert.Equal("localhost", VL.ocf.LF_19);
        }
    }
}
