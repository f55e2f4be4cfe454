using System;
using torrizo.Dal;
using Xunit;

namespace torrizo.Tests.Core
{
    public class DalTests
    {
        [Fact]
        public void GetCnt_builds_an_Access_connection_string_with_the_password()
        {
            DataAccess access = new DataAccess(OleDbProviders.Access, "CPT_System.torrizo", "secret");
            Assert.Equal("Provider = Microsoft.Jet.OLEDB.4.0; Data Source=CPT_System.torrizo;Jet OLEDB:Database Password='secret';",
                access.GetCnt(OleDbProviders.Access, "CPT_System.torrizo"));
            Assert.Equal("Provider = Microsoft.Jet.OLEDB.4.0; Data Source=CPT_System.torrizo;Jet OLEDB:Database Password='secret';Mode='Share Deny None';",
                access.GetCnt(OleDbProviders.Access, "CPT_System.torrizo", "Share Deny None"));
            Assert.Equal("", access.GetCnt(OleDbProviders.Access, ""));
        }

        [Fact]
        public void GetCnt_refuses_a_provider_outside_the_list()
        {
            DataAccess access = new DataAccess(OleDbProviders.Access, "CPT_System.torrizo", "secret");
            Assert.Throws<IndexOutOfRangeException>(() => access.GetCnt((OleDbProviders)5, "CPT_System.torrizo"));
        }
    }
}
