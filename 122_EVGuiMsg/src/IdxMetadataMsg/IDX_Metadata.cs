/*
 * Defines two message types that carry index metadata: TdfsIdxMetadata holds numeric attributes
 * (mode, uid, gid, two time values and three int values), and RalnovanIndexDirs holds six
 * directory path strings. Both derive from ProcessingInfoBase and describe each field twice.
 * First, as a property marked for XML-attribute and ProtoMember serialization. Second, through
 * overridden lookup methods that find fields by numeric id or by name. Each property pairs its
 * value with a Specified flag, so callers can tell a field that was never set from one holding its
 * default value. The id-based methods route first by the id's last decimal digit and then by exact
 * id, and pass anything they do not recognise to the base class, so a new field must be added to
 * every one of these switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
    // @MsgNameUnqualified("TdfsIdxMetadata")
    // @MsgNameQualified("IdxMetadata_TdfsIdxMetadata")
    [Serializable]
    [ProtoClass(1705415023L)]
    [ProtoContract]
    [XmlRootAttribute("IdxMetadata_TdfsIdxMetadata", Namespace = "", IsNullable = false)]
    public class TdfsIdxMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for mode. It starts at 0 and means something to readers only when
        /// modeFieldSpecified is true.
        /// </summary>
        private uint modeField;
        /// <summary>
        /// Becomes true the first time mode is assigned, even when the assigned value is 0. Nothing
        /// in this class sets it back to false. getFieldValue returns it as the "present" result
        /// for id 3357091.
        /// </summary>
        private bool modeFieldSpecified = false;
        // @Id(3357091L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(3357091L)]
        public uint mode
        {
            get { return modeField; }
            set
            {
                modeField = value;
                // Setting the flag inside the setter is what lets an explicit 0 be told apart from
                // a field that was never set. This holds whether the value comes from a caller,
                // from setFieldValue or from a serializer using the property.
                modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The empty setter throws away its argument, so
        /// assigning false does not unset mode. The property carries no XmlAttribute or ProtoMember
        /// marker of its own.
        /// </summary>
        public bool ismodeSet
        {
            get { return modeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same value-plus-flag pattern as mode, for uid with id 115792. The backing value defaults
        /// to 0 until assigned.
        /// </summary>
        private uint uidField;
        private bool uidFieldSpecified = false;
        // @Id(115792L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(115792L)]
        public uint uid
        {
            get { return uidField; }
            set
            {
                uidField = value;
                uidFieldSpecified = true;
            }
        }
        public bool isuidSet
        {
            get { return uidFieldSpecified; }
            // Like ismodeSet, this setter ignores its argument; only assigning uid changes the
            // flag.
            set { }
        }
        /// <summary>
        /// Signed 64-bit value for cache_time (id 12303722). setFieldValue only accepts a boxed
        /// long for it.
        /// </summary>
        private long cache_timeField;
        private bool cache_timeFieldSpecified = false;
        // @Id(12303722L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(12303722L)]
        public long cache_time
        {
            get { return cache_timeField; }
            set
            {
                cache_timeField = value;
                // Any assignment, including 0 or a negative number, counts as setting cache_time.
                cache_timeFieldSpecified = true;
            }
        }
        public bool iscache_timeSet
        {
            get { return cache_timeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Value-plus-flag pair for gid (id 102338), typed uint like uid and mode.
        /// </summary>
        private uint gidField;
        private bool gidFieldSpecified = false;
        // @Id(102338L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(102338L)]
        public uint gid
        {
            get { return gidField; }
            set
            {
                gidField = value;
                gidFieldSpecified = true;
            }
        }
        public bool isgidSet
        {
            get { return gidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Signed 64-bit value for ctime (id 11102640). It shares the long type and the Int64 field
        /// definition with cache_time.
        /// </summary>
        private long ctimeField;
        private bool ctimeFieldSpecified = false;
        // @Id(11102640L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(11102640L)]
        public long ctime
        {
            get { return ctimeField; }
            set
            {
                ctimeField = value;
                ctimeFieldSpecified = true;
            }
        }
        public bool isctimeSet
        {
            get { return ctimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Stored as int, not bool, so any int value is accepted. getFieldDef reports it as
        /// PrimitiveType.Int32.
        /// </summary>
        private int extent_presentField;
        private bool extent_presentFieldSpecified = false;
        // @Id(13440166L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(13440166L)]
        public int extent_present
        {
            get { return extent_presentField; }
            set
            {
                extent_presentField = value;
                extent_presentFieldSpecified = true;
            }
        }
        public bool isextent_presentSet
        {
            get { return extent_presentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Int value for is_extent (id 13855711). It shares the last-digit bucket 1 with mode in
        /// every id switch below.
        /// </summary>
        private int is_extentField;
        private bool is_extentFieldSpecified = false;
        // @Id(13855711L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(13855711L)]
        public int is_extent
        {
            get { return is_extentField; }
            set
            {
                is_extentField = value;
                is_extentFieldSpecified = true;
            }
        }
        public bool isis_extentSet
        {
            get { return is_extentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Int value for in_cache (id 389096). It shares bucket 6 with extent_present in the id
        /// switches.
        /// </summary>
        private int in_cacheField;
        private bool in_cacheFieldSpecified = false;
        // @Id(389096L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(389096L)]
        public int in_cache
        {
            get { return in_cacheField; }
            set
            {
                in_cacheField = value;
                in_cacheFieldSpecified = true;
            }
        }
        public bool isin_cacheSet
        {
            get { return in_cacheFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reports the class name, the namespace and the class id. The id 1705415023 equals the one
        /// in the ProtoClass attribute on the class and the one getClassAttribute returns, so the
        /// three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TdfsIdxMetadata",
                "IdxMetadataMsg",
                1705415023);
        }
        /// <summary>
        /// Looks up a field by numeric id, boxes its current value into fieldValue and returns
        /// whether that field has been set. Example: id 389096 gives 389096 % 10 = 6; the case-6
        /// branch then matches exactly and returns in_cache along with in_cacheFieldSpecified. An
        /// unset field still writes its default (0) into fieldValue, so callers must check the
        /// return value rather than the value written.
        /// </summary>
        public override bool getFieldValue(int fieldId,
            ref System.Object fieldValue)
        {
            // The last decimal digit only narrows the search. Each case still compares the full
            // id, because several ids share a digit: 3357091 and 13855711 both end in 1, and
            // 115792 and 12303722 both end in 2. A negative id gives a negative remainder, matches
            // no case and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11102640) // @Id(11102640L)
                    {
                        fieldValue = ctime;
                        return ctimeFieldSpecified;
                    }
                    break;
                // Two fields share this bucket. Each gets its own exact comparison, so their order
                // in the if/else chain does not change the result.
                case 1:
                    if (fieldId == 3357091) // @Id(3357091L)
                    {
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    else if (fieldId == 13855711) // @Id(13855711L)
                    {
                        fieldValue = is_extent;
                        return is_extentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 115792) // @Id(115792L)
                    {
                        fieldValue = uid;
                        return uidFieldSpecified;
                    }
                    else if (fieldId == 12303722) // @Id(12303722L)
                    {
                        fieldValue = cache_time;
                        return cache_timeFieldSpecified;
                    }
                    break;
                // 13440166 and 389096 both end in 6. They are told apart only by the exact
                // comparisons below.
                case 6:
                    if (fieldId == 13440166) // @Id(13440166L)
                    {
                        fieldValue = extent_present;
                        return extent_presentFieldSpecified;
                    }
                    else if (fieldId == 389096) // @Id(389096L)
                    {
                        fieldValue = in_cache;
                        return in_cacheFieldSpecified;
                    }
                    break;
                // No id declared in this class ends in 3, 4, 5, 7 or 9, so those digits go
                // straight to the base class.
                case 8:
                    if (fieldId == 102338) // @Id(102338L)
                    {
                        fieldValue = gid;
                        return gidFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare, including ones whose digit matched a
            // case but whose value did not. Example: 12303720 lands in case 0, fails the 11102640
            // test and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful write also marks the field as
        /// specified. The casts are unboxing casts, so fieldValue must be boxed as exactly the
        /// property's type. A boxed int sent for mode (uint) or for ctime (long) throws
        /// InvalidCastException, and null throws NullReferenceException, for every field declared
        /// here.
        /// </summary>
        public override void setFieldValue(int fieldId,
            System.Object fieldValue)
        {
            // Uses the same digit-then-exact-id routing as getFieldValue. The two switches must
            // list the same ids, or a field could be readable but not writable by id, or the
            // reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11102640) // @Id(11102640L)
                    {
                        ctime = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) // @Id(3357091L)
                    {
                        mode = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 13855711) // @Id(13855711L)
                    {
                        is_extent = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 115792) // @Id(115792L)
                    {
                        uid = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 12303722) // @Id(12303722L)
                    {
                        cache_time = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13440166) // @Id(13440166L)
                    {
                        extent_present = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 389096) // @Id(389096L)
                    {
                        in_cache = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 102338) // @Id(102338L)
                    {
                        gid = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared here are passed on unchanged, so inherited fields can still be
            // written through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fields declared in this class is a map. Every call, whatever the id, is
        /// passed to the base class with the same key and value.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
            System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int decacheHashcode = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent,
                fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. None of this class's own
        /// fields is a list that would need an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int decacheHashcode = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for any id, as getElementInstance does. There is no map field here to
        /// supply a key type for.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int decacheHashcode = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Also null for any id. No field declared here holds map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int decacheHashcode = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so "Mode" is
        /// not matched here and goes to the base. Each id returned must equal the one in the
        /// property's ProtoMember attribute and in the id switches, because a caller can go from
        /// name to id to getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "uid":
                    return 115792;
                case "cache_time":
                    return 12303722;
                case "gid":
                    return 102338;
                case "ctime":
                    return 11102640;
                case "extent_present":
                    return 13440166;
                case "is_extent":
                    return 13855711;
                case "in_cache":
                    return 389096;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one field. It holds the field's name, its PrimitiveType and
        /// its id as an unsigned value. The types are UInt32 for mode, uid and gid; Int64 for
        /// cache_time and ctime; and Int32 for the three int fields. Both trailing flags are false
        /// for every field in this class. Ids not declared here are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11102640) // @Id(11102640L)
                    {
                        return new Fdef("ctime",
                            PrimitiveType.Int64,
                            11102640U,
                            false,
                            false);
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) // @Id(3357091L)
                    {
                        return new Fdef("mode",
                            PrimitiveType.UInt32,
                            3357091U,
                            false,
                            false);
                    }
                    else if (fieldId == 13855711) // @Id(13855711L)
                    {
                        return new Fdef("is_extent",
                            PrimitiveType.Int32,
                            13855711U,
                            false,
                            false);
                    }
                    break;
                case 2:
                    if (fieldId == 115792) // @Id(115792L)
                    {
                        return new Fdef("uid",
                            PrimitiveType.UInt32,
                            115792U,
                            false,
                            false);
                    }
                    else if (fieldId == 12303722) // @Id(12303722L)
                    {
                        return new Fdef("cache_time",
                            PrimitiveType.Int64,
                            12303722U,
                            false,
                            false);
                    }
                    break;
                case 6:
                    if (fieldId == 13440166) // @Id(13440166L)
                    {
                        return new Fdef("extent_present",
                            PrimitiveType.Int32,
                            13440166U,
                            false,
                            false);
                    }
                    else if (fieldId == 389096) // @Id(389096L)
                    {
                        return new Fdef("in_cache",
                            PrimitiveType.Int32,
                            389096U,
                            false,
                            false);
                    }
                    break;
                case 8:
                    if (fieldId == 102338) // @Id(102338L)
                    {
                        return new Fdef("gid",
                            PrimitiveType.UInt32,
                            102338U,
                            false,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited fields come first. New Fdef objects are made on every call. Each
        /// entry must agree in name, type and id with what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("mode",
                PrimitiveType.UInt32, 3357091U, false, false));
            result.Add(new Fdef("uid",
                PrimitiveType.UInt32, 115792U, false, false));
            result.Add(new Fdef("cache_time",
                PrimitiveType.Int64, 12303722U, false, false));
            result.Add(new Fdef("gid",
                PrimitiveType.UInt32, 102338U, false, false));
            result.Add(new Fdef("ctime",
                PrimitiveType.Int64, 11102640U, false, false));
            result.Add(new Fdef("extent_present",
                PrimitiveType.Int32, 13440166U, false, false));
            result.Add(new Fdef("is_extent",
                PrimitiveType.Int32, 13855711U, false, false));
            result.Add(new Fdef("in_cache",
                PrimitiveType.Int32, 389096U, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. XmlAttribute yields a new
        /// XmlAttributeAttribute with no explicit name. ProtoMember yields a ProtoMember carrying
        /// the field's id, so 102338 gives ProtoMember(102338L). For a known id, any other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11102640) // @Id(11102640L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11102640L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) // @Id(3357091L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3357091L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13855711) // @Id(13855711L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13855711L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 115792) // @Id(115792L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(115792L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12303722) // @Id(12303722L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12303722L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13440166) // @Id(13440166L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13440166L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 389096) // @Id(389096L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(389096L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 102338) // @Id(102338L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(102338L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns a new instance each
        /// time. The XmlRoot result repeats the element name "IdxMetadata_TdfsIdxMetadata" with an
        /// empty namespace and IsNullable false. Any other attribute kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:  
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:  
                    return new ProtoClass(1705415023L);
                case AttributeEnum.Serializable:  
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:  
                    return new XmlRootAttribute("IdxMetadata_TdfsIdxMetadata") {
                        Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    // @MsgNameUnqualified("RalnovanIndexDirs")
    // @MsgNameQualified("IdxMetadata_RalnovanIndexDirs")
    [Serializable]
    [ProtoClass(1709384629L)]
    [ProtoContract]
    [XmlRootAttribute("IdxMetadata_RalnovanIndexDirs", Namespace = "",
        IsNullable = false)]
    public class RalnovanIndexDirs : ProcessingInfoBase
    {
        /// <summary>
        /// Path strings follow the same value-plus-flag pattern as the numeric fields. Unlike them,
        /// a path can also hold null: a never-set path reads as null, and assigning null still
        /// marks it as specified.
        /// </summary>
        private string tStatHomePathField;
        /// <summary>
        /// True once tStatHomePath has been assigned through the property or setFieldValue, and
        /// never reset by this class.
        /// </summary>
        private bool tStatHomePathFieldSpecified = false;
        // @Id(5005996L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(5005996L)]
        public string tStatHomePath
        {
            get { return tStatHomePathField; }
            set
            {
                tStatHomePathField = value;
                tStatHomePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether tStatHomePath was assigned. The setter discards its argument, so this
        /// flag cannot be cleared through it.
        /// </summary>
        public bool istStatHomePathSet
        {
            get { return tStatHomePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String value and flag for thawedPath (id 7103374). It is the only field here in bucket
        /// 4.
        /// </summary>
        private string thawedPathField;
        private bool thawedPathFieldSpecified = false;
        // @Id(7103374L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(7103374L)]
        public string thawedPath
        {
            get { return thawedPathField; }
            set
            {
                thawedPathField = value;
                thawedPathFieldSpecified = true;
            }
        }
        public bool isthawedPathSet
        {
            get { return thawedPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String value and flag for coldPath (id 14316841). It is the only field here in bucket 1.
        /// </summary>
        private string coldPathField;
        private bool coldPathFieldSpecified = false;
        // @Id(14316841L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(14316841L)]
        public string coldPath
        {
            get { return coldPathField; }
            set
            {
                coldPathField = value;
                coldPathFieldSpecified = true;
            }
        }
        public bool iscoldPathSet
        {
            get { return coldPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String value and flag for remotePath (id 998795). It is the only field here in bucket 5.
        /// </summary>
        private string remotePathField;
        private bool remotePathFieldSpecified = false;
        // @Id(998795L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(998795L)]
        public string remotePath
        {
            get { return remotePathField; }
            set
            {
                remotePathField = value;
                remotePathFieldSpecified = true;
            }
        }
        public bool isremotePathSet
        {
            get { return remotePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String value and flag for homePath (id 214436). It shares bucket 6 with tStatHomePath.
        /// </summary>
        private string homePathField;
        private bool homePathFieldSpecified = false;
        // @Id(214436L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(214436L)]
        public string homePath
        {
            get { return homePathField; }
            set
            {
                homePathField = value;
                homePathFieldSpecified = true;
            }
        }
        public bool ishomePathSet
        {
            get { return homePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String value and flag for summaryHomePath (id 15551338). It is the only field here in
        /// bucket 8.
        /// </summary>
        private string summaryHomePathField;
        private bool summaryHomePathFieldSpecified = false;
        // @Id(15551338L)
        // @XmlAttribute
        [XmlAttribute]
        [ProtoMember(15551338L)]
        public string summaryHomePath
        {
            get { return summaryHomePathField; }
            set
            {
                summaryHomePathField = value;
                summaryHomePathFieldSpecified = true;
            }
        }
        public bool issummaryHomePathSet
        {
            get { return summaryHomePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The class id 1709384629 must stay equal to the ProtoClass value on the class declaration
        /// and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RalnovanIndexDirs",
                "IdxMetadataMsg",
                1709384629);
        }
        /// <summary>
        /// Returns the path string for a known id together with its specified flag. fieldValue can
        /// receive null either because the path was never set or because null was assigned, and
        /// only the returned flag tells the two apart. Example: 998795 % 10 = 5 selects the
        /// remotePath branch, which returns remotePathFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,
            ref System.Object fieldValue)
        {
            // This class uses buckets 1, 4, 5, 6 and 8. Ids ending in 0, 2, 3, 7 or 9 go straight
            // to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14316841) // @Id(14316841L)
                    {
                        fieldValue = coldPath;
                        return coldPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7103374) // @Id(7103374L)
                    {
                        fieldValue = thawedPath;
                        return thawedPathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 998795) // @Id(998795L)
                    {
                        fieldValue = remotePath;
                        return remotePathFieldSpecified;
                    }
                    break;
                // 5005996 and 214436 both end in 6, so the exact comparisons alone decide between
                // tStatHomePath and homePath.
                case 6:
                    if (fieldId == 5005996) // @Id(5005996L)
                    {
                        fieldValue = tStatHomePath;
                        return tStatHomePathFieldSpecified;
                    }
                    else if (fieldId == 214436) // @Id(214436L)
                    {
                        fieldValue = homePath;
                        return homePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15551338) // @Id(15551338L)
                    {
                        fieldValue = summaryHomePath;
                        return summaryHomePathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The string cast accepts null, which stores null and marks the field as specified. Any
        /// non-string object throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId,
            System.Object fieldValue)
        {
            // The same ids and buckets as getFieldValue. Keep the two switches in step when adding
            // a path.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14316841) // @Id(14316841L)
                    {
                        coldPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7103374) // @Id(7103374L)
                    {
                        thawedPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 998795) // @Id(998795L)
                    {
                        remotePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5005996) // @Id(5005996L)
                    {
                        tStatHomePath = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 214436) // @Id(214436L)
                    {
                        homePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15551338) // @Id(15551338L)
                    {
                        summaryHomePath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field declared here is a map, so every map entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
            System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int decacheHashcode = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent,
                fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not defer to the base class. The six paths are plain
        /// strings, not collections.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int decacheHashcode = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id. No field declared here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int decacheHashcode = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id, like the other two instance lookups above.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int decacheHashcode = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup for the six path properties. Other names, including
        /// ones that differ only in case, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tStatHomePath":
                    return 5005996;
                case "thawedPath":
                    return 7103374;
                case "coldPath":
                    return 14316841;
                case "remotePath":
                    return 998795;
                case "homePath":
                    return 214436;
                case "summaryHomePath":
                    return 15551338;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Every field declared here is described as PrimitiveType.String, with both trailing flags
        /// false and the id given as an unsigned value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14316841) // @Id(14316841L)
                    {
                        return new Fdef("coldPath",
                            PrimitiveType.String,
                            14316841U,
                            false,
                            false);
                    }
                    break;
                case 4:
                    if (fieldId == 7103374) // @Id(7103374L)
                    {
                        return new Fdef("thawedPath",
                            PrimitiveType.String,
                            7103374U,
                            false,
                            false);
                    }
                    break;
                case 5:
                    if (fieldId == 998795) // @Id(998795L)
                    {
                        return new Fdef("remotePath",
                            PrimitiveType.String,
                            998795U,
                            false,
                            false);
                    }
                    break;
                case 6:
                    if (fieldId == 5005996) // @Id(5005996L)
                    {
                        return new Fdef("tStatHomePath",
                            PrimitiveType.String,
                            5005996U,
                            false,
                            false);
                    }
                    else if (fieldId == 214436) // @Id(214436L)
                    {
                        return new Fdef("homePath",
                            PrimitiveType.String,
                            214436U,
                            false,
                            false);
                    }
                    break;
                case 8:
                    if (fieldId == 15551338) // @Id(15551338L)
                    {
                        return new Fdef("summaryHomePath",
                            PrimitiveType.String,
                            15551338U,
                            false,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six path fields after the base class's entries, in declaration order,
        /// creating new Fdef objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("tStatHomePath",
                PrimitiveType.String, 5005996U, false, false));
            result.Add(new Fdef("thawedPath",
                PrimitiveType.String, 7103374U, false, false));
            result.Add(new Fdef("coldPath",
                PrimitiveType.String, 14316841U, false, false));
            result.Add(new Fdef("remotePath",
                PrimitiveType.String, 998795U, false, false));
            result.Add(new Fdef("homePath",
                PrimitiveType.String, 214436U, false, false));
            result.Add(new Fdef("summaryHomePath",
                PrimitiveType.String, 15551338U, false, false));
            return result;
        }
        /// <summary>
        /// Returns a new XmlAttributeAttribute, or a ProtoMember holding the field's id, for each
        /// known path. Other attribute kinds give null for known ids; only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14316841) // @Id(14316841L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316841L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7103374) // @Id(7103374L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7103374L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 998795) // @Id(998795L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(998795L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5005996) // @Id(5005996L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5005996L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 214436) // @Id(214436L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(214436L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15551338) // @Id(15551338L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15551338L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes: ProtoContract, ProtoClass with 1709384629,
        /// Serializable, and XmlRoot named "IdxMetadata_RalnovanIndexDirs" with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:  
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:  
                    return new ProtoClass(1709384629L);
                case AttributeEnum.Serializable:  
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:  
                    return new XmlRootAttribute(
                        "IdxMetadata_RalnovanIndexDirs") {
                        Namespace = "", IsNullable = false };
            }
            // Returned for any other kind, such as XmlAttribute or ProtoMember, which this class
            // answers per field through getFieldAttribute. The base class is not asked.
            return null;
        }
    }
}
