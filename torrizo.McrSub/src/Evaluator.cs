using System;
using System.Collections.Generic;
using System.Globalization;
using DynamicExpresso;

namespace torrizo.McrSub
{
    /// <summary>
    /// Calcule une formule décodée avec les valeurs courantes de la liste des variables.
    /// </summary>
    public class Evaluator
    {
        private readonly Interpreter interpreter = new Interpreter();

        public IVariableHolder VariableHolder { get; set; }

        public object Eval(Tree tree)
        {
            var values = new List<DynamicExpresso.Parameter>();
            foreach (string name in tree.VariableList)
            {
                Parameter p = VariableHolder.GetVariable(name);
                if (p.IsTypeName)
                    interpreter.Reference(p.Type, name);
                else
                    values.Add(new DynamicExpresso.Parameter(name, p.Type,
                        p.Type.IsInstanceOfType(p.Value) ? p.Value : Convert.ChangeType(p.Value, p.Type, CultureInfo.InvariantCulture)));
            }
            return interpreter.Eval(tree.Expression, values.ToArray());
        }
    }
}
