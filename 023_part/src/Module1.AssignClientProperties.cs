/// <summary>
/// Provides typed copy-assignment for a long list of message types by sending every one of them
/// through a single native copy routine. Each Assign method takes a destination pointer and a
/// source pointer of the same type, reinterprets both as CNMessageBase pointers, calls CopyMessage
/// with the destination first and the source second, and returns the destination pointer. The
/// methods share no state and none depends on another having run, so they can be called in any
/// order. Their only coupling is the unmanaged entry point declared at the top of the class.
/// CopyMessageRange is declared alongside it with the same import settings.
/// </summary>
internal class Module1
{
    /// <summary>
    /// Every Assign method below calls this routine, always with the destination as p0 and the
    /// source as p1. Cdecl makes the caller pop the arguments after the call. SetLastError makes
    /// the runtime save the thread's last error code right after return, so
    /// Marshal.GetLastWin32Error can read it. SuppressUnmanagedCodeSecurity skips the per-call
    /// code-access security stack walk on runtimes that perform one.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal unsafe static extern CNMessageBase* CopyMessage(CNMessageBase* p0, CNMessageBase* p1);
    /// <summary>
    /// Uses the same calling convention, last-error capture and security attribute as CopyMessage,
    /// but takes one message pointer and two 32-bit integers. The integers reach native code
    /// exactly as given, with no range check on the managed side, so any limits on them are set by
    /// the native routine.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal unsafe static extern CNMessageBase* CopyMessageRange(CNMessageBase* p0, int p1, int p2);
    /// <summary>
    /// Every method from here down has one shape: typed destination and source pointers in,
    /// CopyMessage on them, destination out. The parameters are unmanaged pointers, so callers need
    /// an unsafe context. If the structs live inside managed memory, they must stay pinned, for
    /// example with fixed, until the call returns, because the garbage collector could otherwise
    /// move them.
    /// </summary>
    internal static unsafe App.PostGreSQLInstance* AssignPostGreSQLInstance(App.PostGreSQLInstance* target, App.PostGreSQLInstance* source)
    {
        // The casts only reinterpret the addresses; no conversion or runtime type check happens.
        // Type safety comes from the signature alone: a caller cannot pair a PostGreSQLInstance
        // destination with a Client source, but after the cast the native routine sees both simply
        // as CNMessageBase.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        // The method returns the target argument, not the pointer CopyMessage returns, which is
        // discarded. For example, with a, b and c of one type, AssignPostGreSQLInstance(&a,
        // AssignPostGreSQLInstance(&b, &c)) first copies c into b and gets &b back. It then copies
        // b into a and yields &a.
        return target;
    }
    internal static unsafe App.SAPMAXDBInstance* AssignSAPMAXDBInstance(App.SAPMAXDBInstance* target, App.SAPMAXDBInstance* source)
    {
        // No null check is made before the call, so a null target or source reaches CopyMessage
        // unchanged, and what happens then is decided in native code.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        // The returned value is just the incoming target, so a null target comes back as null and
        // a valid one comes back as the same address. The result never indicates whether the copy
        // succeeded.
        return target;
    }
    internal static unsafe App.SAPHANAPseudoInstance* AssignSAPHANAPseudoInstance(App.SAPHANAPseudoInstance* target, App.SAPHANAPseudoInstance* source)
    {
        // If the same address is passed as both target and source, CopyMessage receives identical
        // p0 and p1. This wrapper forwards them without treating that case specially.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        // Nothing runs between the native call and this return, so a caller can read
        // Marshal.GetLastWin32Error straight after the wrapper and still see the code saved for
        // CopyMessage.
        return target;
    }
    internal static unsafe App.DocumentumInstanceProperties* AssignDocumentumInstanceProperties(App.DocumentumInstanceProperties* target, App.DocumentumInstanceProperties* source)
    {
        // Argument order matters. Swapping the two pointers would copy the destination's contents
        // over the source instead, and the compiler could not catch it because both parameters
        // share one type.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.DistributedClusterInstance* AssignDistributedClusterInstance(App.DistributedClusterInstance* target, App.DistributedClusterInstance* source)
    {
        // Position, not name, fixes the copy direction: in this and every sibling wrapper, the
        // first parameter receives and the second supplies.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.InstanceInformation* AssignInstanceInformation(App.InstanceInformation* target, App.InstanceInformation* source)
    {
        // No try block surrounds the call, so anything the interop call throws propagates straight
        // to the caller of this wrapper.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.NDMPServerDetails* AssignNDMPServerDetails(App.NDMPServerDetails* target, App.NDMPServerDetails* source)
    {
        // The method holds no state and touches no fields, so in managed code, calls on different
        // pairs of structs share nothing. Any sharing between calls can only come from the native
        // routine.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.NasPseudoClientProperties* AssignNasPseudoClientProperties(App.NasPseudoClientProperties* target, App.NasPseudoClientProperties* source)
    {
        // This method does no per-field work, whatever nested data the type holds. How deep the
        // copy goes is entirely up to CopyMessage.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.ObjectServerPseudoClientProperties* AssignObjectServerPseudoClientProperties(App.ObjectServerPseudoClientProperties* target, App.ObjectServerPseudoClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.SRMPseudoClientProperties* AssignSRMPseudoClientProperties(App.SRMPseudoClientProperties* target, App.SRMPseudoClientProperties* source)
    {
        // Ownership of both structs stays with the caller. This method neither allocates nor frees
        // memory, and the returned pointer refers to the caller's own destination.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.DAGPseudoClientProperties* AssignDAGPseudoClientProperties(App.DAGPseudoClientProperties* target, App.DAGPseudoClientProperties* source)
    {
        // Adding another message type to this class means adding one more method of exactly this
        // shape, with matching target, source and return types.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.RACPseudoClientProperties* AssignRACPseudoClientProperties(App.RACPseudoClientProperties* target, App.RACPseudoClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.DB2PseudoClientProperties* AssignDB2PseudoClientProperties(App.DB2PseudoClientProperties* target, App.DB2PseudoClientProperties* source)
    {
        // DB2PseudoClientProperties here and NorviRo.DB2 further down are separate types with
        // separate wrappers, each with its own parameter types. Both still end in the same native
        // call.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.VirtualServerPseudoClientProperties* AssignVirtualServerPseudoClientProperties(App.VirtualServerPseudoClientProperties* target, App.VirtualServerPseudoClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.OpenVMSProperties* AssignOpenVMSProperties(App.OpenVMSProperties* target, App.OpenVMSProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.CloudConnectorPseudoClientProperties* AssignCloudConnectorPseudoClientProperties(App.CloudConnectorPseudoClientProperties* target, App.CloudConnectorPseudoClientProperties* source)
    {
        // Because the return type equals the parameter type, the result can be used directly
        // wherever a CloudConnectorPseudoClientProperties pointer is expected, with no further
        // cast.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.ReferenceCopyClientProperties* AssignReferenceCopyClientProperties(App.ReferenceCopyClientProperties* target, App.ReferenceCopyClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.NASClusterProperties* AssignNASClusterProperties(App.NASClusterProperties* target, App.NASClusterProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.NASClientTypeSettings* AssignNASClientTypeSettings(App.NASClientTypeSettings* target, App.NASClientTypeSettings* source)
    {
        // The settings struct is copied as one whole message. This wrapper does not merge
        // individual settings from source into target.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.NonNDMPClientProperties* AssignNonNDMPClientProperties(App.NonNDMPClientProperties* target, App.NonNDMPClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.EdgeDrivePseudoClientProperties* AssignEdgeDrivePseudoClientProperties(App.EdgeDrivePseudoClientProperties* target, App.EdgeDrivePseudoClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.NotesOnePassProperties* AssignNotesOnePassProperties(App.NotesOnePassProperties* target, App.NotesOnePassProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.SharePointPseudoClientProperties* AssignSharePointPseudoClientProperties(App.SharePointPseudoClientProperties* target, App.SharePointPseudoClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.UserCentricPseudoClientProperties* AssignUserCentricPseudoClientProperties(App.UserCentricPseudoClientProperties* target, App.UserCentricPseudoClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.DFSPseudoClientProperties* AssignDFSPseudoClientProperties(App.DFSPseudoClientProperties* target, App.DFSPseudoClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.IBMiClientInstallerOptions* AssignIBMiClientInstallerOptions(App.IBMiClientInstallerOptions* target, App.IBMiClientInstallerOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.Client* AssignClient(App.Client* target, App.Client* source)
    {
        // Both pointers are passed by value, so nothing this method does can change which struct
        // the caller's own variables point at. Only the memory behind them is touched, by the
        // native routine.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.ServerInfo* AssignServerInfo(App.ServerInfo* target, App.ServerInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.ClientProps* AssignClientProps(App.ClientProps* target, App.ClientProps* source)
    {
        // The destination must already point at valid storage of this type before the call. This
        // method only hands the address on and never allocates space for the result.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.UpdateSchedule* AssignUpdateSchedule(App.UpdateSchedule* target, App.UpdateSchedule* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.VMStatusInfo* AssignVMStatusInfo(App.VMStatusInfo* target, App.VMStatusInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.PseudoClientsInfo* AssignPseudoClientsInfo(App.PseudoClientsInfo* target, App.PseudoClientsInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.ClusterClientProperties* AssignClusterClientProperties(App.ClusterClientProperties* target, App.ClusterClientProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorroFen.ContentIndexingClusterEntity* AssignContentIndexingClusterEntity(NorroFen.ContentIndexingClusterEntity* target, NorroFen.ContentIndexingClusterEntity* source)
    {
        // This NorroFen type goes through the same cast as the App types above. The namespace a
        // type lives in makes no difference to how it is copied.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SIMServerInfo* AssignSIMServerInfo(NorviRo.SIMServerInfo* target, NorviRo.SIMServerInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SQLServerInfo* AssignSQLServerInfo(NorviRo.SQLServerInfo* target, NorviRo.SQLServerInfo* source)
    {
        // SQLServerInfo here and SQLAgent lower down have separate wrappers, so a caller cannot
        // hand a SQLServerInfo pointer to AssignSQLAgent without an explicit cast of their own.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.OEMInfo* AssignOEMInfo(NorviRo.OEMInfo* target, NorviRo.OEMInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.CSDBInfo* AssignCSDBInfo(NorviRo.CSDBInfo* target, NorviRo.CSDBInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.CommonInfoForComponents* AssignCommonInfoForComponents(NorviRo.CommonInfoForComponents* target, NorviRo.CommonInfoForComponents* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ContentIndexingEngine* AssignContentIndexingEngine(NorviRo.ContentIndexingEngine* target, NorviRo.ContentIndexingEngine* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.Commserve* AssignCommserve(NorviRo.Commserve* target, NorviRo.Commserve* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.FileSystem* AssignFileSystem(NorviRo.FileSystem* target, NorviRo.FileSystem* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.MediaAgent* AssignMediaAgent(NorviRo.MediaAgent* target, NorviRo.MediaAgent* source)
    {
        // Like its siblings, this call ignores CopyMessage's result. A caller who needs that
        // pointer must call CopyMessage directly instead of going through this wrapper.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SQLAgent* AssignSQLAgent(NorviRo.SQLAgent* target, NorviRo.SQLAgent* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SharePointInfo* AssignSharePointInfo(NorviRo.SharePointInfo* target, NorviRo.SharePointInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SharePointDataArchiver* AssignSharePointDataArchiver(NorviRo.SharePointDataArchiver* target, NorviRo.SharePointDataArchiver* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ExchangeProfile* AssignExchangeProfile(NorviRo.ExchangeProfile* target, NorviRo.ExchangeProfile* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ExchangeDB* AssignExchangeDB(NorviRo.ExchangeDB* target, NorviRo.ExchangeDB* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SRMSharePointInfo* AssignSRMSharePointInfo(NorviRo.SRMSharePointInfo* target, NorviRo.SRMSharePointInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SRMExchangeInfo* AssignSRMExchangeInfo(NorviRo.SRMExchangeInfo* target, NorviRo.SRMExchangeInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.Oracle* AssignOracle(NorviRo.Oracle* target, NorviRo.Oracle* source)
    {
        // Oracle here and OracleSAP further down are distinct types, and each is copied only into
        // a destination of its own type through its own wrapper.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SnapVaultOpenSystemsEnabler* AssignSnapVaultOpenSystemsEnabler(NorviRo.SnapVaultOpenSystemsEnabler* target, NorviRo.SnapVaultOpenSystemsEnabler* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ActiveDirectory* AssignActiveDirectory(NorviRo.ActiveDirectory* target, NorviRo.ActiveDirectory* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.CDRDriver* AssignCDRDriver(NorviRo.CDRDriver* target, NorviRo.CDRDriver* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ApplicationInstanceList* AssignApplicationInstanceList(NorviRo.ApplicationInstanceList* target, NorviRo.ApplicationInstanceList* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.WorkStationBackup* AssignWorkStationBackup(NorviRo.WorkStationBackup* target, NorviRo.WorkStationBackup* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.NovellFS* AssignNovellFS(NorviRo.NovellFS* target, NorviRo.NovellFS* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.NovellDirectoryServices* AssignNovellDirectoryServices(NorviRo.NovellDirectoryServices* target, NorviRo.NovellDirectoryServices* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.GroupwiseDB* AssignGroupwiseDB(NorviRo.GroupwiseDB* target, NorviRo.GroupwiseDB* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.WebSearchClient* AssignWebSearchClient(NorviRo.WebSearchClient* target, NorviRo.WebSearchClient* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.CommcellConsole* AssignCommcellConsole(NorviRo.CommcellConsole* target, NorviRo.CommcellConsole* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.DB2* AssignDB2(NorviRo.DB2* target, NorviRo.DB2* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SAPMaxDB* AssignSAPMaxDB(NorviRo.SAPMaxDB* target, NorviRo.SAPMaxDB* source)
    {
        // SAPMaxDB here and SAPMAXDBInstance near the top are different types, not just different
        // spellings, and each has its own wrapper.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.Sybase* AssignSybase(NorviRo.Sybase* target, NorviRo.Sybase* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.DM2WebService* AssignDM2WebService(NorviRo.DM2WebService* target, NorviRo.DM2WebService* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.OfflineMiningExDBEndUser* AssignOfflineMiningExDBEndUser(NorviRo.OfflineMiningExDBEndUser* target, NorviRo.OfflineMiningExDBEndUser* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ExchangeDMClient* AssignExchangeDMClient(NorviRo.ExchangeDMClient* target, NorviRo.ExchangeDMClient* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.DataClassification* AssignDataClassification(NorviRo.DataClassification* target, NorviRo.DataClassification* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.LotusNotesDMClient* AssignLotusNotesDMClient(NorviRo.LotusNotesDMClient* target, NorviRo.LotusNotesDMClient* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.OracleSAP* AssignOracleSAP(NorviRo.OracleSAP* target, NorviRo.OracleSAP* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ObjectServer* AssignObjectServer(NorviRo.ObjectServer* target, NorviRo.ObjectServer* source)
    {
        // The method is static and internal, so it can be called from anywhere in the assembly
        // without an instance of Module1.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.AuthenticationService* AssignAuthenticationService(NorviRo.AuthenticationService* target, NorviRo.AuthenticationService* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.TestAutomation* AssignTestAutomation(NorviRo.TestAutomation* target, NorviRo.TestAutomation* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.WebConsole* AssignWebConsole(NorviRo.WebConsole* target, NorviRo.WebConsole* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.DiagnosticsAndUsageServer* AssignDiagnosticsAndUsageServer(NorviRo.DiagnosticsAndUsageServer* target, NorviRo.DiagnosticsAndUsageServer* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.AdminConsole* AssignAdminConsole(NorviRo.AdminConsole* target, NorviRo.AdminConsole* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.WorkFlowEngine* AssignWorkFlowEngine(NorviRo.WorkFlowEngine* target, NorviRo.WorkFlowEngine* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SapHana* AssignSapHana(NorviRo.SapHana* target, NorviRo.SapHana* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.MessageQueue* AssignMessageQueue(NorviRo.MessageQueue* target, NorviRo.MessageQueue* source)
    {
        // The single native call is the whole cost of this method. Apart from the two pointer
        // casts, which compile to no work, there is no managed overhead to consider when calling
        // it in a loop.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.MongoDBInfo* AssignMongoDBInfo(NorviRo.MongoDBInfo* target, NorviRo.MongoDBInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ClinicalImageArchiving* AssignClinicalImageArchiving(NorviRo.ClinicalImageArchiving* target, NorviRo.ClinicalImageArchiving* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.RunningJobsCheckInfo* AssignRunningJobsCheckInfo(NorviRo.RunningJobsCheckInfo* target, NorviRo.RunningJobsCheckInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe App.ClientInfo* AssignClientInfo(App.ClientInfo* target, App.ClientInfo* source)
    {
        // App.ClientInfo sits among the NorviRo types here, but its wrapper behaves exactly like
        // the others. Where a method appears in this class has no effect on the copy.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.Components* AssignComponents(NorviRo.Components* target, NorviRo.Components* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SIMError* AssignSIMError(NorviRo.SIMError* target, NorviRo.SIMError* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.PatchInformation* AssignPatchInformation(NorviRo.PatchInformation* target, NorviRo.PatchInformation* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ClientRoles* AssignClientRoles(NorviRo.ClientRoles* target, NorviRo.ClientRoles* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.SILInstall* AssignSILInstall(NorviRo.SILInstall* target, NorviRo.SILInstall* source)
    {
        // A caller that gets a struct back from native code can pass that pointer straight in as
        // the source here, provided it still points at a live SILInstall.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.UserActivationInfo* AssignUserActivationInfo(NorviRo.UserActivationInfo* target, NorviRo.UserActivationInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.MSSQLInstall* AssignMSSQLInstall(NorviRo.MSSQLInstall* target, NorviRo.MSSQLInstall* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.FirewallInstall* AssignFirewallInstall(NorviRo.FirewallInstall* target, NorviRo.FirewallInstall* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.CSClientInfo* AssignCSClientInfo(NorviRo.CSClientInfo* target, NorviRo.CSClientInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ClientAuthentication* AssignClientAuthentication(NorviRo.ClientAuthentication* target, NorviRo.ClientAuthentication* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.CommonInfoForClients* AssignCommonInfoForClients(NorviRo.CommonInfoForClients* target, NorviRo.CommonInfoForClients* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.InstallerFlags* AssignInstallerFlags(NorviRo.InstallerFlags* target, NorviRo.InstallerFlags* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.OrganizationProperties* AssignOrganizationProperties(NorviRo.OrganizationProperties* target, NorviRo.OrganizationProperties* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe NorviRo.ClientSetup* AssignClientSetup(NorviRo.ClientSetup* target, NorviRo.ClientSetup* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe TMMsg.SRMDCFlags* AssignSRMDCFlags(TMMsg.SRMDCFlags* target, TMMsg.SRMDCFlags* source)
    {
        // The TMMsg option types follow the same pattern. A flags struct is copied as a whole
        // message, with no per-flag merging done in managed code.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe TMMsg.LegalHoldOption* AssignLegalHoldOption(TMMsg.LegalHoldOption* target, TMMsg.LegalHoldOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe TMMsg.SearchInfoOption* AssignSearchInfoOption(TMMsg.SearchInfoOption* target, TMMsg.SearchInfoOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe TMMsg.DashBoardInfoOption* AssignDashBoardInfoOption(TMMsg.DashBoardInfoOption* target, TMMsg.DashBoardInfoOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe Ida.VHardDisk* AssignVHardDisk(Ida.VHardDisk* target, Ida.VHardDisk* source)
    {
        // The Ida types reach the same routine as the App and NorviRo types, so a change to
        // CopyMessage's import settings affects every wrapper in this class at once.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// The method name drops the underscore from VW_ManagedObjectReference, so searching for the
    /// exact type name will not turn up this wrapper.
    /// </summary>
    internal static unsafe Ida.VW_ManagedObjectReference* AssignVWManagedObjectReference(Ida.VW_ManagedObjectReference* target, Ida.VW_ManagedObjectReference* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    internal static unsafe Ida.Snapshot* AssignSnapshot(Ida.Snapshot* target, Ida.Snapshot* source)
    {
        // Like every wrapper above, this one returns target even when source and target are the
        // same struct. The caller's pointer always comes back unchanged.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
}
