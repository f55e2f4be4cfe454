/*
 * Carries the values of one element record as plain properties, most of them stored as given, and
 * keeps a Rubrique object in step with RubId. Assigning a non-empty RubId queries the Rubriques
 * table through a new RubriqueDML and copies the matching row into the RubriqueObject already
 * held, so RubriqueObject is only as current as the last such assignment. Assigning RubriqueObject
 * directly leaves RubId unchanged, and a later RubId assignment writes into whatever instance was
 * assigned.
 */
using torrizo.Tools;

namespace torrizo.PBiz
{
    public class ElementSOC : BaseData
    {
        private string _initialId = "";
        private string _id = "";
        private string _code = "";
        private int _choix;
        private int _nombreDecimales;
        private int _uniteId;
        private string _rubId = "";
        /// <summary>
        /// Created up front so the RubId setter always has an instance for FillObject to write
        /// into.
        /// </summary>
        Rubrique _rubriqueObject = new Rubrique();
        private string _name = "";
        private string _arName = "";
        private decimal _base;
        private decimal _taux;
        private decimal _gain;
        private decimal _retenue;
        private decimal _valeur;
        private int _isAll;
        private int _selectionId;
        private string _du = "";
        private string _au = "";
        private string _listId = "";

        public ElementSOC() { }

        public string InitialId { get => _initialId; set => _initialId = value; }
        public string Id { get => _id; set => _id = value; }
        public string Code { get => _code; set => _code = value; }
        public int Choix { get => _choix; set => _choix = value; }
        public int NombreDecimales { get => _nombreDecimales; set => _nombreDecimales = value; }
        public int UniteId { get => _uniteId; set => _uniteId = value; }
        public string RubId
        {
            get => _rubId;
            // Null or empty skips the lookup and leaves RubriqueObject as it was; when an ID
            // matches no row, FillObject writes nothing, so RubriqueObject keeps the previous
            // rubric's values while RubId changes.
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    RubriqueDML tmp = new RubriqueDML();
                    tmp.FillObject(value, ref _rubriqueObject);
                }
                _rubId = value;
            }
        }
        public Rubrique RubriqueObject { get => _rubriqueObject; set => _rubriqueObject = value; }
        public string Name { get => _name; set => _name = value; }
        public string ArName { get => _arName; set => _arName = value; }
        public decimal Base { get => _base; set => _base = value; }
        public decimal Taux { get => _taux; set => _taux = value; }
        public decimal Gain { get => _gain; set => _gain = value; }
        public decimal Retenue { get => _retenue; set => _retenue = value; }
        public decimal Valeur { get => _valeur; set => _valeur = value; }
        public int IsAll { get => _isAll; set => _isAll = value; }
        public int SelectionId { get => _selectionId; set => _selectionId = value; }
        public string Du { get => _du; set => _du = value; }
        public string Au { get => _au; set => _au = value; }
        public string ListId { get => _listId; set => _listId = value; }
    }
}
