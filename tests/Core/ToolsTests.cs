using System;
using System.Linq;
using torrizo.Tools;
using Xunit;

namespace torrizo.Tests.Core
{
    public class ToolsTests
    {
        [Fact]
        public void GetyyyymmjjValue_orders_dates_as_numbers()
        {
            Assert.Equal(20240305, Utils.GetyyyymmjjValue(new DateTime(2024, 3, 5)));
            Assert.Equal(20241105, Utils.GetyyyymmjjValue("2024", "11", "5"));
        }

        [Fact]
        public void Every_narrower_treasury_rubrique_is_found_with_its_label_in_the_full_list()
        {
            var all = UnboundObjectDML.GetRubriqueTresorerieAllSet().ToDictionary(r => r.ID, r => r.Name);
            var narrower = UnboundObjectDML.GetRubriqueFrnDecaissementSet()
                .Concat(UnboundObjectDML.GetRubriqueClientEncaissementSet())
                .Concat(UnboundObjectDML.GetRubriqueAutreDecaissementSet())
                .Concat(UnboundObjectDML.GetRubriqueAutreEncaissementSet())
                .Concat(UnboundObjectDML.GetRubriqueDpsOuvertureSet())
                .Concat(UnboundObjectDML.GetRubriqueRctOuvertureSet());
            foreach (TypeObject rubrique in narrower)
            {
                Assert.True(all.ContainsKey(rubrique.ID), "code " + rubrique.ID);
                Assert.Equal(all[rubrique.ID], rubrique.Name);
            }
        }
    }
}
