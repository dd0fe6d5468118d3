/*
 * Builds a Book from the first command-line argument and prints what the library sees of it: its
 * description, the Rename name on Name, the name wrapped as an Operand, and a ZZZClass's YYY after
 * ZZZ runs.
 */
using System;
using System.Reflection;
using Fidely.Framework;
using Fidely.Framework.Compilation.Evaluators;
using TestTarget.AnalysisError;
using TestTarget.ZZZ;

namespace Example
{
    /// <summary>
    /// A caller's item: describes itself by its name and wraps values as Operands.
    /// </summary>
    public class Book : IDescribable, IOperandBuilder
    {
        [Rename("title")]
        public string Name { get; private set; }

        public Book(string name)
        {
            Name = name;
        }

        public string Description
        {
            get { return "Book named '" + Name + "'"; }
        }

        public Operand BuildUp(object value)
        {
            return new Operand(value);
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no arguments the book gets an empty name, so the description prints as Book
            // named ''.
            var book = new Book(args.Length > 0 ? args[0] : "");
            Console.WriteLine("Description: " + book.Description);
            // Reading .Name throws if the Rename attribute is taken off Name, because
            // GetCustomAttribute then returns null.
            Console.WriteLine("Name renamed: " + typeof(Book).GetProperty("Name").GetCustomAttribute<RenameAttribute>().Name);
            Console.WriteLine("Operand value: " + book.BuildUp(book.Name).Value);
            var zzz = new ZZZClass { YYY = book.Name };
            zzz.ZZZ();
            Console.WriteLine("YYY: " + zzz.YYY + ", ValueB | ValueC: " + (int)(SampleEnumValues.ValueB | SampleEnumValues.ValueC));
        }
    }
}
