/*
 * Internal contract for reporting a formatted warning tagged with a type and symbol.
 */
using System;

namespace Fidely.Framework
{
    interface IWarningNotifier
    {
        void Notify(Type notifiedBy, string symbol, string format, params object[] args);
    }
}
