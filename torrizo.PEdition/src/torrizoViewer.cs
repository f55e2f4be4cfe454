namespace torrizo.PEdition
{
    /// <summary>
    /// Visionneuse des états de la paie : celle des états comptables (torrizo.Edition), qui garde
    /// en plus l'unité de l'état affiché.
    /// </summary>
    public class torrizoViewer : torrizo.Edition.torrizoViewer
    {
        private int _uniteId;

        public int UniteId
        {
            get { return _uniteId; }
            set { _uniteId = value; }
        }
    }
}
