/*
 * Holds the specified flags that the EntityNames property setters raise, so code can tell an
 * assigned value from one that was never set.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
		public partial class EntityNames
		{
			private bool clientNameFieldSpecified = false;

			private bool instanceNameFieldSpecified = false;

			private bool backupSetNameFieldSpecified = false;

			private bool clientGroupNameFieldSpecified = false;

			private bool subclientNameFieldSpecified = false;
		}
}
