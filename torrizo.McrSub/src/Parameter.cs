using System;

namespace torrizo.McrSub
{
    /// <summary>
    /// Une entrée de la liste des variables : soit un nom de type (Math, Convert, decimal…),
    /// soit une valeur typée (constante de paie, rubrique).
    /// </summary>
    public class Parameter
    {
        // Un nom de type utilisable dans les formules
        public Parameter(Type type)
        {
            Type = type;
            IsTypeName = true;
        }

        // Un objet exposé tel quel aux formules
        public Parameter(object value) : this(value, value.GetType())
        {
        }

        // Une valeur, lue dans les formules sous le type donné
        public Parameter(object value, Type type)
        {
            Value = value;
            Type = type;
        }

        public object Value { get; set; }

        public Type Type { get; private set; }

        public bool IsTypeName { get; private set; }
    }
}
