/*
 * Declares FTXMLToFQL, an internal class with only an empty constructor.
 */
namespace SolraRioResultsPlugin
{
	class FTXMLToFQL
	{
		public FTXMLToFQL()
		{
		}
	}
}
