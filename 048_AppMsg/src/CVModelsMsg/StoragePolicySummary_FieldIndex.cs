namespace CVModelsMsg
{
	/// <summary>Field ids of StoragePolicySummary (the ids these field names carry in the other messages).</summary>
	public static class StoragePolicySummary_FieldIndex
	{
		public const int Name = 3373707;
		public const int Id = 3355;
		public const int NumberOfCopies = 11491827;
		public const int Copies = 4224723;
		public const int LogStoragePolicy = 15713961;
		public const int Region = 4728564;
		public const int IncrementalStoragePolicy = 9213395;
	}
}
