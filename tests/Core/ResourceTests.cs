using torrizo.ElbeRel.Properties;
using Xunit;

namespace torrizo.Tests.Core
{
    public class ResourceTests
    {
        [Fact]
        public void The_string_and_message_keys_give_their_French_text()
        {
            Assert.Equal("Supprimer", DrarezaString.Supprimer);
            Assert.Equal("Alt+F4", DrarezaString.altf4);
            Assert.Equal("Voulez-vous supprimer cet enregistrement ?", DrarezaMessage.DeleteYesOrNot);
        }
    }
}
