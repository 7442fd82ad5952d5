/*
 * Generic predicate contract: reports whether a source value of type T is satisfied.
 */
namespace ParserInterfaces
{
    public interface IComparison<T>
    {
        bool Satisfied(T source);
    }
}
