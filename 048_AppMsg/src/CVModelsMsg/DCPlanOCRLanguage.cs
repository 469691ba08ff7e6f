using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DCPlanOCRLanguage {
		/// <remarks/>
		NONE = 0,
		/// <remarks/>
		ENGLISH = 1,
		/// <remarks/>
		HEBREW = 2,
		/// <remarks/>
		SPANISH = 3,
		/// <remarks/>
		FRENCH = 4,
		/// <remarks/>
		ITALIAN = 5,
		/// <remarks/>
		DANISH = 6,
	}
}
