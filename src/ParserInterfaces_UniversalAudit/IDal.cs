/*
 * Generic store contract: Add items, Save them, query composably through Search's IQueryable.
 */
namespace ParserInterfaces
{
    using System.Linq;
    public interface IDal<AnyType>
    {
        void Add(AnyType anyType);
        void Save();
        IQueryable<AnyType> Search();
    }
}
