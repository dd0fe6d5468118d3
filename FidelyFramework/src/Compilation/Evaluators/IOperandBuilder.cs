/*
 * Contract for turning any object value into an Operand.
 */
namespace Fidely.Framework.Compilation.Evaluators
{
    public interface IOperandBuilder
    {
        Operand BuildUp(object value);
    }
}
