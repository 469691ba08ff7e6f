namespace EVGuiMsg
{
	/// <summary>Field ids are switched on by their last digit (id % FIELD_ID_RANGE).</summary>
	public static class CdefInfo
	{
		public const int FIELD_ID_RANGE = 10;
	}
}
