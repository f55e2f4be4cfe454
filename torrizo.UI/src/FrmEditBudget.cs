namespace torrizo.UI
{
    /// <summary>
    /// The budget lines (budgets) of the cost centre whose code is ID.
    /// </summary>
    public class FrmEditBudget : FrmEditRows
    {
        public FrmEditBudget()
            : base("budgets", "ParentID")
        {
        }
    }
}
