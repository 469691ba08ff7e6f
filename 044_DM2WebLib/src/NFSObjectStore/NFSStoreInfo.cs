/*
 * Holds a file handle, a container handle and a store index together as one mutable record.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
using System.Runtime.Serialization.Json;

namespace DM2WebLib.NFSObjectStore
{
    public class NFSStoreInfo
    {
        /// <summary>
        /// Both handles start at IntPtr.Zero and keep that value until a caller assigns them.
        /// </summary>
        public IntPtr FileHandle = IntPtr.Zero;
        public IntPtr Container = IntPtr.Zero;
        public int StoreIndex = 0;
    }
}
