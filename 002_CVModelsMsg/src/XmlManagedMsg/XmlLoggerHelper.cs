/*
 * Queues log messages that carry a binary-encoded message object onto the thread pool, where each
 * one is decoded, rewritten as XML and passed to a shared ManagedLogger. The static constructor
 * records the pool's maximum worker count, starts a work item that refreshes the available count
 * every 600000 ms, and sets up the logger. writeToLog queues only when enough workers were free at
 * the last refresh; otherwise it logs a note and writes on the calling thread.
 */
using System;
using System.Threading;
using ManagedLogging;

namespace XmlManagedMsg
{
  public static class XmlLoggerHelper
  {
    #region Static fields
    private static int availableThread;
    private static int completionPortThreads;
    private static int maxThreads;
    private static int portThreads;
    private static ManagedLogger logger;
    public static ManagedLogger Logger
    {
      get { return logger; }
      set { logger = value; }
    }
    #endregion
    #region Constructors and Static Constructors
    static XmlLoggerHelper()
    {
      ThreadPool.GetMaxThreads(out maxThreads, out portThreads);
      ThreadPool.QueueUserWorkItem(new WaitCallback(countThreadPeriodically), 600000);
      logger = new ManagedLogger() { Focus = Util.Focus };
      logger.Initialize("TaskManager");
    }
    #endregion
    #region Static Methods
    public static void writeToLog(int debugLevel, String function, ulong jobId, long threadId, string message, byte[] binaryBuffer, object[] args)
    {
      MessageContainer msgObject = new MessageContainer();
      msgObject.args = args;
      msgObject.isXmlObject = false;
      msgObject.function = function;
      msgObject.jobId = jobId;
      msgObject.debugLevel = debugLevel;
      msgObject.message = message;
      msgObject.binaryBuffer = binaryBuffer;
      // The id is taken here because the write may run on a pool thread.
      if (threadId == 0)
        msgObject.threadId = Thread.CurrentThread.ManagedThreadId;
      else
        msgObject.threadId = threadId;
      // Example: with at most 1000 workers, queuing needs at least 200 available. availableThread
      // starts at 0, so calls made before the first refresh run inline.
      if (availableThread >= maxThreads * 0.2)
      {
        ThreadPool.QueueUserWorkItem(writeThroughThreadPool, msgObject);
      }
      else
      {
        logger.LogFunction(function, 0UL, "Message : Thread Not available. ");
        writeThroughThreadPool(msgObject);
      }
    }
    private static void writeThroughThreadPool(object msgObject)
    {
      if (msgObject == null)
        return;
      MessageContainer msgContatiner = (MessageContainer)msgObject;
      string xmlString = new CVXMLEncoder().SerializeObject(new CVBinaryDecoder().UnserializeObject(msgContatiner.binaryBuffer), true);
      if (xmlString == "" || xmlString == null)
      {
        Logger.LogFunction(msgContatiner.function, 0UL, "Error: XML Not created ");
      }
      else {
        string modifiedMessage;
        try
        {
          // A message whose placeholders don't fit args falls back to the raw text.
          modifiedMessage = string.Format(msgContatiner.message, msgContatiner.args);
        }
        catch (FormatException)
        {
          modifiedMessage = msgContatiner.message;
        }
        // The marker becomes {0} only after formatting, so string.Format doesn't fill it with an
        // argument; it goes to LogFunction together with xmlString.
        modifiedMessage = modifiedMessage.Replace("bxml_cv", "{0}");
        logger.LogFunction(msgContatiner.debugLevel, msgContatiner.function, msgContatiner.jobId, msgContatiner.threadId, modifiedMessage, xmlString);
      }
    }
    public static void countThreadPeriodically(Object time)
    {
      // This loop never returns, so it keeps one pool thread busy for the life of the process.
      while (true)
      {
        ThreadPool.GetAvailableThreads(out availableThread, out completionPortThreads);
        Thread.Sleep((Int32)time);
      }
    }
    #endregion
  }
}
