using System;
using System.Security.Cryptography;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Security.Principal;
using System.Data.SqlClient;
using SelreTix;
using Pelvevel;
using Pelvevel.WorkTask;
using Pelvevel.Client;
using Pelvevel.Client.Service;
using Pelvevel.CvSerialization;
using Pelvevel.ContentIndexing;
using DMWebService;
using EvTask;
using DM2WebLib;
using DM2WebDB;
using XmlManagedMsg;
using AppMsg;
using Microsoft.Win32;
using NewAppVmMsg;
using MongoDB.Bson;
using CvMongoDbHelper;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using DM2WebBusiness.Api.Helper;
using DM2WebBusiness.Common;
using DM2WebLin.Uitls.Activity;
using Newtonsoft.Json;
using TMDBLinq;

namespace DraneRen
{
    /// <summary>
    /// Base class of the upload handlers. Its only member is the SyncUploadFlags table, which
    /// derived handlers use to build and test the flag value stored with each cached upload.
    /// </summary>
    public class CVCacheUpload
    {
        /// <summary>
        /// A stored flag packs two fields. The low nibble (APP_UPLOAD_CACHE_FLAG_MASK) holds one
        /// cache state as a plain number from 0 to 5, not as separate bits, so test it by masking
        /// and comparing. The bits above it (APP_SYNC_FLAG_MASK) are independent sync flags, e.g.
        /// READY with ADD and SKIPPREVIEW gives 0x1 | 0x10 | 0x100 = 0x111.
        /// </summary>
        protected struct SyncUploadFlags
        {
            /// <summary>
            /// 0x00000000
            /// </summary>
            public const UInt32 APP_UPLOAD_CACHE_FLAG_INCOMPLETE = 0;

            /// <summary>
            /// Uploaded and awaiting sync processing
            /// </summary>
            /// <I><B>0x00000001</B></I>
            public const UInt32 APP_UPLOAD_CACHE_FLAG_READY = 1 << 0;

            /// <summary>
            /// Sync processing in progress
            /// </summary>
            /// <I><B>0x00000002</B></I>
            public const UInt32 APP_UPLOAD_CACHE_FLAG_PROCESSING = 1 << 1;

            /// <summary>
            /// Add to workqueue
            /// </summary>
            /// <I><B>0x00000003</B></I>
            public const UInt32 APP_UPLOAD_CACHE_FLAG_FOR_WORKQUEUE = 3;

            /// <summary>
            /// To be renamed later
            /// </summary>
            /// <I><B>0x00000004</B></I>
            public const UInt32 APP_UPLOAD_CACHE_FLAG_RENAME_PENDING = 4;

            /// <summary>
            /// Uploaded file cannot be used for sync processing
            /// </summary>
            /// <I><B>0x00000005</B></I>
            public const UInt32 APP_UPLOAD_CACHE_FLAG_BLACKLISTED = 5;

            /// <summary>
            /// 0x0000000F
            /// </summary>
            public const UInt32 APP_UPLOAD_CACHE_FLAG_MASK = 0x0000000F;

            /// <summary>
            /// 0xFFFFFFF0
            /// </summary>
            public const UInt32 APP_SYNC_FLAG_MASK = 0xFFFFFFF0;

            /// <summary>
            /// Add file
            /// </summary>
            /// <I><B>0x00000010</B></I>
            public const UInt32 APP_SYNC_FLAG_ADD = 1 << 4;

            /// <summary>
            /// Delete file
            /// </summary>
            /// <I><B>0x00000020</B></I>
            public const UInt32 APP_SYNC_FLAG_DELETE = 1 << 5;

            /// <summary>
            /// Rename file
            /// </summary>
            /// <I><B>0x00000040</B></I>
            public const UInt32 APP_SYNC_FLAG_RENAME = 1 << 6;

            /// <summary>
            /// Do not wait for , process immediately
            /// </summary>
            /// <I><B>0x00000080</B></I>
            public const UInt32 APP_SYNC_FLAG_SYNCHRONOUS_UPLOAD = 1 << 7;

            /// <summary>
            /// Skip Preview extraction
            /// </summary>
            /// <I><B>0x00000100</B></I>
            public const UInt32 APP_SYNC_FLAG_SKIPPREVIEW = 1 << 8;
        }
    }
}
