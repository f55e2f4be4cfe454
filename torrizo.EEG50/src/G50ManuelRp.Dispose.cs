/*
 * Passes disposal of this report straight to the BaseReport disposal logic.
 */
namespace torrizo.Edition
{
    public partial class G50ManuelRp : BaseReport
    {
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
