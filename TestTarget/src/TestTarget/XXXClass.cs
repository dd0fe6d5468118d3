/*
 * A class exposing an event of its own delegate type, a string auto-property and an empty method.
 */
using System;

namespace TestTarget 
{
	public class XXXClass 
	{
		public delegate void Sample( object sender, EventArgs e );
		public event Sample SampleEvent;
		
		public string YYY {get;set;}
		
		public void ZZZ() {}
	}
}
