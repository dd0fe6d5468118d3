/*
 * Attribute that attaches a replacement name to a property, at most once per property and not
 * inherited.
 */
using System;

namespace Fidely.Framework
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class RenameAttribute : Attribute
    {
        public string Name { get; private set; }

        public RenameAttribute(string name)
        {
            Name = name;
        }
    }
}
