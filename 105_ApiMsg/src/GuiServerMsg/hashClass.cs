/*
 * Builds a fixed table that maps integer keys to descriptors of message classes in the
 * GuiServerMsg namespace, and hands it out through an override of the base class's lookup method.
 * The constructor fills the table once per instance, so getHashClass returns the full dictionary
 * as soon as the object exists. Each entry passes its key again as the descriptor's third
 * argument, so key and descriptor agree.
 */
using System.Collections.Generic;

namespace GuiServerMsg
{
/// <summary>
/// Each new instance builds its own dictionary with the same 31 entries, so instances share no
/// table.
/// </summary>
public class hashClass : ProcessingInfoBase
{
    /// <summary>
    /// The field is public and mutable, and getHashClass hands back this same object, so an entry
    /// added or removed through either path is seen by every later lookup on this instance.
    /// </summary>
    public Dictionary<int, XmlManagedMsg.Cdef> classHash = new Dictionary<int, XmlManagedMsg.Cdef>();
    public hashClass()
    {
        // Dictionary.Add throws ArgumentException on a repeated key, so a new entry needs a key
        // not used below, or the constructor fails. Keep the third Cdef argument equal to the key,
        // as every entry here does.
        classHash.Add(642549788, new XmlManagedMsg.Cdef("UserDetail", "GuiServerMsg", 642549788));
        classHash.Add(652386161, new XmlManagedMsg.Cdef("CommunicationMessage", "GuiServerMsg", 652386161));
        classHash.Add(652107038, new XmlManagedMsg.Cdef("EndCoversation", "GuiServerMsg", 652107038));
        classHash.Add(654144821, new XmlManagedMsg.Cdef("CreateClusterClientReq", "GuiServerMsg", 654144821));
        classHash.Add(642313456, new XmlManagedMsg.Cdef("ClusterGroupClient", "GuiServerMsg", 642313456));
        classHash.Add(638117099, new XmlManagedMsg.Cdef("CredsUserPassword", "GuiServerMsg", 638117099));
        classHash.Add(639659795, new XmlManagedMsg.Cdef("CredsInfo", "GuiServerMsg", 639659795));
        classHash.Add(651704435, new XmlManagedMsg.Cdef("ModifyCredsReq", "GuiServerMsg", 651704435));
        classHash.Add(638405514, new XmlManagedMsg.Cdef("CredentialEntityChange", "GuiServerMsg", 638405514));
        classHash.Add(653545223, new XmlManagedMsg.Cdef("CredentialChange", "GuiServerMsg", 653545223));
        classHash.Add(640603803, new XmlManagedMsg.Cdef("ModifyCredsResp", "GuiServerMsg", 640603803));
        classHash.Add(649858091, new XmlManagedMsg.Cdef("UserSession", "GuiServerMsg", 649858091));
        classHash.Add(641040697, new XmlManagedMsg.Cdef("DisconnectMsgReq", "GuiServerMsg", 641040697));
        classHash.Add(649533027, new XmlManagedMsg.Cdef("GetAllUsersAndGroupsListRequest", "GuiServerMsg", 649533027));
        classHash.Add(643001069, new XmlManagedMsg.Cdef("GetAllUsersAndGroupsListResponse", "GuiServerMsg", 643001069));
        classHash.Add(645434303, new XmlManagedMsg.Cdef("UserAndGroupSharingCapabilities", "GuiServerMsg", 645434303));
        classHash.Add(641310211, new XmlManagedMsg.Cdef("GetUsersAndGroupsForSharingRequest", "GuiServerMsg", 641310211));
        classHash.Add(639752013, new XmlManagedMsg.Cdef("GetUsersAndGroupsForSharingResponse", "GuiServerMsg", 639752013));
        classHash.Add(642816496, new XmlManagedMsg.Cdef("UpdateUsersAndGroupsForSharingRequest", "GuiServerMsg", 642816496));
        classHash.Add(647579378, new XmlManagedMsg.Cdef("AbstractSharingCapability", "GuiServerMsg", 647579378));
        classHash.Add(652036492, new XmlManagedMsg.Cdef("UserGroupCapability", "GuiServerMsg", 652036492));
        classHash.Add(645194124, new XmlManagedMsg.Cdef("ExternalGroupCapability", "GuiServerMsg", 645194124));
        classHash.Add(646559587, new XmlManagedMsg.Cdef("UserCapability", "GuiServerMsg", 646559587));
        classHash.Add(638744748, new XmlManagedMsg.Cdef("ClientCertificate", "GuiServerMsg", 638744748));
        classHash.Add(650701175, new XmlManagedMsg.Cdef("Certificate", "GuiServerMsg", 650701175));
        classHash.Add(643420071, new XmlManagedMsg.Cdef("CertificateReq", "GuiServerMsg", 643420071));
        classHash.Add(652223975, new XmlManagedMsg.Cdef("CertificateResp", "GuiServerMsg", 652223975));
        classHash.Add(645067524, new XmlManagedMsg.Cdef("CopySizeInfo", "GuiServerMsg", 645067524));
        classHash.Add(646522403, new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoReq", "GuiServerMsg", 646522403));
        classHash.Add(647732971, new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoResp", "GuiServerMsg", 647732971));
        classHash.Add(645340302, new XmlManagedMsg.Cdef("ClientAndCACert", "GuiServerMsg", 645340302));
    }
    /// <summary>
    /// Callers get the table only through this override, which does no lookup or filtering of its
    /// own.
    /// </summary>
    public override Dictionary<int, XmlManagedMsg.Cdef> getHashClass()
    {
        // Returns the live dictionary, not a copy.
        return classHash;
    }
}
}
