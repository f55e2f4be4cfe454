using System.Collections.Generic;

namespace torrizo.McrSub
{
    /// <summary>
    /// Une formule décodée : son texte et ses variables, dans l'ordre où elles paraissent.
    /// </summary>
    public class Tree
    {
        internal Tree(string expression, List<string> variableList)
        {
            Expression = expression;
            VariableList = variableList;
        }

        public string Expression { get; private set; }

        public List<string> VariableList { get; private set; }
    }
}
