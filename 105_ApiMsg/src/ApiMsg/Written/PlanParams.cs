namespace ApiMsg
{
	// Plan naming constants: the masked name a new replication target task gets, built from the plan's first
	// replication task id (BelroNia.UpdatePlan).
	public static class PlanParams
	{
		public const string replMaskedTaskName = "Replication task {0}";
	}
}
