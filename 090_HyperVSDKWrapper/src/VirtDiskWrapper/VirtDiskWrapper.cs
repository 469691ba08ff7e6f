using System;
using System.Runtime.InteropServices;

#region Support Classes and Enums
namespace VirtDiskWrapper
{
    /// <summary>
    /// VirtualDiskSafeHandle class is a derivative of the SafeHandle class. 
    /// It is used to get a safe handle for input to CloseHandle().
    /// </summary>
    class VirtualDiskSafeHandle : Microsoft.Win32.SafeHandles.SafeHandleZeroOrMinusOneIsInvalid
    {
        /// <summary>
        /// Passing true marks the handle as owned by this object, so the runtime calls
        /// ReleaseHandle once when it is disposed or finalized. OpenVirtualDisk fills an instance
        /// of this class through its ref Handle parameter.
        /// </summary>
        public VirtualDiskSafeHandle()
            : base(true)
        {
        }

        /// <summary>
        /// The runtime calls this only for a handle that is neither zero nor minus one, because the
        /// base class treats both values as invalid.
        /// </summary>
        override protected bool ReleaseHandle()
        {
            // Returning false tells the runtime that the close failed. The import sets
            // SetLastError, so the Win32 error code can still be read afterwards.
            return VirtDiskMethods.CloseHandle(handle);
        }
    }
#endregion

    /// <summary>
    /// Declarations for VirtDisk.DLL external API
    /// </summary>
    class VirtDiskMethods
    {
        /// <summary>
        /// Closes an open object handle.
        /// </summary>
        /// <param name="handle">A valid handle to an open object.</param>
        /// <returns></returns>
        [DllImport("kernel32", SetLastError = true)]
        public extern static bool CloseHandle(IntPtr handle);

        /// <summary>
        /// Opens a file that represents a virtual disk and provides a handle that you can use for subsequent operations on the virtual disk.
        /// </summary>
        /// <param name="VirtualStorageType">A pointer to a VIRTUAL_STORAGE_TYPE structure that identifies the type of virtual disk to be opened.</param>
        /// <param name="Path">A pointer to a null-terminated string that specifies the path to the virtual disk file to be opened.</param>
        /// <param name="VirtualDiskAccessMask">Access rights allowed for the disk opened by the tool.</param>
        /// <param name="Flags">Indicate how the caller should handle sharing conflicts when opening the disk.</param>
        /// <param name="Parameters">Pointer to a OPEN_VIRTUAL_DISK_PARAMETERS structure that provides parameters for opening the virtual disk.</param>
        /// <param name="Handle">A pointer to a HANDLE variable that, upon successful return, receives the open handle to the virtual disk.</param>
        /// <returns></returns>
        [DllImport("virtdisk.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public extern static uint OpenVirtualDisk
			(ref VIRTUAL_STORAGE_TYPE VirtualStorageType,
			string Path,
			VIRTUAL_DISK_ACCESS_MASK VirtualDiskAccessMask,
			OPEN_VIRTUAL_DISK_FLAG Flags,
			ref OPEN_VIRTUAL_DISK_PARAMETERS Parameters, 
			out VirtualDiskSafeHandle Handle);
    
        /// <summary>
        /// Returns information about the specified open virtual disk.
        /// </summary>
        /// <param name="VirtualDiskHandle"> A valid virtual disk handle.</param>
        /// <param name="VirtualDiskInfoSize">A pointer to the size, in bytes, of the VirtualDiskInfo buffer.</param>
        /// <param name="VirtualDiskInfo">A pointer to a buffer that receives the requested information.</param>
        /// <param name="SizeUsed">A pointer to the size, in bytes, of the information returned in VirtualDiskInfo.</param>
        /// <returns>If the buffer pointed to by the VirtualDiskInfo parameter is not large enough to hold the requested information, this function typically returns ERROR_INSUFFICIENT_BUFFER or ERROR_MORE_DATA, and sets SizeUsed to the required buffer size. For more information, see the Return value</returns>
        [DllImport("virtdisk.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public extern static uint GetVirtualDiskInformation
			(VirtualDiskSafeHandle VirtualDiskHandle,
			ref uint VirtualDiskInfoSize,
			ref GET_VIRTUAL_DISK_INFO VirtualDiskInfo,
			out uint SizeUsed);
    }
}
