/*
 * Declares a subclass of XXXClass whose only member is an empty public constructor.
 */
using TestTarget;

namespace TestTarget.AnalysisError
{
    public class ZZZClass : XXXClass
    {
        public ZZZClass()
        {
        }
    }
}
