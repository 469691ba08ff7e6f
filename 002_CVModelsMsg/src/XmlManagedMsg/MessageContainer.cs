/*
 * Carries one log call's parameters from XmlLoggerHelper.writeToLog to the queued or inline
 * writer; the constructor zeroes the scalar fields and leaves binaryBuffer and args null.
 */
using System;

namespace XmlManagedMsg
{
  internal class MessageContainer
  {
    public bool isXmlObject;
    public long threadId;
    public string function;
    public ulong jobId;
    public int debugLevel;
    public byte[] binaryBuffer;
    public string message;
    public Object[] args;
    public MessageContainer()
    {
      isXmlObject = false;
      debugLevel = 0;
      threadId = 0;
      message = null;
      function = null;
      jobId = 0;
    }
  }
}
