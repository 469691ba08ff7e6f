// The native cvmail types and heap the MAPI restore wrapper uses, and the rest of the partial
// class; their definitions are outside this tree (the native half of this mixed-mode assembly).
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace cvmail
{
    [NativeCppClass] internal struct CVMailProvider { private long p; }
    [NativeCppClass] internal struct MailboxReader { private long p; }
    [NativeCppClass] internal struct FolderReader { private long p; }
}

internal static unsafe class NativeHeap
{
    [DllImport("interop")] internal static extern void Free(void* p);
}

public partial class ManagedJetMapiRestore
{
    /// <summary>The other half, which frees the native mail objects, is not in the tree.</summary>
    partial void ReleaseNative();
}
