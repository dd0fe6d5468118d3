/*
 * A Flags enum whose members take the implicit values 0, 1 and 2.
 */
using System;

namespace TestTarget.ZZZ 
{
	[Flags]
	public enum SampleEnumValues 
	{
		A,
		ValueB,
		ValueC
	}
}
