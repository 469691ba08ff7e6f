/*
 * Forwards log calls to XmlLoggerHelper.writeToLog and supplies 0 for any omitted debug level, job
 * id or thread id; a thread id of 0 makes the helper record the caller's managed thread id. The
 * object overloads first encode the message object to bytes with CVBinaryEncoder. Every overload
 * therefore hands the helper a binary buffer, which the helper later decodes back into XML.
 */
using System;

namespace XmlManagedMsg
{
  public class XmlBinaryLogger
  {
    public XmlBinaryLogger()
    {
    }
    public void LogFunction(int debugLevel, String function, string message, byte[] binaryBuffer, params object[] args)
    {
      XmlLoggerHelper.writeToLog(debugLevel, function, 0, 0, message, binaryBuffer, args);
    }
    public void LogFunction(String function, string message, byte[] binaryBuffer, params object[] args)
    {
      XmlLoggerHelper.writeToLog(0, function, 0, 0, message, binaryBuffer, args);
    }
    public void LogFunction(String function, ulong jobId, string message, byte[] binaryBuffer, params object[] args)
    {
      XmlLoggerHelper.writeToLog(0, function, jobId, 0, message, binaryBuffer, args);
    }
    public void LogFunction(int debugLevel, String function, ulong jobId, string message, byte[] binaryBuffer, params object[] args)
    {
      XmlLoggerHelper.writeToLog(debugLevel, function, jobId, 0, message, binaryBuffer, args);
    }
    public void LogFunction(int debugLevel, String function, ulong jobId, long threadId, string message, byte[] binaryBuffer, params object[] args)
    {
      XmlLoggerHelper.writeToLog(debugLevel, function, jobId, threadId, message, binaryBuffer, args);
    }
    /// <summary>
    /// The object is encoded during this call, on the caller's thread. A literal null argument in
    /// this position binds to the byte[] overloads, because byte[] is more specific than object.
    /// </summary>
    public void LogFunction(int debugLevel, String function, string message, object msgObject, params object[] args)
    {
      XmlLoggerHelper.writeToLog(debugLevel, function, 0, 0, message, new CVBinaryEncoder().SerializeObject(msgObject), args);
    }
    public void LogFunction(String function, string message, object msgObject, params object[] args)
    {
      XmlLoggerHelper.writeToLog(0, function, 0, 0, message, new CVBinaryEncoder().SerializeObject(msgObject), args);
    }
    public void LogFunction(String function, ulong jobId, string message, object msgObject, params object[] args)
    {
      XmlLoggerHelper.writeToLog(0, function, jobId, 0, message, new CVBinaryEncoder().SerializeObject(msgObject), args);
    }
    public void LogFunction(int debugLevel, String function, ulong jobId, string message, object msgObject, params object[] args)
    {
      XmlLoggerHelper.writeToLog(debugLevel, function, jobId, 0, message, new CVBinaryEncoder().SerializeObject(msgObject), args);
    }
    public void LogFunction(int debugLevel, String function, ulong jobId, long threadId, string message, object msgObject, params object[] args)
    {
      XmlLoggerHelper.writeToLog(debugLevel, function, jobId, threadId, message, new CVBinaryEncoder().SerializeObject(msgObject), args);
    }
  }
}
