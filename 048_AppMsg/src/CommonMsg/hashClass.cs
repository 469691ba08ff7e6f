/*
 * Builds a lookup table from numeric class ids to XmlManagedMsg.Cdef descriptors for the CommonMsg
 * message classes. Code holding only an id can use it to get the class name and namespace. Each
 * hashClass instance fills its own dictionary in the constructor and hands out that same
 * dictionary through getHashClass. The ids here must agree with the ids the message classes report
 * themselves, as WorkloadObjectMetadata does through getClassDef.
 */
namespace CommonMsg
{
   using System.Collections.Generic;
  public class hashClass : ProcessingInfoBase
  {
    /// <summary>
    /// Public and mutable. getHashClass returns this same instance, so entries a caller adds or
    /// removes are seen by every later getHashClass call on this object.
    /// </summary>
    public Dictionary<int, XmlManagedMsg.Cdef> classHash =
      new Dictionary<int, XmlManagedMsg.Cdef>();
    public hashClass()
    {
      // Dictionary.Add throws ArgumentException on a repeated key, so adding an id already listed
      // makes construction fail. Each Cdef repeats its key as its third argument, and the key and
      // that argument must stay equal so that a lookup returns the matching descriptor.
      classHash.Add(344941478, new XmlManagedMsg.Cdef("UserPassword", "CommonMsg", 344941478));
      classHash.Add(351887192, new XmlManagedMsg.Cdef("CvPath", "CommonMsg", 351887192));
      classHash.Add(339678146, new XmlManagedMsg.Cdef("UserAccount", "CommonMsg", 339678146));
      classHash.Add(336447556, new XmlManagedMsg.Cdef("SessionInfo", "CommonMsg", 336447556));
      classHash.Add(340442347, new XmlManagedMsg.Cdef("Script", "CommonMsg", 340442347));
      classHash.Add(344500991, new XmlManagedMsg.Cdef("XMLFeature", "CommonMsg", 344500991));
      classHash.Add(335554328, new XmlManagedMsg.Cdef("ConnectDisconnectDC", "CommonMsg", 335554328));
      classHash.Add(350239170, new XmlManagedMsg.Cdef("DaysOfWeek", "CommonMsg", 350239170));
      classHash.Add(336415481, new XmlManagedMsg.Cdef("PageData", "CommonMsg", 336415481));
      classHash.Add(343377453, new XmlManagedMsg.Cdef("PagedDataStub", "CommonMsg", 343377453));
      classHash.Add(348228946, new XmlManagedMsg.Cdef("PagingReq", "CommonMsg", 348228946));
      classHash.Add(350281840, new XmlManagedMsg.Cdef("WindowsPackages", "CommonMsg", 350281840));
      classHash.Add(336584373, new XmlManagedMsg.Cdef("UnixPackages", "CommonMsg", 336584373));
      classHash.Add(335544421, new XmlManagedMsg.Cdef("BaseMsg", "CommonMsg", 335544421));
      classHash.Add(335544422, new XmlManagedMsg.Cdef("Init", "CommonMsg", 335544422));
      classHash.Add(335544423, new XmlManagedMsg.Cdef("Ack", "CommonMsg", 335544423));
      classHash.Add(335544424, new XmlManagedMsg.Cdef("RemoteIndexingCmd", "CommonMsg", 335544424));
      classHash.Add(335544425, new XmlManagedMsg.Cdef("SendFileReady", "CommonMsg", 335544425));
      classHash.Add(335544426, new XmlManagedMsg.Cdef("AttachToMe", "CommonMsg", 335544426));
      classHash.Add(335544427, new XmlManagedMsg.Cdef("ReceiveFileReady", "CommonMsg", 335544427));
      classHash.Add(335544428, new XmlManagedMsg.Cdef("DetachFromMe", "CommonMsg", 335544428));
      classHash.Add(347201741, new XmlManagedMsg.Cdef("IPAddress", "CommonMsg", 347201741));
      classHash.Add(351276781, new XmlManagedMsg.Cdef("AggregateInfo", "CommonMsg", 351276781));
      classHash.Add(351361757, new XmlManagedMsg.Cdef("AggregateList", "CommonMsg", 351361757));
      classHash.Add(346826920, new XmlManagedMsg.Cdef("Query", "CommonMsg", 346826920));
      classHash.Add(345292150, new XmlManagedMsg.Cdef("GetBackUpList", "CommonMsg", 345292150));
      classHash.Add(340863673, new XmlManagedMsg.Cdef("ColumnPref", "CommonMsg", 340863673));
      classHash.Add(349593268, new XmlManagedMsg.Cdef("TableDetails", "CommonMsg", 349593268));
      classHash.Add(337123600, new XmlManagedMsg.Cdef("GeneralPreferences", "CommonMsg", 337123600));
      classHash.Add(348338490, new XmlManagedMsg.Cdef("CVUserPreferences", "CommonMsg", 348338490));
      classHash.Add(345640641, new XmlManagedMsg.Cdef("TagCondition", "CommonMsg", 345640641));
      classHash.Add(349567890, new XmlManagedMsg.Cdef("TagFilter", "CommonMsg", 349567890));
      classHash.Add(349360658, new XmlManagedMsg.Cdef("APIFilter", "CommonMsg", 349360658));
      classHash.Add(342734744, new XmlManagedMsg.Cdef("Filter", "CommonMsg", 342734744));
      classHash.Add(348771153, new XmlManagedMsg.Cdef("UserPreferencesReq", "CommonMsg", 348771153));
      classHash.Add(342923133, new XmlManagedMsg.Cdef("UserPreferencesResp", "CommonMsg", 342923133));
      classHash.Add(352034662, new XmlManagedMsg.Cdef("FileData", "CommonMsg", 352034662));
      classHash.Add(344619776, new XmlManagedMsg.Cdef("ArrayInterface", "CommonMsg", 344619776));
      classHash.Add(337128279, new XmlManagedMsg.Cdef("EventArgument", "CommonMsg", 337128279));
      classHash.Add(349780013, new XmlManagedMsg.Cdef("EventMessage", "CommonMsg", 349780013));
      classHash.Add(341835529, new XmlManagedMsg.Cdef("BLRFSVolumePair", "CommonMsg", 341835529));
      classHash.Add(343316491, new XmlManagedMsg.Cdef("DAGEWSDetails", "CommonMsg", 343316491));
      classHash.Add(346763974, new XmlManagedMsg.Cdef("TestConnectivityRequest", "CommonMsg", 346763974));
      classHash.Add(350411498, new XmlManagedMsg.Cdef("TestConnectivityResponse", "CommonMsg", 350411498));

      classHash.Add(340954681, new XmlManagedMsg.Cdef("WorkloadObjectProp", "CommonMsg", 340954681));
      // Same id as WorkloadObjectMetadata.getClassDef and its ProtoClass attribute, so an id read
      // from a message resolves to that class.
      classHash.Add(336464645, new XmlManagedMsg.Cdef("WorkloadObjectMetadata", "CommonMsg", 336464645));
      classHash.Add(304513038, new XmlManagedMsg.Cdef("Platform","CommonMsg",304513038));
      classHash.Add(307776720, new XmlManagedMsg.Cdef("DataEngineConfigurationMsg","CommonMsg",307776720));
      classHash.Add(306724545, new XmlManagedMsg.Cdef("IAuthCore","CommonMsg",306724545));
      classHash.Add(315928448, new XmlManagedMsg.Cdef("VSVendor","CommonMsg",315928448));
      classHash.Add(312437636, new XmlManagedMsg.Cdef("enum","CommonMsg",312437636));
      classHash.Add(310008298, new XmlManagedMsg.Cdef("OperationType","CommonMsg",310008298));
    }
    /// <summary>
    /// Returns the live dictionary, not a copy. It holds the entries added in the constructor plus
    /// any changes made directly through classHash.
    /// </summary>
    public override Dictionary<int, XmlManagedMsg.Cdef> getHashClass() { return classHash;}
  }}
