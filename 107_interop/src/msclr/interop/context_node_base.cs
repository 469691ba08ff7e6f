/*
 * Common base for the marshaling handle classes, carrying a static flag initially true.
 */
using System.Resources;

namespace msclr.interop
{
	internal class context_node_base
	{
		public context_node_base()
		{
		}

		public static bool _Needs_Context = true;
	}
}
