namespace Fidely.Framework.Compilation.Evaluators
{
    /// <summary>
    /// Wraps a raw value handed to an IOperandBuilder for evaluation.
    /// </summary>
    public class Operand
    {
        public object Value { get; private set; }

        public Operand(object value)
        {
            Value = value;
        }
    }
}
