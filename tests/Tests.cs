/*
 * Pins down behaviour that the library and the TestTarget assembly are expected to keep: a Rename
 * name read back by reflection, its absence on an overriding property, Operand wrapping by an
 * IOperandBuilder, TestTarget's title, version and flag values, and ZZZClass's base type.
 */
using System;
using System.Reflection;
using Fidely.Framework;
using Fidely.Framework.Compilation.Evaluators;
using TestTarget;
using TestTarget.AnalysisError;
using TestTarget.ZZZ;
using Xunit;

namespace Tests
{
    public class Tests
    {
        public class Renamed
        {
            [Rename("renamed")]
            public virtual string Value { get; set; }
        }

        /// <summary>
        /// Overrides Value without repeating the attribute, so the test below can check whether the
        /// base property's Rename shows up on the override.
        /// </summary>
        public class Overriding : Renamed
        {
            public override string Value { get; set; }
        }

        public class Builder : IOperandBuilder
        {
            public Operand BuildUp(object value)
            {
                return new Operand(value);
            }
        }

        [Fact]
        public void RenameIsReadBackAndNotInherited()
        {
            Assert.Equal("renamed", typeof(Renamed).GetProperty("Value").GetCustomAttribute<RenameAttribute>().Name);
            // Passing true also searches inherited attributes, so null here means Rename is not
            // carried onto an override.
            Assert.Null(typeof(Overriding).GetProperty("Value").GetCustomAttribute<RenameAttribute>(true));
        }

        [Fact]
        public void BuilderWrapsValueInOperand()
        {
            Assert.Equal("text", new Builder().BuildUp("text").Value);
        }

        [Fact]
        public void TestTargetCarriesTitleVersionAndFlags()
        {
            var assembly = typeof(XXXClass).Assembly;
            Assert.Equal("TestTarget", assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
            Assert.Equal(new Version(1, 0, 0, 0), assembly.GetName().Version);
            Assert.Equal(3, (int)(SampleEnumValues.ValueB | SampleEnumValues.ValueC));
        }

        [Fact]
        public void ZZZClassDerivesFromTestTargetsXXXClass()
        {
            Assert.Same(typeof(XXXClass), typeof(ZZZClass).BaseType);
        }
    }
}
