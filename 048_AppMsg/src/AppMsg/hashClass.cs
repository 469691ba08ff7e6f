/*
 * Returns the classHash dictionary, which maps int keys to Cdef entries, whenever the base class
 * calls getHashClass.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	public partial class hashClass : ProcessingInfoBase
	{
		public Dictionary<int, Cdef> classHash;

		public override Dictionary<int, Cdef> getHashClass()
		{
			return classHash;
		}
	}
}
