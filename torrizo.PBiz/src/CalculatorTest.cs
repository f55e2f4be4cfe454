/*
 * Sets up an expression evaluator for formulas over decimal variables and turns formula text into
 * a decimal. The constructor fills one shared ParameterVariableHolder with type names, helper
 * types, the Macro evaluator itself and fixed named decimals. It then calls Refresh to add one
 * zero-valued decimal per row from RubriqueDML, and finally attaches the holder to Macro.
 * CalculerFormule parses text with ep into a Tree, evaluates it with Macro against those variables
 * and converts the result to decimal.
 */
using System;
using torrizo.McrSub;
using System.Data;

namespace torrizo.PBiz
{
    class CalculatorTest
    {
        /// <summary>
        /// Replaced with a new RubriqueDML on every Refresh call.
        /// </summary>
        internal RubriqueDML objDataDml;

        internal torrizo.McrSub.Parser ep = new Parser();

        internal torrizo.McrSub.Evaluator Macro = new Evaluator();

        internal torrizo.McrSub.ParameterVariableHolder pvh = new torrizo.McrSub.ParameterVariableHolder();
        
        internal CalculatorTest()
        {
            // Register type names
            pvh.Parameters["char"] = new Parameter(typeof(System.Char));
            pvh.Parameters["sbyte"] = new Parameter(typeof(sbyte));
            pvh.Parameters["byte"] = new Parameter(typeof(byte));
            pvh.Parameters["short"] = new Parameter(typeof(short));
            pvh.Parameters["ushort"] = new Parameter(typeof(ushort));
            pvh.Parameters["int"] = new Parameter(typeof(int));
            pvh.Parameters["uint"] = new Parameter(typeof(uint     ));
            pvh.Parameters["long"] = new Parameter(typeof(long));
            pvh.Parameters["ulong"] = new Parameter(typeof(ulong));
            pvh.Parameters["float"] = new Parameter(typeof(float));
            pvh.Parameters["double"] = new Parameter(typeof(double));
            pvh.Parameters["decimal"] = new Parameter(typeof(decimal));
            pvh.Parameters["DateTime"] = new Parameter(typeof(DateTime));
            pvh.Parameters["string"] = new Parameter(typeof(string));
            pvh.Parameters["Guid"] = new Parameter(typeof(Guid));

            // Register commonly used functions
            pvh.Parameters["Convert"] = new Parameter(typeof(Convert));
            pvh.Parameters["Math"] = new Parameter(typeof(Math));
            pvh.Parameters["Array "] = new Parameter(typeof(Array));
            pvh.Parameters["Random"] = new Parameter(typeof(Random));
            pvh.Parameters["TimeZone"] = new Parameter(typeof(TimeZone));
            pvh.Parameters["AppDomain "] = new Parameter(typeof(AppDomain));
            pvh.Parameters["Console"] = new Parameter(typeof(Console));

            // Registers the evaluator instance itself, so the object that evaluates formulas is
            // also stored in the variable set it evaluates against.
            pvh.Parameters["Macro"] = new Parameter(Macro);

            pvh.Parameters["TRSS"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["TRIRG"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["TAUXSS"] = new Parameter(0, typeof(decimal));
            // BM, BMH, BMJ, JPM, HPM and HPJ start at 26, 176, 26, 26, 176 and 8; every other
            // named decimal here starts at 0.
            pvh.Parameters["BM"] = new Parameter(26, typeof(decimal));
            pvh.Parameters["BMH"] = new Parameter(176, typeof(decimal));
            pvh.Parameters["BMJ"] = new Parameter(26, typeof(decimal));
            pvh.Parameters["JPM"] = new Parameter(26, typeof(decimal));
            pvh.Parameters["HPM"] = new Parameter(176, typeof(decimal));
            pvh.Parameters["HPJ"] = new Parameter(8, typeof(decimal));
            pvh.Parameters["Taux"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["SB"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["AB"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["CP"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["EX"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["AE"] = new Parameter(0, typeof(decimal));
            pvh.Parameters["V"] = new Parameter(0, typeof(decimal));
            
            // Runs before the holder is assigned to Macro; pvh is the same object either way, so
            // the variables Refresh adds are visible through Macro afterwards too.
            Refresh();

            // Attach the variables to the evaluator
            Macro.VariableHolder = pvh;

        }

        /// <summary>
        /// Adds a decimal variable set to 0 for each row Id the select-all query returns; if
        /// GetDataTable reports failure, nothing is added.
        /// </summary>
        internal void Refresh()
        {
            objDataDml = new RubriqueDML();
            DataTable dt = new DataTable();
            string qry = objDataDml.GetSelectAllQry();
            bool res = objDataDml.GetDataTable(qry, ref dt);
            if (res)
            {
                foreach(DataRow dr in dt.Rows)
                {
                    // A failure on one row is ignored so that the remaining rows are still
                    // registered.
                    try
                    {
                        pvh.Parameters[dr["Id"].ToString()] = new Parameter(0, typeof(decimal));
                    }
                    catch
                    {

                    }
                }
            }
        }

       
        /// <summary>
        /// Parse and Eval errors reach the caller through the catch. Convert.ToDecimal turns a null
        /// result into 0 and a double 1.5 into 1.5m, and it throws for text that is not a number.
        /// </summary>
        internal decimal CalculerFormule(string formule)
        {
            decimal result = 0;
            try
            {
                Tree tree = ep.Parse(formule);
                object objResult = Macro.Eval(tree);
               result = Convert.ToDecimal(objResult);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
