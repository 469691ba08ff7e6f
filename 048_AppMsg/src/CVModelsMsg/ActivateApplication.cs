/*
 * Lists application kinds to activate, each with an integer value.
 */
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ActivateApplication {
		/// <remarks/>
		NONE = 0,
		/// <remarks/>
		SDG = 1,
		/// <remarks/>
		FSO = 2,
		/// <remarks/>
		DS = 3,
		/// <summary>
		/// Takes value 4 implicitly, so Search is 5 and Compliance is 6.
		/// </summary>
		Unknown,
		Search,
		Compliance,
	
}
}
