/*
 * Contract for types that expose a read-only text Description.
 */
namespace Fidely.Framework
{
    public interface IDescribable
    {
        string Description { get; }
    }
}
