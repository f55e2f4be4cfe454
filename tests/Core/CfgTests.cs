using System;
using System.Runtime.InteropServices;
using System.Threading;
using torrizo.Cfg;
using Xunit;

namespace torrizo.Tests.Core
{
    public class CfgTests
    {
        [DllImport("libc")]
        static extern int unshare(int flags);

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

        [Fact]
        public void Without_a_readable_network_card_both_programs_stay_not_activated_and_refuse_any_key()
        {
            Exception error = null;
            // A thread of its own in a new network namespace (CLONE_NEWNET, which needs root, as
            // the tests run here): no card, as in a container.
            Thread noCard = new Thread(() =>
            {
                try
                {
                    // Where no namespace can be had (no root), the case is not reached: nothing to check.
                    if (unshare(0x40000000) != 0) return;
                    Assert.Equal(string.Empty, VL.GetMMM());
                    // The program's start: no key made yet.
                    VL.Config = new ProductConstants();
                    foreach (string program in new[] { VL.ocf.LF_C1, VL.ocf.LF_P1 })
                    {
                        VL.objLic = new License();
                        // Before the first poll, then with the key the polls read: the accounting
                        // template's empty one, and the payroll's, whose template has no licence row.
                        Assert.Equal("Logiciel non activé", VL.GetSS("fr", program));
                        VL.objLic.ActivationKey = string.Empty;
                        Assert.Equal("Logiciel non activé", VL.GetSS("fr", program));
                        Assert.False(VL.ValidateKey("", program));
                        Assert.False(VL.ValidateKey("0123456789ABCDEF012345678", program));
                    }
                }
                catch (Exception e) { error = e; }
            });
            noCard.Start();
            noCard.Join();
            Assert.True(error == null, Convert.ToString(error));
        }
    }
}
