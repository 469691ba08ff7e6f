/*
 * Defines three message classes: a snapshot-set description, a set of backup components, and a
 * wrapper holding one backup-components record. Each class is mapped both to XML through
 * XmlSerializer attributes and to numeric field ids handled by overrides of ProcessingInfoBase.
 * Every property setter stores its value and raises a matching public Specified flag, and the
 * is...Set properties report that flag. The id-based overrides branch first on fieldId % 10, then
 * compare the full id, and hand any id they do not own to the base class. Nesting runs
 * SQLVssBcdXml → BackupComponents → list of BcdWriterComponents, while SnapShotSetDesc holds one
 * SnapShotDesc.
 */
using System;
using System.Collections.Generic;

namespace SQLiDAMsg
{
    /// <summary>
    /// Snapshot-set message with five fields: two string attributes, two int attributes and one
    /// nested SnapShotDesc element. Its class id 570428271 appears in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute, and all three must stay equal. The XmlRoot name
    /// SQLiDA_SnapShotSetDesc is likewise repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClassAttribute(570428271L)]
    [global::XmlManagedMsg.ProtoContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SnapShotSetDesc", Namespace="", IsNullable=false)]
    public class SnapShotSetDesc : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for snapshotSetId. Write it only through the property, as setFieldValue
        /// does. Assigning the field directly leaves snapshotSetIdFieldSpecified false, so
        /// getFieldValue would still report the value as unset.
        /// </summary>
        private string snapshotSetIdField;
        
        private string xmlnsField;
        
        /// <summary>
        /// Nested description, null until assigned. getFieldValue never hands out null for it; it
        /// substitutes a new empty SnapShotDesc and reports false.
        /// </summary>
        private SnapShotDesc SNAPSHOT_DESCRIPTIONField;
        
        /// <summary>
        /// Ints default to 0, so a 0 here is ambiguous on its own. contextFieldSpecified is what
        /// tells an explicit 0 from a value that was never set.
        /// </summary>
        private int contextField;
        
        /// <summary>
        /// Same pairing as context: the raw value here, and presence in
        /// originalCountFieldSpecified.
        /// </summary>
        private int originalCountField;
        
        /// <summary>
        /// Field id 12151225 is the key for this property in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
        /// changing every one of those. BackupComponents uses the same id for its own
        /// snapshotSetId.
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(12151225L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapshotSetId
        {
            get {
                return this.snapshotSetIdField;
            }
            // The flag is raised on every assignment, including null or an empty string. "Set"
            // therefore means "assigned at least once", not "holds a value".
            set {
                this.snapshotSetIdField = value;
                this.snapshotSetIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect, because the empty setter discards whatever is assigned. To clear
        /// the state, write false to snapshotSetIdFieldSpecified directly.
        /// </summary>
        public bool issnapshotSetIdSet
        {
            get {
                return this.snapshotSetIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Plain string attribute with id 13513756, which is reused for the xmlns property of
        /// BackupComponents. Its last digit 6 puts it in case 6 of every id switch in this class.
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(13513756L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xmlns
        {
            get {
                return this.xmlnsField;
            }
            set {
                this.xmlnsField = value;
                this.xmlnsFieldSpecified = true;
            }
        }


        public bool isxmlnsSet
        {
            get {
                return this.xmlnsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element in unqualified form, unlike the other four fields, which
        /// are attributes. Id 6796769 falls in case 9.
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(6796769L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SnapShotDesc SNAPSHOT_DESCRIPTION
        {
            get {
                return this.SNAPSHOT_DESCRIPTIONField;
            }
            // Storing null still raises the flag, yet getFieldValue then reports false because it
            // tests for null before reading the flag.
            set {
                this.SNAPSHOT_DESCRIPTIONField = value;
                this.SNAPSHOT_DESCRIPTIONFieldSpecified = true;
            }
        }
        

        public bool isSNAPSHOT_DESCRIPTIONSet
        {
            get {
                return this.SNAPSHOT_DESCRIPTIONFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Int attribute with id 12006831, the only id of this class ending in 1.
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(12006831L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int context
        {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }


        public bool iscontextSet
        {
            get {
                return this.contextFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Int attribute with id 8671678, the only id of this class ending in 8.
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(8671678L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int originalCount
        {
            get {
                return this.originalCountField;
            }
            set {
                this.originalCountField = value;
                this.originalCountFieldSpecified = true;
            }
        }


        public bool isoriginalCountSet
        {
            get {
                return this.originalCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Presence flags, one per property, all starting false. They are public, so outside code
        /// can reset one to mark a field unset without touching its value. getFieldValue returns
        /// them as its result.
        /// </summary>
        public bool snapshotSetIdFieldSpecified = false;
       
        public bool xmlnsFieldSpecified = false;
       
        public bool SNAPSHOT_DESCRIPTIONFieldSpecified = false;
       
        public bool contextFieldSpecified = false;
       
        public bool originalCountFieldSpecified = false;
       
        /// <summary>
        /// Describes the class by name, namespace and the same id 570428271 carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SnapShotSetDesc", "SQLiDAMsg", 570428271);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field was
        /// assigned. The value is written even when the result is false: an unset originalCount
        /// yields 0 with false, and an unset snapshotSetId yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before the exact comparison: 12006831 % 10 = 1
            // reaches case 1, and 8671678 % 10 = 8 reaches case 8. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 1:
                    if ((fieldId == 12006831))
                    {
                        // Boxes the int; when unset this is a boxed 0, returned with false.
                        fieldValue = context;
                        return this.contextFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12151225))
                    {
                        fieldValue = snapshotSetId;
                        return this.snapshotSetIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756))
                    {
                        fieldValue = xmlns;
                        return this.xmlnsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8671678))
                    {
                        fieldValue = originalCount;
                        return this.originalCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6796769))
                    {
                        // A null nested object is replaced by a new SnapShotDesc that is not
                        // stored on this instance, so edits made to the returned object are lost.
                        // The result is false even when null was assigned explicitly and the flag
                        // is true.
                        if (SNAPSHOT_DESCRIPTION == null)
                        {
                            fieldValue = new SnapShotDesc();
                            return false;
                        }
                        else
                        {
                            fieldValue = SNAPSHOT_DESCRIPTION;
                            return this.SNAPSHOT_DESCRIPTIONFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id this class does not own is resolved by the base class, including one whose
            // bucket matches but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// Specified flag. The casts enforce exact types: the string fields accept null, while the
        /// int fields need a boxed Int32 and throw on null or on any other boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 1:
                    if ((fieldId == 12006831))
                    {
                        // Unboxing demands an Int32 exactly. Passing a boxed long such as 5L
                        // throws InvalidCastException, and passing null throws
                        // NullReferenceException.
                        this.context = ((global::System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12151225))
                    {
                        this.snapshotSetId = ((global::System.String)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756))
                    {
                        this.xmlns = ((global::System.String)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8671678))
                    {
                        this.originalCount = ((global::System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6796769))
                    {
                        // Null passes this cast and is stored with the flag raised, though
                        // getFieldValue will still report the field as unset.
                        this.SNAPSHOT_DESCRIPTION = ((SQLiDAMsg.SnapShotDesc)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including negative ones, are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every request goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            global::System.Int32 field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create. Every id returns null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// No map fields, so the result is null for every id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Map values follow getMapKeyInstance: null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            return null;
        }

        
        
        /// <summary>
        /// Maps property names to field ids by exact, case-sensitive match. "SNAPSHOT_DESCRIPTION"
        /// works, but "snapshot_description" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapshotSetId": return 12151225;
                case "xmlns": return 13513756;
                case "SNAPSHOT_DESCRIPTION": return 6796769;
                case "context": return 12006831;
                case "originalCount": return 8671678;
            }
            return base.getNameToFieldId(fieldName);
        }
        

        
        /// <summary>
        /// Builds a field definition from the name, primitive type, id and two flags, both false
        /// for every field of this class. A new Fdef is created on each call; ids not matched here
        /// go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 1:
                    if ((fieldId == 12006831))
                    {
                       return new global::XmlManagedMsg.Fdef("context", global::XmlManagedMsg.PrimitiveType.INT, 12006831, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12151225))
                    {
                       return new global::XmlManagedMsg.Fdef("snapshotSetId", global::XmlManagedMsg.PrimitiveType.STRING, 12151225, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756))
                    {
                       return new global::XmlManagedMsg.Fdef("xmlns", global::XmlManagedMsg.PrimitiveType.STRING, 13513756, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8671678))
                    {
                       return new global::XmlManagedMsg.Fdef("originalCount", global::XmlManagedMsg.PrimitiveType.INT, 8671678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6796769))
                    {
                       // The nested description is typed OBJECT, the only non-primitive field of
                       // this class.
                       return new global::XmlManagedMsg.Fdef("SNAPSHOT_DESCRIPTION", global::XmlManagedMsg.PrimitiveType.OBJECT, 6796769, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five definitions, so inherited
        /// fields come first. The appended order (strings, ints, then the object) differs from the
        /// property order and from the order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("snapshotSetId", global::XmlManagedMsg.PrimitiveType.STRING, 12151225, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("xmlns", global::XmlManagedMsg.PrimitiveType.STRING, 13513756, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("context", global::XmlManagedMsg.PrimitiveType.INT, 12006831, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("originalCount", global::XmlManagedMsg.PrimitiveType.INT, 8671678, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("SNAPSHOT_DESCRIPTION", global::XmlManagedMsg.PrimitiveType.OBJECT, 6796769, false, false));
            return result;
        }

        /// <summary>
        /// Recreates, as a new object on each call, the attribute a property carries in source.
        /// Asking for a kind the field does not carry returns null directly rather than consulting
        /// the base class, while ids this class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 1:
                    if ((fieldId == 12006831))
                    {
                        // context is an XML attribute, so only xmlAttribute and protoField yield
                        // an attribute here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(12006831);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12151225))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(12151225);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(13513756);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8671678))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(8671678);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6796769))
                    {
                        switch (attributeName)
                        {
                            // SNAPSHOT_DESCRIPTION is an element, so here xmlElement answers and
                            // xmlAttribute falls to null, the reverse of the other four fields.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(6796769);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClassAttribute(570428271);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Namespace is the empty string and IsNullable is false, matching the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SnapShotSetDesc") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Backup-components message: seven string attributes and one list of BcdWriterComponents.
    /// Class id 581717656 must match getClassDef and getClassAttribute. Every attribute value is
    /// held as a raw string with no parsing or checking, whatever its name suggests.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClassAttribute(581717656L)]
    [global::XmlManagedMsg.ProtoContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_BackupComponents", Namespace="", IsNullable=false)]
    public class BackupComponents : ProcessingInfoBase
    {
        
        private string snapshotSetIdField;
        
        private string xmlnsField;
        
        private string selectComponentsField;
        
        private string partialFileSupportField;
        
        private string bootableSystemStateBackupField;
        
        private string versionField;
        
        /// <summary>
        /// Null until assigned, since nothing here creates an empty list. Code reading the property
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<BcdWriterComponents> WRITER_COMPONENTSField;
        
        private string backupTypeField;
        
        /// <summary>
        /// Shares id 12151225 with SnapShotSetDesc.snapshotSetId, so ids are only distinct within
        /// one class.
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(12151225L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapshotSetId
        {
            get {
                return this.snapshotSetIdField;
            }
            set {
                this.snapshotSetIdField = value;
                this.snapshotSetIdFieldSpecified = true;
            }
        }

        public bool issnapshotSetIdSet
        {
            get {
                return this.snapshotSetIdFieldSpecified;
            }
            set { }
        }
        
        [global::XmlManagedMsg.ProtoMemberAttribute(13513756L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xmlns
        {
            get {
                return this.xmlnsField;
            }
            set {
                this.xmlnsField = value;
                this.xmlnsFieldSpecified = true;
            }
        }

        public bool isxmlnsSet
        {
            get {
                return this.xmlnsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 13928754 ends in 4, a bucket it shares with partialFileSupport (2675314) and version
        /// (16063704).
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(13928754L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string selectComponents
        {
            get {
                return this.selectComponentsField;
            }
            set {
                this.selectComponentsField = value;
                this.selectComponentsFieldSpecified = true;
            }
        }


        public bool isselectComponentsSet
        {
            get {
                return this.selectComponentsFieldSpecified;
            }
            set { }
        }
        
        [global::XmlManagedMsg.ProtoMemberAttribute(2675314L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string partialFileSupport
        {
            get {
                return this.partialFileSupportField;
            }
            set {
                this.partialFileSupportField = value;
                this.partialFileSupportFieldSpecified = true;
            }
        }


        public bool ispartialFileSupportSet
        {
            get {
                return this.partialFileSupportFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 6636056 ends in 6, sharing its bucket with xmlns (13513756) and backupType (5490716).
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(6636056L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bootableSystemStateBackup
        {
            get {
                return this.bootableSystemStateBackupField;
            }
            set {
                this.bootableSystemStateBackupField = value;
                this.bootableSystemStateBackupFieldSpecified = true;
            }
        }


        public bool isbootableSystemStateBackupSet
        {
            get {
                return this.bootableSystemStateBackupFieldSpecified;
            }
            set { }
        }
        
        [global::XmlManagedMsg.ProtoMemberAttribute(16063704L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }


        public bool isversionSet
        {
            get {
                return this.versionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The ListAttribute names the element type by its full name. The XmlElement attribute on a
        /// List makes XmlSerializer write each item as its own WRITER_COMPONENTS element, with no
        /// wrapping element. Id 2061922 is the only one in this class ending in 2.
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(2061922L)]
        [global::XmlManagedMsg.ListAttribute("SQLiDAMsg.BcdWriterComponents")]
        [System.Xml.Serialization.XmlElementAttribute("WRITER_COMPONENTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<BcdWriterComponents> WRITER_COMPONENTS
        {
            get {
                return this.WRITER_COMPONENTSField;
            }
            // Only replacing the whole list raises the flag. Adding items to the list obtained
            // from the getter does not touch WRITER_COMPONENTSFieldSpecified.
            set {
                this.WRITER_COMPONENTSField = value;
                this.WRITER_COMPONENTSFieldSpecified = true;
            }
        }


        public bool isWRITER_COMPONENTSSet
        {
            get {
                return this.WRITER_COMPONENTSFieldSpecified;
            }
            set { }
        }
        
        [global::XmlManagedMsg.ProtoMemberAttribute(5490716L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupType
        {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }


        public bool isbackupTypeSet
        {
            get {
                return this.backupTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Presence flags for the eight properties, all false on construction. They are public, so
        /// a field can be marked unset again by writing false here.
        /// </summary>
        public bool snapshotSetIdFieldSpecified = false;
       
        public bool xmlnsFieldSpecified = false;
       
        public bool selectComponentsFieldSpecified = false;
       
        public bool partialFileSupportFieldSpecified = false;
       
        public bool bootableSystemStateBackupFieldSpecified = false;
       
        public bool versionFieldSpecified = false;
       
        public bool WRITER_COMPONENTSFieldSpecified = false;
       
        public bool backupTypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("BackupComponents", "SQLiDAMsg", 581717656);
        }
        
        /// <summary>
        /// Returns the assigned flag and fills fieldValue with the current value. Trace for id
        /// 16063704: 16063704 % 10 = 4 enters case 4, fails the tests for 13928754 and 2675314, and
        /// matches the third test, which returns version.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 2:
                    if ((fieldId == 2061922))
                    {
                        // A null list comes back as a new empty List that is not stored here,
                        // together with false. Items added to that list never reach this object.
                        if (WRITER_COMPONENTS == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BcdWriterComponents>();
                            return false;
                        }
                        else
                        {
                            // The live list is handed out by reference, so changes the caller
                            // makes show up in this object.
                            fieldValue = WRITER_COMPONENTS;
                            return this.WRITER_COMPONENTSFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13928754))
                    {
                        fieldValue = selectComponents;
                        return this.selectComponentsFieldSpecified;
                    }
                    if ((fieldId == 2675314))
                    {
                        fieldValue = partialFileSupport;
                        return this.partialFileSupportFieldSpecified;
                    }
                    if ((fieldId == 16063704))
                    {
                        fieldValue = version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12151225))
                    {
                        fieldValue = snapshotSetId;
                        return this.snapshotSetIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756))
                    {
                        fieldValue = xmlns;
                        return this.xmlnsFieldSpecified;
                    }
                    if ((fieldId == 6636056))
                    {
                        fieldValue = bootableSystemStateBackup;
                        return this.bootableSystemStateBackupFieldSpecified;
                    }
                    if ((fieldId == 5490716))
                    {
                        fieldValue = backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    break;
            }
            // Ids outside the eight owned here, or ids in an owned bucket with a different full
            // value, are resolved in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through the property, raising its flag. The list branch casts to
        /// List&lt;BcdWriterComponents&gt;, so an array or a list of another element type throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 2:
                    if ((fieldId == 2061922))
                    {
                        this.WRITER_COMPONENTS = ((System.Collections.Generic.List<SQLiDAMsg.BcdWriterComponents>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13928754))
                    {
                        this.selectComponents = ((global::System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2675314))
                    {
                        this.partialFileSupport = ((global::System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704))
                    {
                        this.version = ((global::System.String)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12151225))
                    {
                        this.snapshotSetId = ((global::System.String)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756))
                    {
                        this.xmlns = ((global::System.String)(fieldValue));
                        return;
                    }
                    // The order of the three tests in case 6 does not matter, because each one
                    // compares the full id.
                    if ((fieldId == 6636056))
                    {
                        this.bootableSystemStateBackup = ((global::System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5490716))
                    {
                        this.backupType = ((global::System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the call is passed to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            global::System.Int32 field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Factory for list items. For the WRITER_COMPONENTS id 2061922 it returns a new empty
        /// BcdWriterComponents; for any other id it returns null, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 2:
                    if ((fieldId == 2061922))
                    {
                        return new SQLiDAMsg.BcdWriterComponents();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Likewise null for map values of any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            return null;
        }

        
        /// <summary>
        /// Maps exact, case-sensitive property names to ids; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapshotSetId": return 12151225;
                case "xmlns": return 13513756;
                case "selectComponents": return 13928754;
                case "partialFileSupport": return 2675314;
                case "bootableSystemStateBackup": return 6636056;
                case "version": return 16063704;
                case "WRITER_COMPONENTS": return 2061922;
                case "backupType": return 5490716;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Uses the same bucketed lookup as getFieldValue and returns a new Fdef on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 2:
                    if ((fieldId == 2061922))
                    {
                       // The fourth Fdef argument is true only here, for the single list-typed
                       // field. It is false for every other field in the three classes.
                       return new global::XmlManagedMsg.Fdef("WRITER_COMPONENTS", global::XmlManagedMsg.PrimitiveType.OBJECT, 2061922, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13928754))
                    {
                       return new global::XmlManagedMsg.Fdef("selectComponents", global::XmlManagedMsg.PrimitiveType.STRING, 13928754, false, false);
                    }
                    if ((fieldId == 2675314))
                    {
                       return new global::XmlManagedMsg.Fdef("partialFileSupport", global::XmlManagedMsg.PrimitiveType.STRING, 2675314, false, false);
                    }
                    if ((fieldId == 16063704))
                    {
                       return new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12151225))
                    {
                       return new global::XmlManagedMsg.Fdef("snapshotSetId", global::XmlManagedMsg.PrimitiveType.STRING, 12151225, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756))
                    {
                       return new global::XmlManagedMsg.Fdef("xmlns", global::XmlManagedMsg.PrimitiveType.STRING, 13513756, false, false);
                    }
                    if ((fieldId == 6636056))
                    {
                       return new global::XmlManagedMsg.Fdef("bootableSystemStateBackup", global::XmlManagedMsg.PrimitiveType.STRING, 6636056, false, false);
                    }
                    if ((fieldId == 5490716))
                    {
                       return new global::XmlManagedMsg.Fdef("backupType", global::XmlManagedMsg.PrimitiveType.STRING, 5490716, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, then eight definitions. WRITER_COMPONENTS is appended last,
        /// although it is declared before backupType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("snapshotSetId", global::XmlManagedMsg.PrimitiveType.STRING, 12151225, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("xmlns", global::XmlManagedMsg.PrimitiveType.STRING, 13513756, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("selectComponents", global::XmlManagedMsg.PrimitiveType.STRING, 13928754, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("partialFileSupport", global::XmlManagedMsg.PrimitiveType.STRING, 2675314, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("bootableSystemStateBackup", global::XmlManagedMsg.PrimitiveType.STRING, 6636056, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("backupType", global::XmlManagedMsg.PrimitiveType.STRING, 5490716, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("WRITER_COMPONENTS", global::XmlManagedMsg.PrimitiveType.OBJECT, 2061922, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds on each call the attributes a property carries. For an owned id, an unsupported
        /// kind gives null rather than falling to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 2:
                    if ((fieldId == 2061922))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The list is the one field with three kinds: its XML element
                                // name, the list element type and its proto id. xmlAttribute gives
                                // null for it.
                                return new System.Xml.Serialization.XmlElementAttribute("WRITER_COMPONENTS") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new global::XmlManagedMsg.ListAttribute("SQLiDAMsg.BcdWriterComponents");
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(2061922);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13928754))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(13928754);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2675314))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(2675314);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(16063704);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12151225))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(12151225);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(13513756);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6636056))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(6636056);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5490716))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(5490716);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles the four class-level kinds only. Anything else is null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClassAttribute(581717656);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_BackupComponents") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Top-level wrapper whose only content is one BACKUP_COMPONENTS child element. Class id
    /// 580227004 appears again in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClassAttribute(580227004L)]
    [global::XmlManagedMsg.ProtoContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLVssBcdXml", Namespace="", IsNullable=false)]
    public class SQLVssBcdXml : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty BackupComponents while it is
        /// null.
        /// </summary>
        private BackupComponents BACKUP_COMPONENTSField;

        /// <summary>
        /// Id 6098355 ends in 5, so case 5 is the only bucket any override of this class handles.
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(6098355L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackupComponents BACKUP_COMPONENTS
        {
            get {
                return this.BACKUP_COMPONENTSField;
            }
            set {
                // Assigning null still raises BACKUP_COMPONENTSFieldSpecified.
                this.BACKUP_COMPONENTSField = value;
                this.BACKUP_COMPONENTSFieldSpecified = true;
            }
        }

        public bool isBACKUP_COMPONENTSSet
        {
            get {
                return this.BACKUP_COMPONENTSFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public presence flag, false on construction and returned by getFieldValue.
        /// </summary>
        public bool BACKUP_COMPONENTSFieldSpecified = false;

        /// <summary>
        /// Gives the name, the namespace and the id 580227004 from the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SQLVssBcdXml", "SQLiDAMsg", 580227004);
        }
        
        /// <summary>
        /// Trace: 6098355 % 10 = 5 enters case 5 and matches. Any other id, even one ending in 5,
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 5:
                    if ((fieldId == 6098355))
                    {
                        if (BACKUP_COMPONENTS == null)
                        {
                            // The substitute is a new BackupComponents with all eight flags false
                            // and is not stored here, so filling it in has no effect on this
                            // object. The result is false even when null was assigned explicitly.
                            fieldValue = new BackupComponents();
                            return false;
                        }
                        else
                        {
                            fieldValue = BACKUP_COMPONENTS;
                            return this.BACKUP_COMPONENTSFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to BackupComponents. Null is stored and marks the field assigned, and any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 5:
                    if ((fieldId == 6098355))
                    {
                        this.BACKUP_COMPONENTS = ((SQLiDAMsg.BackupComponents)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            global::System.Int32 field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The single field is not a list, so the result is null for every id, without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// No map fields: null for every id, and the same holds for map values below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            return null;
        }

        
        /// <summary>
        /// Only BACKUP_COMPONENTS is known here; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "BACKUP_COMPONENTS": return 6098355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns an OBJECT-typed definition for 6098355 with both flags false; other ids go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 5:
                    if ((fieldId == 6098355))
                    {
                       return new global::XmlManagedMsg.Fdef("BACKUP_COMPONENTS", global::XmlManagedMsg.PrimitiveType.OBJECT, 6098355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then the one BACKUP_COMPONENTS entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("BACKUP_COMPONENTS", global::XmlManagedMsg.PrimitiveType.OBJECT, 6098355, false, false));
            return result;
        }

        /// <summary>
        /// The field is an element, so xmlElement and protoField answer. Every other kind,
        /// xmlAttribute included, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::System.Int32 field = fieldId % 10;
            switch (field)
            {
                case 5:
                    if ((fieldId == 6098355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoField:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(6098355);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot name SQLiDA_SQLVssBcdXml and an
        /// empty namespace. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClassAttribute(580227004);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLVssBcdXml") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
