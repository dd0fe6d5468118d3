/*
 * Two-valued choice of operator independency: Strong or Weak.
 */
namespace Fidely.Framework.Compilation.Operators
{
    public enum OperatorIndependency
    {
        Strong,
        Weak
    }
}
