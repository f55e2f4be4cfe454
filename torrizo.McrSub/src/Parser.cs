using System.Linq;
using DynamicExpresso;

namespace torrizo.McrSub
{
    /// <summary>
    /// Décode une formule (expression C#) ; une erreur de syntaxe lève DynamicExpresso.ParseException.
    /// </summary>
    public class Parser
    {
        private readonly Interpreter interpreter = new Interpreter();

        public Tree Parse(string expression)
        {
            // Les noms que l'interpréteur ne connaît pas sont les variables de la formule
            var names = interpreter.DetectIdentifiers(expression).UnknownIdentifiers.ToList();
            // Contrôle de la syntaxe, les variables étant des montants
            interpreter.Parse(expression, names.Select(n => new DynamicExpresso.Parameter(n, typeof(decimal))).ToArray());
            return new Tree(expression, names);
        }
    }
}
