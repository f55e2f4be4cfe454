using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// A customer receipt (bank or cash) settling a customer.
    /// </summary>
    public class FrmEditTrsClients : FrmEditTrs
    {
        public FrmEditTrsClients(string jrnId, TypeEcritureStand typeOperation, ParentReturn refreshParent)
            : base(jrnId, typeOperation, refreshParent)
        {
        }
    }
}
