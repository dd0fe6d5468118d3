/*
 * Lists the two matching choices, Partial and Prefix.
 */
namespace Fidely.Framework.Integration
{
    public enum MatchingMode
    {
        Partial,
        Prefix
    }
}
