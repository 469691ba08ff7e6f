using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DROperation {
		/// <remarks/>
		PlannedFailover,
		/// <remarks/>
		UnplannedFailover,
		/// <remarks/>
		Failback,
		/// <remarks/>
		RevertFailover,
		/// <remarks/>
		UndoFailover,
		/// <remarks/>
		TestBoot,
		/// <remarks/>
		PITFailover,
		/// <remarks/>
		ReverseReplication,
		/// <remarks/>
		CleanupDestinationVM,
		/// <remarks/>
		TestFailover,
		/// <remarks/>
		UndoTestFailover,
	}
}
