namespace torrizo.Biz
{
    /// <summary>
    /// Reads the budgets of the sections (budgets table), which the budget reports join to
    /// Sections.
    /// </summary>
    public class BudgetDML : BaseDML
    {
        public BudgetDML()
        {
            this.TableName = "budgets";
        }
    }
}
