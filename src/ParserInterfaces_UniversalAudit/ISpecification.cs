/*
 * Same shape as IComparison: one bool predicate, here over an entity of type T.
 */
namespace ParserInterfaces
{
    public interface ISpecification<T>
    {
        bool Satisfied(T entity);
    }
}
