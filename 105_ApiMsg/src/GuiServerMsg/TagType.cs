/*
 * Integer tag constants, each written out as an explicit value; unlike the other enums here, this
 * one has no XmlTypeAttribute. All Tag_ values are distinct and fit in int, so converting a value
 * back to a name yields a single member.
 */
namespace GuiServerMsg
{

    public enum TagType
    {
        /// <summary>
        /// Shift binds tighter than |, so this is (1 &lt;&lt; 5) | 6 = 32 | 6 = 38.
        /// </summary>
        GuiServer_ID = 1 << 5 | 6,

        // userDetail
        Tag_UserDetail = 642549788,
        Tag_CommunicationMessage = 652386161,
        Tag_EndCoversation = 652107038,

		//CreateClusterClientReq
		Tag_CreateClusterClientReq = 654144821,
		
		//ClusterGroupClient
		Tag_ClusterGroupClient = 642313456,
		// CredsUserPassword
		Tag_CredsUserPassword = 638117099,
		           
		Tag_CredsInfo = 639659795,
		            
		// ModifyCredsReq
		Tag_ModifyCredsReq = 651704435,
		Tag_CredentialEntityChange = 638405514,
		Tag_CredentialChange = 653545223,
		Tag_ModifyCredsResp = 640603803,
        Tag_UserSession = 649858091,

        Tag_DisconnectMsgReq = 641040697,

        Tag_GetAllUsersAndGroupsListRequest = 649533027,
        Tag_GetAllUsersAndGroupsListResponse = 643001069,

        Tag_UserAndGroupSharingCapabilities = 645434303,

        Tag_AbstractSharingCapability = 647579378,
        Tag_UserGroupCapability = 652036492,
        Tag_ExternalGroupCapability = 645194124,

        Tag_UserCapability = 646559587,

        Tag_GetUsersAndGroupsForSharingRequest = 641310211,
        Tag_GetUsersAndGroupsForSharingResponse = 639752013,
        Tag_UpdateUsersAndGroupsForSharingRequest = 642816496,

        Tag_ClientCertificate = 638744748,

        Tag_Certificate = 650701175,
        /// <summary>
        /// Request and response tags are unrelated numbers, for example 643420071 and 652223975, so
        /// neither can be worked out from the other.
        /// </summary>
        Tag_CertificateReq = 643420071,
        Tag_CertificateResp = 652223975,
        Tag_CopySizeInfo               = 645067524,
        Tag_GetStoragePolicyCopySizeInfoReq           = 646522403,
        Tag_GetStoragePolicyCopySizeInfoResp           = 647732971,
        Tag_ClientAndCACert           = 645340302,

    }
}
