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
        public void An_empty_activation_key_is_refused()
        {
            // The expected key is made from this machine's network card, which Mono reads too.
            VL.SetSer(VL.ocf.LF_P1);
            Assert.False(VL.ValidateKey("", VL.ocf.LF_P1));
        }
    }
}
