// The native free that the marshal helpers call; its definition is outside this tree (the native
// half of this mixed-mode assembly).
using System.Runtime.InteropServices;

internal static unsafe class Module1
{
    [DllImport("CvNetworkTestToolUI")] internal static extern void ajc(void* p);
}
