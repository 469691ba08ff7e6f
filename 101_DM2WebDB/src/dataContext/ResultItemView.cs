/*
 * Maps rows of the dbo.DMResultItemView view to objects for LINQ to SQL reads. Each column is
 * bound through its backing field, named by Storage, so rows read from the database fill the
 * fields directly and bypass the property setters. Setters assign only when the value differs and
 * raise no change events. Nullability follows each DbType: NOT NULL value columns use plain types,
 * nullable ones use Nullable<T>, and NOT NULL text columns carry CanBeNull=false.
 */
namespace DM2WebDB.dataContext
{
    using DM2WebDB;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    /// <summary>
    /// No column is marked IsPrimaryKey, so LINQ to SQL can read these objects but cannot insert,
    /// update or delete them through SubmitChanges.
    /// </summary>
    [Table(Name="dbo.DMResultItemView")]
    public class ResultItemView
    {
        /// <summary>
        /// Backing fields are named by string in each Column's Storage. Renaming one without
        /// changing the matching attribute breaks the mapping at runtime, not at compile time.
        /// </summary>
        private bool _IsEmailAppType;

        private string _AttachmentFileName;

        private DateTime? _ItemModifiedTime;

        private string _ContainerID;

        private string _ResultSetID;

        private int? _AppType;

        private string _OriginalFullPath;

        private string _DestinationPath;

        private DateTime? _CreateTime;

        private int? _RestoreStatus;

        private DateTime? _RestoreTime;

        private int? _Attribute;

        private string _documentID;

        private int? _ClientID;

        private int? _ERMStatus;

        private string _ResultSet;

        private string _CommentsBy;

        private long? _CommentLength;

        private int? _LegallyHeldFlag;

        private string _Tags;

        public ResultItemView()
        {
        }

        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so a stored 1 reads as true and 0 as false, and no
        /// null state exists.
        /// </summary>
        [Column(Storage="_IsEmailAppType", DbType="Bit NOT NULL")]
        public bool IsEmailAppType
        {
            get
            {
                return this._IsEmailAppType;
            }
            set
            {
                // The comparison makes assigning the current value a no-op. With no notification
                // to suppress, it only skips a redundant write.
                if ((this._IsEmailAppType != value))
                {
                    this._IsEmailAppType = value;
                }
            }
        }

        /// <summary>
        /// Unlike the NOT NULL text columns below, this one can be NULL, which reads back as a null
        /// string.
        /// </summary>
        [Column(Storage="_AttachmentFileName", DbType="NVarChar(MAX)")]
        public string AttachmentFileName
        {
            get
            {
                return this._AttachmentFileName;
            }
            set
            {
                if ((this._AttachmentFileName != value))
                {
                    this._AttachmentFileName = value;
                }
            }
        }

        [Column(Storage="_ItemModifiedTime", DbType="DateTime")]
        public DateTime? ItemModifiedTime
        {
            get
            {
                return this._ItemModifiedTime;
            }
            set
            {
                // The lifted != on Nullable<T> treats two nulls as equal, so setting null over
                // null skips the assignment. Null against any value counts as a change.
                if ((this._ItemModifiedTime != value))
                {
                    this._ItemModifiedTime = value;
                }
            }
        }

        /// <summary>
        /// Char(36) is fixed width, so SQL Server pads shorter values with trailing spaces. A
        /// hyphenated GUID string is exactly 36 characters and fills it with no padding.
        /// </summary>
        [Column(Storage="_ContainerID", DbType="Char(36) NOT NULL", CanBeNull=false)]
        public string ContainerID
        {
            get
            {
                return this._ContainerID;
            }
            set
            {
                if ((this._ContainerID != value))
                {
                    this._ContainerID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false matches NOT NULL in the DbType and tells LINQ to SQL that this column
        /// never yields NULL.
        /// </summary>
        [Column(Storage="_ResultSetID", DbType="Char(36) NOT NULL", CanBeNull=false)]
        public string ResultSetID
        {
            get
            {
                return this._ResultSetID;
            }
            set
            {
                if ((this._ResultSetID != value))
                {
                    this._ResultSetID = value;
                }
            }
        }

        [Column(Storage="_AppType", DbType="Int")]
        public int? AppType
        {
            get
            {
                return this._AppType;
            }
            set
            {
                if ((this._AppType != value))
                {
                    this._AppType = value;
                }
            }
        }

        /// <summary>
        /// Unbounded NOT NULL text. An empty string is a valid value, but a null is not expected
        /// from the view.
        /// </summary>
        [Column(Storage="_OriginalFullPath", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string OriginalFullPath
        {
            get
            {
                return this._OriginalFullPath;
            }
            set
            {
                if ((this._OriginalFullPath != value))
                {
                    this._OriginalFullPath = value;
                }
            }
        }

        /// <summary>
        /// Same constraints as OriginalFullPath: NVarChar(MAX) NOT NULL with CanBeNull=false.
        /// </summary>
        [Column(Storage="_DestinationPath", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string DestinationPath
        {
            get
            {
                return this._DestinationPath;
            }
            set
            {
                if ((this._DestinationPath != value))
                {
                    this._DestinationPath = value;
                }
            }
        }

        [Column(Storage="_CreateTime", DbType="DateTime")]
        public DateTime? CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                if ((this._CreateTime != value))
                {
                    this._CreateTime = value;
                }
            }
        }

        [Column(Storage="_RestoreStatus", DbType="Int")]
        public int? RestoreStatus
        {
            get
            {
                return this._RestoreStatus;
            }
            set
            {
                if ((this._RestoreStatus != value))
                {
                    this._RestoreStatus = value;
                }
            }
        }

        [Column(Storage="_RestoreTime", DbType="DateTime")]
        public DateTime? RestoreTime
        {
            get
            {
                return this._RestoreTime;
            }
            set
            {
                if ((this._RestoreTime != value))
                {
                    this._RestoreTime = value;
                }
            }
        }

        [Column(Storage="_Attribute", DbType="Int")]
        public int? Attribute
        {
            get
            {
                return this._Attribute;
            }
            set
            {
                if ((this._Attribute != value))
                {
                    this._Attribute = value;
                }
            }
        }

        /// <summary>
        /// VarChar(256) is non-Unicode, unlike the NVarChar columns, and holds at most 256
        /// characters.
        /// </summary>
        [Column(Storage="_documentID", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
        public string documentID
        {
            get
            {
                return this._documentID;
            }
            set
            {
                if ((this._documentID != value))
                {
                    this._documentID = value;
                }
            }
        }

        [Column(Storage="_ClientID", DbType="Int")]
        public int? ClientID
        {
            get
            {
                return this._ClientID;
            }
            set
            {
                if ((this._ClientID != value))
                {
                    this._ClientID = value;
                }
            }
        }

        [Column(Storage="_ERMStatus", DbType="Int")]
        public int? ERMStatus
        {
            get
            {
                return this._ERMStatus;
            }
            set
            {
                if ((this._ERMStatus != value))
                {
                    this._ERMStatus = value;
                }
            }
        }

        /// <summary>
        /// A NOT NULL text column separate from ResultSetID. The two are mapped independently, and
        /// nothing here relates their values.
        /// </summary>
        [Column(Storage="_ResultSet", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string ResultSet
        {
            get
            {
                return this._ResultSet;
            }
            set
            {
                if ((this._ResultSet != value))
                {
                    this._ResultSet = value;
                }
            }
        }

        /// <summary>
        /// Char(36) NOT NULL, so it shares ContainerID's fixed-width padding behaviour.
        /// </summary>
        [Column(Storage="_CommentsBy", DbType="Char(36) NOT NULL", CanBeNull=false)]
        public string CommentsBy
        {
            get
            {
                return this._CommentsBy;
            }
            set
            {
                if ((this._CommentsBy != value))
                {
                    this._CommentsBy = value;
                }
            }
        }

        /// <summary>
        /// BigInt maps to long?, so values beyond int range read back unchanged.
        /// </summary>
        [Column(Storage="_CommentLength", DbType="BigInt")]
        public long? CommentLength
        {
            get
            {
                return this._CommentLength;
            }
            set
            {
                if ((this._CommentLength != value))
                {
                    this._CommentLength = value;
                }
            }
        }

        /// <summary>
        /// A nullable int rather than a bool, so the view can supply NULL or any integer, not just
        /// two states.
        /// </summary>
        [Column(Storage="_LegallyHeldFlag", DbType="Int")]
        public int? LegallyHeldFlag
        {
            get
            {
                return this._LegallyHeldFlag;
            }
            set
            {
                if ((this._LegallyHeldFlag != value))
                {
                    this._LegallyHeldFlag = value;
                }
            }
        }

        /// <summary>
        /// The whole column arrives as one string, and this class does not split it into separate
        /// tags.
        /// </summary>
        [Column(Storage="_Tags", DbType="NVarChar(MAX)")]
        public string Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                if ((this._Tags != value))
                {
                    this._Tags = value;
                }
            }
        }
    }
}
