/*
 * An empty public class with only a parameterless, empty constructor.
 */
namespace torrizo.Biz
{
    public class Class1
    {
        public Class1()
        {
        }
    }
}
