using System;
using System.Net.Http;
using Microsoft.Graph;

namespace GraphHelper
{
	public class HandleException
	{
		/// <summary>
		/// Writes the Graph error to the console; ex.Error must not be null.
		/// </summary>
		public static void ProcessThisException(ServiceException ex)
		{
			//check exception details and response so that application has information to act on
			Console.WriteLine("{0} {1}", ex.Error.Code, ex.Error.Message);
		}
    }
}
