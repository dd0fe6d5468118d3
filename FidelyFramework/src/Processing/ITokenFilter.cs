/*
 * Internal contract that maps a token sequence to a filtered sequence.
 */
using System.Collections.Generic;
using Fidely.Framework.Tokens;

namespace Fidely.Framework.Processing
{
    interface ITokenFilter
    {
        IEnumerable<IToken> Filter(IEnumerable<IToken> tokens);
    }
}
