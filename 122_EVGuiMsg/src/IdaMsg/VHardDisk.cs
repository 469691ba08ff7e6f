/*
 * Describes one virtual hard disk as a message of twelve fields: path strings, two long sizes,
 * several names, two enums with declared defaults, and a nested VHardDisk in srcHardDisk. Each
 * property setter raises a matching ...FieldSpecified flag, and the generic accessors return that
 * flag, so callers can tell an assigned value from an untouched default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute locate a field by splitting on fieldId % 10 and
 * then on the exact id, handing unknown ids to ProcessingInfoBase. getNameToFieldId and
 * getAllFields repeat the same ids, so changing an id means changing it in each of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 381191070 must match the one in getClassDef and getClassAttribute, and the
    /// XmlRoot name the one getClassAttribute builds.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381191070L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VHardDisk", Namespace="", IsNullable=false)]
    public class VHardDisk : ProcessingInfoBase {

        /// <summary>
        /// Backing fields start at null or 0 and are reached through their properties; their
        /// specified flags are declared further down.
        /// </summary>
        private string pathInHostField;

        /// <summary>
        /// Held as long; setFieldValue unboxes it as Int64, so a boxed int such as 5 throws
        /// InvalidCastException instead of widening.
        /// </summary>
        private long diskSizeField;

        private string uniqueDiskNameField;

        private string snapshotNameField;

        private string labelField;

        private string parentDiskNameField;

        private long maxDiskSizeField;

        private string pathInContainerField;

        /// <summary>
        /// A nested disk of the same type, stored by reference. It is written as an XML child
        /// element, while every other field is an XML attribute, and it may hold its own
        /// srcHardDisk in turn.
        /// </summary>
        private VHardDisk srcHardDiskField;

        private string diskUniqueIDField;

        /// <summary>
        /// These attributes are repeated by hand in getFieldAttribute, and id 6438130 also appears
        /// in every lookup method, so all copies must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6438130L)]
        public string pathInHost {
            get {
                return this.pathInHostField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.pathInHostField = value;
                this.pathInHostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property in this class, writes are ignored; the flag changes only
        /// through the matching value setter or the public flag field.
        /// </summary>
        public Boolean ispathInHostSet
        {
            get
            {
                return this.pathInHostFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11291454L)]
        public long diskSize {
            get {
                return this.diskSizeField;
            }
            // Example: setting diskSize to 0 leaves the stored value unchanged but flips
            // diskSizeFieldSpecified to true, so getFieldValue then returns 0 with true instead of
            // 0 with false.
            set {
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }
        public Boolean isdiskSizeSet
        {
            get
            {
                return this.diskSizeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// uniqueDiskName (9335993) and diskUniqueID (1534313) are separate fields that share
        /// remainder 3, so their ids must not be swapped in any lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9335993L)]
        public string uniqueDiskName {
            get {
                return this.uniqueDiskNameField;
            }
            set {
                this.uniqueDiskNameField = value;
                this.uniqueDiskNameFieldSpecified = true;
            }
        }
        public Boolean isuniqueDiskNameSet
        {
            get
            {
                return this.uniqueDiskNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7815791L)]
        public string snapshotName {
            get {
                return this.snapshotNameField;
            }
            set {
                this.snapshotNameField = value;
                this.snapshotNameFieldSpecified = true;
            }
        }
        public Boolean issnapshotNameSet
        {
            get
            {
                return this.snapshotNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The default named here must equal the initializer of srcHdTypeField and the
        /// DefaultValueAttribute built in getFieldAttribute; the three copies are kept in step by
        /// hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=SourceHardDiskType.EmptyHardDisk)]
        [XmlManagedMsg.ProtoMember(9625946L)]
        public SourceHardDiskType srcHdType  {
            get {
                return this.srcHdTypeField;
            }
            set {
                this.srcHdTypeField = value;
                this.srcHdTypeFieldSpecified = true;
            }
        }
        public Boolean issrcHdTypeSet
        {
            get
            {
                return this.srcHdTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Starts at EmptyHardDisk with the flag false, so an untouched object reads as
        /// EmptyHardDisk but reports it as unassigned.
        /// </summary>
        private SourceHardDiskType srcHdTypeField = SourceHardDiskType.EmptyHardDisk;
        public bool srcHdTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2064116L)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public Boolean islabelSet
        {
            get
            {
                return this.labelFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The same pairing as srcHdType applies: ThinProvisioned appears here, in diskTypeField's
        /// initializer and in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=VHardDiskType.ThinProvisioned)]
        [XmlManagedMsg.ProtoMember(11336311L)]
        public VHardDiskType diskType  {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        public Boolean isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        private VHardDiskType diskTypeField = VHardDiskType.ThinProvisioned;
        public bool diskTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1640594L)]
        public string parentDiskName {
            get {
                return this.parentDiskNameField;
            }
            set {
                this.parentDiskNameField = value;
                this.parentDiskNameFieldSpecified = true;
            }
        }
        public Boolean isparentDiskNameSet
        {
            get
            {
                return this.parentDiskNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Like diskSize, a long written as an XML attribute; no relation between the two sizes is
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13545666L)]
        public long maxDiskSize {
            get {
                return this.maxDiskSizeField;
            }
            set {
                this.maxDiskSizeField = value;
                this.maxDiskSizeFieldSpecified = true;
            }
        }
        public Boolean ismaxDiskSizeSet
        {
            get
            {
                return this.maxDiskSizeFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4916087L)]
        public string pathInContainer {
            get {
                return this.pathInContainerField;
            }
            set {
                this.pathInContainerField = value;
                this.pathInContainerFieldSpecified = true;
            }
        }
        public Boolean ispathInContainerSet
        {
            get
            {
                return this.pathInContainerFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Form Unqualified leaves the child element unqualified, which matches the empty namespace
        /// on the class's XmlRoot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10670892L)]
        public VHardDisk srcHardDisk {
            get {
                return this.srcHardDiskField;
            }
            // Only the reference is stored, so later changes to the passed disk are visible
            // through this property.
            set {
                this.srcHardDiskField = value;
                this.srcHardDiskFieldSpecified = true;
            }
        }
        public Boolean issrcHardDiskSet
        {
            get
            {
                return this.srcHardDiskFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1534313L)]
        public string diskUniqueID {
            get {
                return this.diskUniqueIDField;
            }
            set {
                this.diskUniqueIDField = value;
                this.diskUniqueIDFieldSpecified = true;
            }
        }
        public Boolean isdiskUniqueIDSet
        {
            get
            {
                return this.diskUniqueIDFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// All flags start false and are raised in this class only by the matching setters; since
        /// they are public fields, outside code can clear or set them without touching the values.
        /// </summary>
        public bool pathInHostFieldSpecified = false;

        public bool diskSizeFieldSpecified = false;

        public bool uniqueDiskNameFieldSpecified = false;

        public bool snapshotNameFieldSpecified = false;

        public bool labelFieldSpecified = false;

        public bool parentDiskNameFieldSpecified = false;

        public bool maxDiskSizeFieldSpecified = false;

        public bool pathInContainerFieldSpecified = false;

        public bool srcHardDiskFieldSpecified = false;

        public bool diskUniqueIDFieldSpecified = false;

        /// <summary>
        /// Name, namespace and id here must agree with the class-level ProtoClass attribute and
        /// with getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VHardDisk","IdaMsg",381191070);
        }

        /// <summary>
        /// Example: for id 9625946, 9625946 % 10 = 6, and the inner switch returns srcHdType with
        /// srcHdTypeFieldSpecified. Value-type fields are boxed into fieldValue. Any id whose
        /// remainder is 5, 8 or 9, or whose remainder matches but whose exact value does not, goes
        /// to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 6438130:
                    fieldValue = pathInHost;
                    return pathInHostFieldSpecified;
                    default:
                    break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    // Two fields share remainder 1, and the exact id picks between snapshotName
                    // and diskType.
                    case 7815791:
                    fieldValue = snapshotName;
                    return snapshotNameFieldSpecified;
                    case 11336311:
                    fieldValue = diskType;
                    return diskTypeFieldSpecified;
                    default:
                    break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 10670892:
                    // A null nested disk yields a fresh empty VHardDisk and false, even if null
                    // was assigned and the flag is true, so fieldValue is never null for this id.
                    if (srcHardDisk == null)
                    {
                        fieldValue = new IdaMsg.VHardDisk();
                        return false;
                    }
                    fieldValue = srcHardDisk;
                    return srcHardDiskFieldSpecified;
                    default:
                    break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 9335993:
                    fieldValue = uniqueDiskName;
                    return uniqueDiskNameFieldSpecified;
                    case 1534313:
                    fieldValue = diskUniqueID;
                    return diskUniqueIDFieldSpecified;
                    default:
                    break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 11291454:
                    fieldValue = diskSize;
                    return diskSizeFieldSpecified;
                    case 1640594:
                    fieldValue = parentDiskName;
                    return parentDiskNameFieldSpecified;
                    default:
                    break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9625946:
                    // Returned boxed; before any assignment this is the EmptyHardDisk initializer,
                    // reported with false.
                    fieldValue = srcHdType;
                    return srcHdTypeFieldSpecified;
                    case 2064116:
                    fieldValue = label;
                    return labelFieldSpecified;
                    // Three fields share remainder 6, the largest bucket here, and are told apart
                    // by the exact id.
                    case 13545666:
                    fieldValue = maxDiskSize;
                    return maxDiskSizeFieldSpecified;
                    default:
                    break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 4916087:
                    fieldValue = pathInContainer;
                    return pathInContainerFieldSpecified;
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the property, so the specified flag is raised just as with a
        /// direct assignment. The cast must match the declared type. A wrong type throws
        /// InvalidCastException, and null for a long or enum field throws NullReferenceException
        /// when unboxed. Null is accepted for the string fields and srcHardDisk.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 6438130:
                    pathInHost = (System.String)fieldValue;
                    return;
                    default:
                    break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 7815791:
                    snapshotName = (System.String)fieldValue;
                    return;
                    case 11336311:
                    diskType = (IdaMsg.VHardDiskType)fieldValue;
                    return;
                    default:
                    break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 10670892:
                    srcHardDisk = (IdaMsg.VHardDisk)fieldValue;
                    return;
                    default:
                    break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 9335993:
                    uniqueDiskName = (System.String)fieldValue;
                    return;
                    case 1534313:
                    diskUniqueID = (System.String)fieldValue;
                    return;
                    default:
                    break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 11291454:
                    // Unboxing needs a boxed Int64; a boxed int is not widened and throws.
                    diskSize = (System.Int64)fieldValue;
                    return;
                    case 1640594:
                    parentDiskName = (System.String)fieldValue;
                    return;
                    default:
                    break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9625946:
                    srcHdType = (IdaMsg.SourceHardDiskType)fieldValue;
                    return;
                    case 2064116:
                    label = (System.String)fieldValue;
                    return;
                    case 13545666:
                    maxDiskSize = (System.Int64)fieldValue;
                    return;
                    default:
                    break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 4916087:
                    pathInContainer = (System.String)fieldValue;
                    return;
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so null is returned for every id without asking the base.
        /// HardDisks, by contrast, supplies a VHardDisk for its list id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as this type has no map keys to create.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as this type has no map values to create.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is on the exact, case-sensitive property name; an unknown name goes to the base
        /// class. Example: "maxDiskSize" gives 13545666.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pathInHost":
                return 6438130;
                case "diskSize":
                return 11291454;
                case "uniqueDiskName":
                return 9335993;
                case "snapshotName":
                return 7815791;
                case "srcHdType":
                return 9625946;
                case "label":
                return 2064116;
                case "diskType":
                return 11336311;
                case "parentDiskName":
                return 1640594;
                case "maxDiskSize":
                return 13545666;
                case "pathInContainer":
                return 4916087;
                case "srcHardDisk":
                return 10670892;
                case "diskUniqueID":
                return 1534313;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same remainder buckets as getFieldValue, and each Fdef must be identical to the
        /// one getAllFields adds. Strings map to String, the two longs to LongLong, the two enums
        /// to Enum with the last flag true, and srcHardDisk to Class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 6438130:
                    return new XmlManagedMsg.Fdef("pathInHost",XmlManagedMsg.PrimitiveType.String,6438130,false,false);
                    default:
                    break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 7815791:
                    return new XmlManagedMsg.Fdef("snapshotName",XmlManagedMsg.PrimitiveType.String,7815791,false,false);
                    case 11336311:
                    return new XmlManagedMsg.Fdef("diskType",XmlManagedMsg.PrimitiveType.Enum,11336311,false,true);
                    default:
                    break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 10670892:
                    return new XmlManagedMsg.Fdef("srcHardDisk",XmlManagedMsg.PrimitiveType.Class,10670892,false,false);
                    default:
                    break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 9335993:
                    return new XmlManagedMsg.Fdef("uniqueDiskName",XmlManagedMsg.PrimitiveType.String,9335993,false,false);
                    case 1534313:
                    return new XmlManagedMsg.Fdef("diskUniqueID",XmlManagedMsg.PrimitiveType.String,1534313,false,false);
                    default:
                    break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 11291454:
                    return new XmlManagedMsg.Fdef("diskSize",XmlManagedMsg.PrimitiveType.LongLong,11291454,false,false);
                    case 1640594:
                    return new XmlManagedMsg.Fdef("parentDiskName",XmlManagedMsg.PrimitiveType.String,1640594,false,false);
                    default:
                    break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9625946:
                    return new XmlManagedMsg.Fdef("srcHdType",XmlManagedMsg.PrimitiveType.Enum,9625946,false,true);
                    case 2064116:
                    return new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.String,2064116,false,false);
                    case 13545666:
                    return new XmlManagedMsg.Fdef("maxDiskSize",XmlManagedMsg.PrimitiveType.LongLong,13545666,false,false);
                    default:
                    break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 4916087:
                    return new XmlManagedMsg.Fdef("pathInContainer",XmlManagedMsg.PrimitiveType.String,4916087,false,false);
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's twelve definitions after the base class's list. The order differs
        /// from the declaration order: diskUniqueID and then srcHardDisk come last, so a caller
        /// that relies on position sees this order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("pathInHost",XmlManagedMsg.PrimitiveType.String,6438130,false,false));
            all.Add(new XmlManagedMsg.Fdef("diskSize",XmlManagedMsg.PrimitiveType.LongLong,11291454,false,false));
            all.Add(new XmlManagedMsg.Fdef("uniqueDiskName",XmlManagedMsg.PrimitiveType.String,9335993,false,false));
            all.Add(new XmlManagedMsg.Fdef("snapshotName",XmlManagedMsg.PrimitiveType.String,7815791,false,false));
            all.Add(new XmlManagedMsg.Fdef("srcHdType",XmlManagedMsg.PrimitiveType.Enum,9625946,false,true));
            all.Add(new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.String,2064116,false,false));
            all.Add(new XmlManagedMsg.Fdef("diskType",XmlManagedMsg.PrimitiveType.Enum,11336311,false,true));
            all.Add(new XmlManagedMsg.Fdef("parentDiskName",XmlManagedMsg.PrimitiveType.String,1640594,false,false));
            all.Add(new XmlManagedMsg.Fdef("maxDiskSize",XmlManagedMsg.PrimitiveType.LongLong,13545666,false,false));
            all.Add(new XmlManagedMsg.Fdef("pathInContainer",XmlManagedMsg.PrimitiveType.String,4916087,false,false));
            all.Add(new XmlManagedMsg.Fdef("diskUniqueID",XmlManagedMsg.PrimitiveType.String,1534313,false,false));
            all.Add(new XmlManagedMsg.Fdef("srcHardDisk",XmlManagedMsg.PrimitiveType.Class,10670892,false,false));
            return all;
        }

        /// <summary>
        /// For an owned id, an attribute kind not listed for that field returns null without asking
        /// the base, while an id this class does not own goes to the base. Only srcHdType and
        /// diskType answer DefaultValueAttribute, and only srcHardDisk answers XmlElement instead
        /// of XmlAttribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 6438130:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(6438130L);
                        default:
                        return null;
                    }
                    default:
                    break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 7815791:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(7815791L);
                        default:
                        return null;
                    }
                    case 11336311:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Must stay equal to the DefaultValue on diskType and to diskTypeField's
                        // initial value.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = VHardDiskType.ThinProvisioned };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(11336311L);
                        default:
                        return null;
                    }
                    default:
                    break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 10670892:
                    switch(attributeName)
                    {
                        // No element name is given, so the name comes from the property,
                        // srcHardDisk, as on the property's own attribute.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(10670892L);
                        default:
                        return null;
                    }
                    default:
                    break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 9335993:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(9335993L);
                        default:
                        return null;
                    }
                    case 1534313:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(1534313L);
                        default:
                        return null;
                    }
                    default:
                    break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 11291454:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(11291454L);
                        default:
                        return null;
                    }
                    case 1640594:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(1640594L);
                        default:
                        return null;
                    }
                    default:
                    break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9625946:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Must stay equal to the DefaultValue on srcHdType and to srcHdTypeField's
                        // initial value.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SourceHardDiskType.EmptyHardDisk };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(9625946L);
                        default:
                        return null;
                    }
                    case 2064116:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(2064116L);
                        default:
                        return null;
                    }
                    case 13545666:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(13545666L);
                        default:
                        return null;
                    }
                    default:
                    break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 4916087:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(4916087L);
                        default:
                        return null;
                    }
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's four attributes, including the Ida_VHardDisk root name with an empty
        /// namespace; any other kind returns null without consulting the base.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(381191070L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VHardDisk"){Namespace = "",IsNullable = false};
                default:
                return null;
            }
        }

    }
}
