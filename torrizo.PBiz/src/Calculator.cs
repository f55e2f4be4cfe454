using System;
using System.Data;
using torrizo.McrSub;

namespace torrizo.PBiz
{
    /// <summary>
    /// Permet de calculer les éléments à partir d'expression qui peuvent contenir
    /// des variables, 
    /// </summary>
    class Calculator
    {
        // Pour avoir les formules définies dans la base de données
        internal RubriqueDML objDataDml;

        // Outil de décodage (le parser)
        internal Parser ep = new Parser();

        // Evaluateur d'expression
        internal Evaluator Macro = new Evaluator();

        // La liste des variables
        internal ParameterVariableHolder pvh = new ParameterVariableHolder();

        // Constructeur
        internal Calculator()
        { 	
            // Les types de variables 

            pvh.Parameters["char"]=new Parameter(typeof(char));
            pvh.Parameters["sbyte"]=new Parameter(typeof(sbyte));
            pvh.Parameters["byte"]= new Parameter(typeof(byte));
            pvh.Parameters["short"]=new Parameter(typeof(short));
            pvh.Parameters["ushort"]=new Parameter(typeof(ushort));
            pvh.Parameters["int"]=new Parameter(typeof(int));
            pvh.Parameters["uint"]=new Parameter(typeof(uint));
            pvh.Parameters["long"]=new Parameter(typeof(long));
            pvh.Parameters["ulong"]=new Parameter(typeof(ulong));
            pvh.Parameters["float"]=new Parameter(typeof(float));
            pvh.Parameters["double"]=new Parameter(typeof(double));
            pvh.Parameters["decimal"]=new Parameter(typeof(decimal));
            pvh.Parameters["DateTime"]=new Parameter(typeof(DateTime));            
            pvh.Parameters["string"]=new Parameter(typeof(String));
            pvh.Parameters["Guid"]=new Parameter(typeof(Guid));
            pvh.Parameters["Convert"]=new Parameter(typeof(Convert));
            pvh.Parameters["Math"]=new Parameter(typeof(Math));
            pvh.Parameters["Array "]=new Parameter(typeof(Array));
            pvh.Parameters["Random"]=new Parameter(typeof(Random));
            pvh.Parameters["TimeZone"]=new Parameter(typeof(TimeZone));
            pvh.Parameters["AppDomain "]=new Parameter(typeof(AppDomain ));
            pvh.Parameters["Console"]=new Parameter(typeof(Console));
            // "Macro" exposes the evaluator itself to the formulas.
            pvh.Parameters["Macro"] = new Parameter(Macro);
            // These named variables all start at 0 as decimals; callers are expected to set their
            // values before evaluating.
            pvh.Parameters["TRSS"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["TRIRG"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["TAUXSS"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["BM"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["BMH"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["BMJ"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["JPM"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["HPM"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["HPJ"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["Taux"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["SB"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["AB"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["CP"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["EX"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["AE"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["V"] = new Parameter(0, typeof(decimal));
			
            // On referme la liste des variables
            Refresh();
            Macro.VariableHolder = pvh;
        }

        /// <summary>
        /// Charger toutes les rubriques pour mettre à jour la liste
        /// des variables avant de Calculer.
        /// C'est un ajout qu'il faut faire pour au lieu d'attendre
        /// travail salarié.
        /// </summary>
        internal void Refresh()
        {
            objDataDml = new RubriqueDML();
            DataTable objTable = new DataTable();
            string sql = objDataDml.GetSelectAllQry();
            Boolean Ok = objDataDml.GetDataTable(sql, ref objTable);
            if (Ok == true)
            {
                foreach (DataRow row in objTable.Rows)
                {
                    try
                    {
                        // A failure on one row is ignored, so the rows after it are still
                        // registered.
                        pvh.Parameters[row["Id"].ToString()] = new Parameter(0, typeof(decimal));
                    }
                    catch
                    {
                        // La table est ouverte en même temps on ne fait rien
                    }
                }
            }
        }

        /// <summary>
        /// Function public qui renvoi le résultat du calcul
        /// </summary>
        /// <param name="formule">string</param>
        /// <returns>decimal</returns>
        internal decimal CalculerFormule(string formule)
        {
            // Any parse, evaluation or conversion error returns 0, which looks the same as a
            // formula that really gives 0.
            decimal result = new decimal(0);
            try
            {
                // try to parse an expression.
                Tree tr = ep.Parse(formule);
                // evaluate it.
                object res = Macro.Eval(tr);
                result = Convert.ToDecimal(res);
                return result;
            }
            catch (Exception)
            {
                return result;
            }
        }

        /// <summary>
        /// Permet de contrôler qu'une formule ne contient pas
        /// de variables inconnues.
        /// </summary>
        /// <param name="formule">string</param>
        /// <returns>string</returns>
        internal string ValiderFormule(string formule)
        {
            string result = string.Empty;
            try
            {
                // try to parse an expression.
                Tree tr = ep.Parse(formule);
                // The Rubriques are reloaded after parsing, so items added since construction
                // count as known variables.
                Refresh();
                for (int i = 0; i < tr.VariableList.Count; i++)
                {
                    try
                    {
                        // A name the holder cannot resolve throws here. Each such name is
                        // collected in order, for example "X,Y".
                        var v = pvh.Parameters[tr.VariableList[i]].Value;
                    }
                    catch
                    {
                        if (result != string.Empty) result += ",";
                        result += tr.VariableList[i];
                    }
                }
                return result;
            }
            catch
            {
                // A formula that does not parse is returned whole, as what is wrong in it.
                return formule;
            }
        }
    }
}
