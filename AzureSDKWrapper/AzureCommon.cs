// Namespaces the wrappers import for the ARM JSON models; the types they use are declared where named.
namespace AzureSDKWrapper.AzureCommon.Compute { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Compute.ErrorDetails { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Compute.OSProfile { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Compute.Resource { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Compute.Restore { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Compute.VIRDataModel { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Compute.VirtualMachines { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Compute.VirtualMachines.InstanceView { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Compute.VirtualMachines.VMCreateModel { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Compute.VirtualMachines.VirtualMachineJsonResponse { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.General { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureCommon.Storage { class NamespaceMarker { } }
namespace AzureSDKWrapper.AzureStack { class NamespaceMarker { } }
namespace AzureStackWrapper { class NamespaceMarker { } }
