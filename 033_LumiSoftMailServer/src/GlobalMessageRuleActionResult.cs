namespace LumiSoft.MailServer
{
	/// <summary>
	/// Represents global message rule action's results.
	/// </summary>
	public class GlobalMessageRuleActionResult
	{		
		private bool m_DeleteMessage = false;
		private string m_StoreFolder = null;
		private string m_ErrorText = null;

		/// <summary>
		/// This is internal, so results are only created inside this assembly. Values are fixed
		/// here and exposed read-only; folder and error text may be null.
		/// </summary>
		internal GlobalMessageRuleActionResult(bool deleteMessage,string storeFolder,string errorText)
		{
			m_DeleteMessage = deleteMessage;
			m_StoreFolder = storeFolder;
			m_ErrorText = errorText;
		}

		/// <summary>
		/// Gets if action rule asked to delete message.
		/// </summary>
		public bool DeleteMessage
		{
			get{ return m_DeleteMessage; }
		}

		/// <summary>
		/// Gets if action rule asked to store message to specified folder. Folder name uses / delimiter.
		/// </summary>
		public string StoreFolder
		{
			get{ return m_StoreFolder; }
		}

		/// <summary>
		/// Gets action error text.
		/// </summary>
		public string ErrorText
		{
			get{ return m_ErrorText; }
		}
	}
}
