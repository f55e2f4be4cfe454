using System.Collections.Generic;

namespace torrizo.McrSub
{
    /// <summary>
    /// Liste des variables, par nom ; un nom inconnu lève KeyNotFoundException.
    /// </summary>
    public class ParameterVariableHolder : IVariableHolder
    {
        public Dictionary<string, Parameter> Parameters { get; } = new Dictionary<string, Parameter>();

        public Parameter GetVariable(string name)
        {
            return Parameters[name];
        }
    }
}
