/*
 * Internal contract for a token that exposes its text Value.
 */
namespace Fidely.Framework.Tokens
{
    interface IToken
    {
        string Value { get; }
    }
}
