using System.Linq;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of an account of the chart of accounts (Pcn).
    /// </summary>
    public class FrmEditPcn : FrmEditData
    {
        public FrmEditPcn()
            : base(new PcnDML())
        {
            Text = DrarezaString.Compte;
        }

        /// <summary>
        /// An account number is digits, as long as the file's parameters allow (CompteMinLenght to
        /// CompteMaxLenght).
        /// </summary>
        protected override string CheckCode(string code)
        {
            Dossier dossier = TorrizoTools.objDossierDML.objData;
            if (code.Length > 0 && (code.Length < dossier.CompteMinLenght || code.Length > dossier.CompteMaxLenght || !code.All(char.IsDigit)))
            {
                return DrarezaMessage.ErrorCompteInvalide;
            }
            return base.CheckCode(code);
        }
    }
}
