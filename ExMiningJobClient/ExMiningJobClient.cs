using ManagedLogging;

namespace ExMiningJobClient
{
    /// <summary>
    /// Progress of one restore job for the job manager of the CommServe: counts are added up and
    /// sent (logged with the job id) on updateInfo and on each percentage change.
    /// </summary>
    public class ExMiningJobClient
    {
        public ExMiningJobClient(string commServer, string client, int jobId, string jobToken)
        {
            CommServer = commServer;
            Client = client;
            JobId = jobId;
        }

        public string CommServer { get; private set; }
        public string Client { get; private set; }
        public int JobId { get; private set; }
        public int Percentage { get; private set; }
        public int NumSuccessful { get; private set; }
        public int NumFailures { get; private set; }
        public int NumSkipped { get; private set; }
        public int Updates { get; private set; }

        public void setPercentage(int percentage) { Percentage = percentage; updateInfo(); }
        public void setNumSuccessful2Add(int num) { NumSuccessful += num; }
        public void setNumFailures2Add(int num) { NumFailures += num; }
        public void setNumSkipped2Add(int num) { NumSkipped += num; }

        public void updateInfo()
        {
            Updates++;
            EvEventLogger.Instance.DebugLvl(1, "ExMiningJobClient.updateInfo", "Job [{0}] on [{1}] for [{2}]: {3}% succeeded [{4}] failed [{5}] skipped [{6}]",
                JobId, CommServer, Client, Percentage, NumSuccessful, NumFailures, NumSkipped);
        }
    }
}
