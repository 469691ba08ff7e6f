/*
 * Holds one datastore's sizes, free space, identity, name, location, type, storage-profile
 * compatibility and file paths as a message that XML serialization and the XmlManagedMsg field API
 * can both read and write. Each of the eight properties is backed by a value field and a specified
 * flag that its setter raises, so an assigned value can be told apart from a default. The generic
 * accessors route a numeric field id first by its last decimal digit and then by the exact id. Ids
 * this class doesn't own go to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 2017734446 and the root name CVModels_VMDataStoreInfo are repeated in
    /// getClassDef and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDataStoreInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017734446)]
    public class VMDataStoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool flag that starts false and is raised only by the
        /// matching property setter; nothing here lowers it again. An unset long reads as 0 and an
        /// unset string as null, so the flag is the only way to tell "not supplied" from a real 0
        /// or null.
        /// </summary>
        private long totalSizeInBytesField;
        
        private bool totalSizeInBytesFieldSpecified;
        
        /// <summary>
        /// Starts null and keeps whatever list reference the setter receives, so later changes the
        /// caller makes to that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<string> filepathField;
        
        private bool filepathFieldSpecified;

        private string dataStoreIdField;
        
        private bool dataStoreIdFieldSpecified;

        private long freeSpaceInBytesField;
        
        private bool freeSpaceInBytesFieldSpecified;

        private string dataStoreNameField;
        
        private bool dataStoreNameFieldSpecified;

        private string dataStoreLocationField;
        
        private bool dataStoreLocationFieldSpecified;

        private bool isCompatibleWithStorageProfileField;
        
        private bool isCompatibleWithStorageProfileFieldSpecified;

        private string dataStoreTypeField;
        
        private bool dataStoreTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total size of the datastore in bytes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978175)]
        [XmlManagedMsg.ProtoMember(4321569)]
        public long totalSizeInBytes
        {
            get
            {
                return totalSizeInBytesField;
            }
            set
            {
                totalSizeInBytesField = value;
                // Setting the flag inside the setter means any assignment counts as supplied,
                // including 0 or a value stored through setFieldValue.
                totalSizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the getter reports the flag and the empty setter discards anything
        /// assigned, so the flag follows only the totalSizeInBytes setter. The other is...Set
        /// properties work the same way.
        /// </summary>
        public bool istotalSizeInBytesSet
        {
            get { return totalSizeInBytesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The scalar members map to XML attributes, but this list maps to repeated unqualified
        /// "filepath" child elements. It is the only field whose Fdef in getFieldDef and
        /// getAllFields has true as its fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filepath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="List of file paths associated with the datastore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978178)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(3488673)]
        public System.Collections.Generic.List<string> filepath
        {
            get
            {
                return filepathField;
            }
            set
            {
                // Assigning null still raises filepathFieldSpecified. In that case getFieldValue
                // reports the field as unset and hands back an empty list.
                filepathField = value;
                filepathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while the list is null or empty, so check the list itself when its content
        /// matters.
        /// </summary>
        public bool isfilepathSet
        {
            get { return filepathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Unique identifier of the datastore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978180)]
        [XmlManagedMsg.ProtoMember(6742738)]
        public string dataStoreId
        {
            get
            {
                return dataStoreIdField;
            }
            set
            {
                // A null id also counts as supplied, because the flag is set whatever the value
                // is.
                dataStoreIdField = value;
                dataStoreIdFieldSpecified = true;
            }
        }
        
        public bool isdataStoreIdSet
        {
            get { return dataStoreIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Free space available in the datastore in bytes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978176)]
        [XmlManagedMsg.ProtoMember(323308)]
        public long freeSpaceInBytes
        {
            get
            {
                return freeSpaceInBytesField;
            }
            set
            {
                freeSpaceInBytesField = value;
                freeSpaceInBytesFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceInBytesSet
        {
            get { return freeSpaceInBytesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Data Store Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978174)]
        [XmlManagedMsg.ProtoMember(3915394)]
        public string dataStoreName
        {
            get
            {
                return dataStoreNameField;
            }
            set
            {
                dataStoreNameField = value;
                dataStoreNameFieldSpecified = true;
            }
        }
        
        public bool isdataStoreNameSet
        {
            get { return dataStoreNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Location of the datastore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978179)]
        [XmlManagedMsg.ProtoMember(1511468)]
        public string dataStoreLocation
        {
            get
            {
                return dataStoreLocationField;
            }
            set
            {
                dataStoreLocationField = value;
                dataStoreLocationFieldSpecified = true;
            }
        }
        
        public bool isdataStoreLocationSet
        {
            get { return dataStoreLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing bool defaults to false, so only isisCompatibleWithStorageProfileSet
        /// separates "not compatible" from "never reported".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Indicates whether the datastore is compatible with the specified VM Storage Policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978181)]
        [XmlManagedMsg.ProtoMember(13500754)]
        public bool isCompatibleWithStorageProfile
        {
            get
            {
                return isCompatibleWithStorageProfileField;
            }
            set
            {
                isCompatibleWithStorageProfileField = value;
                // Storing false still marks the field as set, and getFieldValue then returns true
                // for it.
                isCompatibleWithStorageProfileFieldSpecified = true;
            }
        }
        
        public bool isisCompatibleWithStorageProfileSet
        {
            get { return isCompatibleWithStorageProfileFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type of the datastore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978177)]
        [XmlManagedMsg.ProtoMember(4117297)]
        public string dataStoreType
        {
            get
            {
                return dataStoreTypeField;
            }
            set
            {
                dataStoreTypeField = value;
                dataStoreTypeFieldSpecified = true;
            }
        }
        
        public bool isdataStoreTypeSet
        {
            get { return dataStoreTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The descriptor carries the same class id that the ProtoClass attribute declares, and a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDataStoreInfo", "CVModelsMsg", 2017734446);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was explicitly set. Example: 323308 % 10 = 8 picks the last-digit-8 bucket,
        /// and the inner switch matches 323308. It boxes freeSpaceInBytes into fieldValue and
        /// returns freeSpaceInBytesFieldSpecified. An id that matches no bucket or no inner case
        /// falls through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch is only a first filter, because the inner switch still
            // compares the full id. So 6742738, 323308 and 1511468 share bucket 8 without being
            // confused. A negative id gives a negative remainder in C#, matches no bucket and goes
            // to the base class.
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 3488673:
                    // A null list is replaced in the output by a new empty list and reported as
                    // unset, even when filepathFieldSpecified is true, so callers never receive
                    // null for this field.
                    if (filepath == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        // The caller gets the stored list itself, not a copy, so editing it
                        // changes this message.
                        fieldValue = filepath;
                        return filepathFieldSpecified;
                    }
                }
                // Reached when an id ends in 3 but isn't 3488673; the break leads to the
                // base-class lookup below.
                break;
            case 4:
                switch (fieldId) {
                case 3915394:
                    fieldValue = dataStoreName;
                    return dataStoreNameFieldSpecified;
                case 13500754:
                    fieldValue = isCompatibleWithStorageProfile;
                    return isCompatibleWithStorageProfileFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 4117297:
                    fieldValue = dataStoreType;
                    return dataStoreTypeFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6742738:
                    fieldValue = dataStoreId;
                    return dataStoreIdFieldSpecified;
                case 323308:
                    fieldValue = freeSpaceInBytes;
                    return freeSpaceInBytesFieldSpecified;
                case 1511468:
                    fieldValue = dataStoreLocation;
                    return dataStoreLocationFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 4321569:
                    fieldValue = totalSizeInBytes;
                    return totalSizeInBytesFieldSpecified;
                }
                break;
            }
            // Every id not owned here ends at this call, so inherited fields are read through the
            // same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the public setters, so each write also raises that
        /// field's specified flag. The boxed type must match the field exactly. A boxed int for a
        /// long field throws InvalidCastException, and so does null for a long or bool field
        /// (NullReferenceException), since it can't be unboxed. Null for a string or for the list
        /// is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue; keep the two
            // switches in step when adding a field.
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 3488673:
                    // The list reference is stored as given, with no copy and no check of its
                    // elements.
                    filepath = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 3915394:
                    dataStoreName = ((string)(fieldValue));
                    return;
                case 13500754:
                    // Unboxing to bool needs a boxed bool; a string such as "true" is not parsed
                    // and throws.
                    isCompatibleWithStorageProfile = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 4117297:
                    dataStoreType = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6742738:
                    dataStoreId = ((string)(fieldValue));
                    return;
                case 323308:
                    // The value must be boxed as long; a boxed int such as 5 fails the cast even
                    // though it would fit.
                    freeSpaceInBytes = ((long)(fieldValue));
                    return;
                case 1511468:
                    dataStoreLocation = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 4321569:
                    totalSizeInBytes = ((long)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown ids are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch matches nothing, so this returns null for every id, owned or inherited,
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this has an empty switch and returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for any id, without a base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id, for example
        /// "freeSpaceInBytes" to 323308. Any other spelling, such as "FreeSpaceInBytes", is passed
        /// to the base class. Each id here must equal the ProtoMember value on the matching
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "totalSizeInBytes":
                return 4321569;
            case "filepath":
                return 3488673;
            case "dataStoreId":
                return 6742738;
            case "freeSpaceInBytes":
                return 323308;
            case "dataStoreName":
                return 3915394;
            case "dataStoreLocation":
                return 1511468;
            case "isCompatibleWithStorageProfile":
                return 13500754;
            case "dataStoreType":
                return 4117297;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for an owned field with the same two-level dispatch as getFieldValue.
        /// Its arguments are the field name, the primitive type, the id and two flags; the first
        /// flag is true only for filepath. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 3488673:
                    // The looked-up id is repeated as the third argument, so the descriptor
                    // carries the same number the caller passed in.
                    return new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.PString, 3488673, true, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 3915394:
                    return new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.PString, 3915394, false, false);
                case 13500754:
                    return new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.PBool, 13500754, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 4117297:
                    return new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.PString, 4117297, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 6742738:
                    return new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.PString, 6742738, false, false);
                case 323308:
                    return new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.PUnsignedInt, 323308, false, false);
                case 1511468:
                    return new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.PString, 1511468, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 4321569:
                    return new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.PUnsignedInt, 4321569, false, false);
                }
                break;
            }
            // Reached only for ids matching none of the eight owned fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base-class list, so inherited fields come first, then appends this
        /// class's eight descriptors. The order here puts filepath last, unlike the switches, but
        /// each entry matches, argument for argument, what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()	 {
            // The eight entries are added to whatever list object the base class returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.PUnsignedInt, 4321569, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.PString, 6742738, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.PUnsignedInt, 323308, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.PString, 3915394, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.PString, 1511468, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.PBool, 13500754, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.PString, 4117297, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.PString, 3488673, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call, chosen
        /// by field id and attribute kind. filepath answers TextAttribute, XmlElementAttribute,
        /// ListAttribute, LocaleMsgAttribute and ProtoMember. Each other field answers
        /// TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 3488673:
                    switch (attributeName) {
                    // The text and messageId values in these branches copy the property attributes
                    // above, so editing one without the other makes the declared and runtime views
                    // disagree.
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {
                                    text = "List of file paths associated with the datastore",
                                };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("filepath") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978178,
                                };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3488673);
                    // For a field owned here, an attribute kind it doesn't carry returns null at
                    // once without asking the base class. For example, asking 3488673 for
                    // XmlAttributeAttribute gives null.
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 3915394:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {
                                    text = "Data Store Name",
                                };
                    // Scalar fields report XmlAttributeAttribute where filepath reports
                    // XmlElementAttribute, matching how each is declared for XML serialization.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978174,
                                };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3915394);
                    default:
                        return null;
                    }
                case 13500754:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {
                                    text = "Indicates whether the datastore is compatible with the specified VM Storage Policy",
                                };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978181,
                                };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(13500754);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 4117297:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {
                                    text = "Type of the datastore",
                                };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978177,
                                };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4117297);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 6742738:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {
                                    text = "Unique identifier of the datastore",
                                };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978180,
                                };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(6742738);
                    default:
                        return null;
                    }
                case 323308:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {
                                    text = "Free space available in the datastore in bytes",
                                };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978176,
                                };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(323308);
                    default:
                        return null;
                    }
                case 1511468:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {
                                    text = "Location of the datastore",
                                };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978179,
                                };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(1511468);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 4321569:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {
                                    text = "Total size of the datastore in bytes",
                                };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978175,
                                };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4321569);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids owned by none of the eight fields get here; a known id with an unknown
            // attribute kind returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns a new instance each
        /// time.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)	 {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2017734446);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // The empty Namespace and IsNullable false repeat the declaration, so a
                    // rebuilt root attribute has the same settings.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDataStoreInfo") {
                                Namespace = "",
                                IsNullable = false,
                            };
                // Any other attribute kind yields null, and the base class is not consulted.
                default:
                    return null;
            }
        }
    }
}
