/*
 * Describes one custom property of a record: its owner, name, value, default, data type, required
 * and enabled flags, description, id and reference count. Every field can be read and written both
 * as a typed property and through an integer field id. Each setter stores the value and raises a
 * matching specified flag, which the is...Set properties read and getFieldValue returns, so an
 * unassigned field is told apart from one that holds its default. The id-based methods bucket an
 * id by fieldId % 10, compare exact ids within the bucket and pass unmatched ids to the base
 * class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same
 * eleven fields and the class attributes as objects.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Information of a property that is used on records prior to receiving a response.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)514890086)]
    [XmlRoot("App_RecordProperty", Namespace="", IsNullable=false)]
    public class RecordProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for owner, the only field here that holds a message object, reported as
        /// TYPE_MSG by getFieldDef.
        /// </summary>
        private CvEntitiesMsg.UserEntity ownerField;
        
        /// <summary>
        /// Set true by the owner setter even when null is assigned; nothing in this class clears
        /// it.
        /// </summary>
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// Starts false, the same as an explicit false, which is why isRequiredFieldSpecified is
        /// needed to tell the two apart.
        /// </summary>
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the ReadOnly attribute on the property does not stop writes to this
        /// field.
        /// </summary>
        private string indexingFieldNameField;
        
        private bool indexingFieldNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; no check is made for empty or duplicate names.
        /// </summary>
        private string propertyNameField;
        
        private bool propertyNameFieldSpecified;
        
        private string defaultValueField;
        
        private bool defaultValueFieldSpecified;
        
        /// <summary>
        /// Holds default(LMDataType) until the dataType setter runs.
        /// </summary>
        private LMDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 0; any int is accepted, negative values included.
        /// </summary>
        private int referenceCountField;
        
        private bool referenceCountFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string propertyValueField;
        
        private bool propertyValueFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so an unset id reads as 0 through propertyId, and only
        /// propertyIdFieldSpecified shows whether 0 was really assigned.
        /// </summary>
        private int propertyIdField;
        
        private bool propertyIdFieldSpecified;
        
        /// <summary>
        /// Starts false; enabledFieldSpecified separates an explicit false from a value never
        /// assigned.
        /// </summary>
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        /// <summary>
        /// The user who has created this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313581)]
        [ProtoMember((int)5501619)]
        public CvEntitiesMsg.UserEntity owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // The flag is raised before any check, so assigning null counts as specified;
                // getFieldValue still answers false for a null owner because it tests the value
                // first.
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            // The empty setter discards assignments, so the flag follows only the owner setter.
            set
            {
            }
        }
        
        /// <summary>
        /// Indicator that states if the property is required.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313579)]
        [ProtoMember((int)4772585)]
        public bool isRequired
        {
            get
            {
                return this.isRequiredField;
            }
            set
            {
                this.isRequiredField = value;
                // Assigning false still marks the field specified, so isisRequiredSet becomes
                // true.
                this.isRequiredFieldSpecified = true;
            }
        }

        public bool isisRequiredSet
        {
            get
            {
                return this.isRequiredFieldSpecified;
            }
            // Writes to this property are dropped; it only reports isRequiredFieldSpecified.
            set
            {
            }
        }
        
        /// <summary>
        /// Indexing Field Name.
        /// </summary>
        [ReadOnly()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313577)]
        [ProtoMember((int)8472245)]
        public string indexingFieldName
        {
            get
            {
                return this.indexingFieldNameField;
            }
            set
            {
                // The ReadOnly attribute does not change this setter, which still stores the value
                // and raises the flag; the attribute only shows up through getFieldAttribute for
                // READONLY.
                this.indexingFieldNameField = value;
                this.indexingFieldNameFieldSpecified = true;
            }
        }

        public bool isindexingFieldNameSet
        {
            get
            {
                return this.indexingFieldNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313574)]
        [ProtoMember((int)7723520)]
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
                // Null and empty strings are stored as given and still count as specified.
                this.propertyNameFieldSpecified = true;
            }
        }

        public bool ispropertyNameSet
        {
            get
            {
                return this.propertyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313576)]
        [ProtoMember((int)11963312)]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                // Stored as given, with no check against dataType.
                this.defaultValueFieldSpecified = true;
            }
        }

        public bool isdefaultValueSet
        {
            get
            {
                return this.defaultValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field data type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313578)]
        [ProtoMember((int)10685956)]
        public LMDataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                // Any LMDataType value is stored, including one with no named member, since the
                // enum value is not checked here.
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Number of references to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313583)]
        [ProtoMember((int)3405956)]
        public int referenceCount
        {
            get
            {
                return this.referenceCountField;
            }
            set
            {
                this.referenceCountField = value;
                // No range check: a negative count is stored and marked specified.
                this.referenceCountFieldSpecified = true;
            }
        }

        public bool isreferenceCountSet
        {
            get
            {
                return this.referenceCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313580)]
        [ProtoMember((int)3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Null or empty text is stored as given and still counts as specified.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Property value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313575)]
        [ProtoMember((int)11935900)]
        public string propertyValue
        {
            get
            {
                return this.propertyValueField;
            }
            set
            {
                this.propertyValueField = value;
                // Stored as given, with no check against defaultValue or dataType.
                this.propertyValueFieldSpecified = true;
            }
        }

        public bool ispropertyValueSet
        {
            get
            {
                return this.propertyValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unique property Id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313573)]
        [ProtoMember((int)13485520)]
        public int propertyId
        {
            get
            {
                return this.propertyIdField;
            }
            set
            {
                this.propertyIdField = value;
                // Assigning 0 marks the id specified, which tells it apart from the unset 0.
                this.propertyIdFieldSpecified = true;
            }
        }

        public bool ispropertyIdSet
        {
            get
            {
                return this.propertyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Indicator that states if the property is enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313582)]
        [ProtoMember((int)1018689)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Assigning false still raises the flag, so isenabledSet reports true.
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The number here matches the ProtoClass attribute on the class and the PROTO_CLASS answer
        /// of getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecordProperty","AppMsg",(int)514890086);
        }
        /// <summary>
        /// Boxes the field's value into fieldValue and returns its specified flag. Example: 3405956
        /// % 10 is 6, so case 6 tests 10685956 first, then matches 3405956 and returns
        /// referenceCount with referenceCountFieldSpecified. An id that lands in a bucket but
        /// matches none of its ids, such as 10, breaks out to base, as does a negative id whose
        /// remainder matches no case.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
             switch (fieldId % 10) {
                    // Bucket 0 holds three ids: 7723520, 11935900 and 13485520.
                    case 0:
                        if ((fieldId == 7723520)) // propertyName
                             {
                                fieldValue = this.propertyName;
                                return this.propertyNameFieldSpecified;
                            }
                        else if ((fieldId == 11935900)) // propertyValue
                             {
                                fieldValue = this.propertyValue;
                                return this.propertyValueFieldSpecified;
                            }
                        else if ((fieldId == 13485520)) // propertyId
                             {
                                // An unset id comes back as a boxed 0 with false, so callers must
                                // read the return value to know whether 0 is real.
                                fieldValue = this.propertyId;
                                return this.propertyIdFieldSpecified;
                            }
                        else
                            break;
                    // Only defaultValue falls in bucket 2, since 11963312 % 10 is 2.
                    case 2:
                        if ((fieldId == 11963312)) // defaultValue
                             {
                                fieldValue = this.defaultValue;
                                return this.defaultValueFieldSpecified;
                            }
                        else
                            break;
                    // Bucket 5 holds 4772585 and 8472245.
                    case 5:
                        if ((fieldId == 4772585)) // isRequired
                             {
                                fieldValue = this.isRequired;
                                return this.isRequiredFieldSpecified;
                            }
                        else if ((fieldId == 8472245)) // indexingFieldName
                             {
                                fieldValue = this.indexingFieldName;
                                return this.indexingFieldNameFieldSpecified;
                            }
                        else
                            break;
                    // Bucket 6 holds three ids; 10685956, 3405956 and 3507196 all end in 6.
                    case 6:
                        if ((fieldId == 10685956)) // dataType
                             {
                                // An unset dataType comes back as default(LMDataType) with false.
                                fieldValue = this.dataType;
                                return this.dataTypeFieldSpecified;
                            }
                        else if ((fieldId == 3405956)) // referenceCount
                             {
                                fieldValue = this.referenceCount;
                                return this.referenceCountFieldSpecified;
                            }
                        else if ((fieldId == 3507196)) // description
                             {
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;
                            }
                        else
                            break;
                    // Bucket 9 holds 5501619 and 1018689.
                    case 9:
                        if ((fieldId == 5501619)) // owner
                             {
                                // A null owner yields a new empty UserEntity with false, even
                                // after the setter was called with null; the new object is not
                                // stored in ownerField.
                                if ((this.owner == null))
                                {
                                    fieldValue = new CvEntitiesMsg.UserEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.owner;
                                    return this.ownerFieldSpecified;
                                }
                            }
                        else if ((fieldId == 1018689)) // enabled
                             {
                                fieldValue = this.enabled;
                                return this.enabledFieldSpecified;
                            }
                        else
                            break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each id through its public setter so the specified flag is raised. The casts for
        /// isRequired, enabled, referenceCount, propertyId and dataType unbox: a null fieldValue
        /// throws NullReferenceException, and a boxed value of another type, such as a long for
        /// propertyId, throws InvalidCastException. The string and owner fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
             switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 7723520)) // propertyName
                             {
                                this.propertyName = (string) fieldValue;
                                return;
                            }
                        else if ((fieldId == 11935900)) // propertyValue
                             {
                                this.propertyValue = (string) fieldValue;
                                return;
                            }
                        else if ((fieldId == 13485520)) // propertyId
                             {
                                // Unboxing needs an exact boxed int; a boxed short or long here
                                // throws.
                                this.propertyId = (int) fieldValue;
                                return;
                            }
                        else
                            break;
                    case 2:
                        if ((fieldId == 11963312)) // defaultValue
                             {
                                this.defaultValue = (string) fieldValue;
                                return;
                            }
                        else
                            break;
                    case 5:
                        if ((fieldId == 4772585)) // isRequired
                             {
                                this.isRequired = (bool) fieldValue;
                                return;
                            }
                        else if ((fieldId == 8472245)) // indexingFieldName
                             {
                                this.indexingFieldName = (string) fieldValue;
                                return;
                            }
                        else
                            break;
                    case 6:
                        if ((fieldId == 10685956)) // dataType
                             {
                                this.dataType = (LMDataType) fieldValue;
                                return;
                            }
                        else if ((fieldId == 3405956)) // referenceCount
                             {
                                this.referenceCount = (int) fieldValue;
                                return;
                            }
                        else if ((fieldId == 3507196)) // description
                             {
                                this.description = (string) fieldValue;
                                return;
                            }
                        else
                            break;
                    case 9:
                        if ((fieldId == 5501619)) // owner
                             {
                                // A null owner is accepted and marks owner specified; a
                                // non-UserEntity object throws InvalidCastException.
                                this.owner = (CvEntitiesMsg.UserEntity) fieldValue;
                                return;
                            }
                        else if ((fieldId == 1018689)) // enabled
                             {
                                this.enabled = (bool) fieldValue;
                                return;
                            }
                        else
                            break;
                }
            // Ids not matched in any bucket, including those that share a bucket with a known id,
            // go to base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
             switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so no element object is offered and base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId % 10) {
                default:
                    return null;
                } // end switch
        }
        /// <summary>
        /// No map fields: always null, and base is not called.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
             switch (fieldId % 10) {
                default:
                    return null;
                } // end switch
        }
        /// <summary>
        /// Always null, without calling base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
             switch (fieldId % 10) {
                default:
                    return null;
                } // end switch
        }
        /// <summary>
        /// Names match the property names exactly and case-sensitively: "propertyId" gives
        /// 13485520, while "PropertyId" falls through to base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {switch (fieldName){
                case "owner":
                    return (int)5501619; // owner
                case "isRequired":
                    return (int)4772585; // isRequired
                case "indexingFieldName":
                    return (int)8472245; // indexingFieldName
                case "propertyName":
                    return (int)7723520; // propertyName
                case "defaultValue":
                    return (int)11963312; // defaultValue
                case "dataType":
                    return (int)10685956; // dataType
                case "referenceCount":
                    return (int)3405956; // referenceCount
                case "description":
                    return (int)3507196; // description
                case "propertyValue":
                    return (int)11935900; // propertyValue
                case "propertyId":
                    return (int)13485520; // propertyId
                case "enabled":
                    return (int)1018689; // enabled
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is false for every field here; the fifth is true only for
        /// dataType, the TYPE_ENUM field. Bucketing follows getFieldValue, so 1018689 % 10 is 9 and
        /// owner is tested before enabled.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 7723520)) // propertyName
                            return new Fdef("propertyName",PrimitiveType.TYPE_STRING,(int)7723520,false,false);
                        else if ((fieldId == 11935900)) // propertyValue
                            return new Fdef("propertyValue",PrimitiveType.TYPE_STRING,(int)11935900,false,false);
                        else if ((fieldId == 13485520)) // propertyId
                            return new Fdef("propertyId",PrimitiveType.TYPE_INT,(int)13485520,false,false);
                        else
                            break;
                    case 2:
                        if ((fieldId == 11963312)) // defaultValue
                            return new Fdef("defaultValue",PrimitiveType.TYPE_STRING,(int)11963312,false,false);
                        else
                            break;
                    case 5:
                        if ((fieldId == 4772585)) // isRequired
                            return new Fdef("isRequired",PrimitiveType.TYPE_BOOL,(int)4772585,false,false);
                        else if ((fieldId == 8472245)) // indexingFieldName
                            return new Fdef("indexingFieldName",PrimitiveType.TYPE_STRING,(int)8472245,false,false);
                        else
                            break;
                    case 6:
                        if ((fieldId == 10685956)) // dataType
                            return new Fdef("dataType",PrimitiveType.TYPE_ENUM,(int)10685956,false,true);
                        else if ((fieldId == 3405956)) // referenceCount
                            return new Fdef("referenceCount",PrimitiveType.TYPE_INT,(int)3405956,false,false);
                        else if ((fieldId == 3507196)) // description
                            return new Fdef("description",PrimitiveType.TYPE_STRING,(int)3507196,false,false);
                        else
                            break;
                    case 9:
                        // owner is the only TYPE_MSG field here; the others are strings, ints,
                        // bools or the enum.
                        if ((fieldId == 5501619)) // owner
                            return new Fdef("owner",PrimitiveType.TYPE_MSG,(int)5501619,false,false);
                        else if ((fieldId == 1018689)) // enabled
                            return new Fdef("enabled",PrimitiveType.TYPE_BOOL,(int)1018689,false,false);
                        else
                            break;
                } 
            return base.getFieldDef(fieldId);
        }
         /// <summary>
         /// Appends to the list base.getAllFields returns, so base fields come first. Owner is
         /// added last here, though it is declared first and tested first in getNameToFieldId, so
         /// positions in this list follow this order only.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
             fieldList.Add(new Fdef("isRequired",PrimitiveType.TYPE_BOOL,(int)4772585,false,false));
             fieldList.Add(new Fdef("indexingFieldName",PrimitiveType.TYPE_STRING,(int)8472245,false,false));
             fieldList.Add(new Fdef("propertyName",PrimitiveType.TYPE_STRING,(int)7723520,false,false));
             fieldList.Add(new Fdef("defaultValue",PrimitiveType.TYPE_STRING,(int)11963312,false,false));
             // Kept identical to the dataType entry in getFieldDef, fifth argument true included.
             fieldList.Add(new Fdef("dataType",PrimitiveType.TYPE_ENUM,(int)10685956,false,true));
             fieldList.Add(new Fdef("referenceCount",PrimitiveType.TYPE_INT,(int)3405956,false,false));
             fieldList.Add(new Fdef("description",PrimitiveType.TYPE_STRING,(int)3507196,false,false));
             fieldList.Add(new Fdef("propertyValue",PrimitiveType.TYPE_STRING,(int)11935900,false,false));
             fieldList.Add(new Fdef("propertyId",PrimitiveType.TYPE_INT,(int)13485520,false,false));
             fieldList.Add(new Fdef("enabled",PrimitiveType.TYPE_BOOL,(int)1018689,false,false));
             // Same arguments as the owner entry in getFieldDef.
             fieldList.Add(new Fdef("owner",PrimitiveType.TYPE_MSG,(int)5501619,false,false));
             return fieldList;
         }
        /// <summary>
        /// Returns a fresh copy of an attribute declared on the field: LOCALE and PROTO_MEMBER with
        /// the same ids as the property attributes, XMLATTRIBUTE for fields written as XML
        /// attributes, XMLELEMENT only for owner, and READONLY only for indexingFieldName. A kind
        /// not declared on a matched field returns null without calling base; only ids not owned
        /// here go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 7723520)) // propertyName
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313574};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)7723520);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else if ((fieldId == 11935900)) // propertyValue
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313575};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)11935900);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else if ((fieldId == 13485520)) // propertyId
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313573};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)13485520);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else
                            break;
                    case 2:
                        if ((fieldId == 11963312)) // defaultValue
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313576};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)11963312);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else
                            break;
                    case 5:
                        if ((fieldId == 4772585)) // isRequired
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313579};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)4772585);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else if ((fieldId == 8472245)) // indexingFieldName
                             {
                                switch (attributeName) {
                                    // indexingFieldName is the only field that answers READONLY,
                                    // matching its ReadOnly attribute.
                                    case AttributeEnum.READONLY:
                                        return new ReadOnlyAttribute();
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313577};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)8472245);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else
                            break;
                    case 6:
                        if ((fieldId == 10685956)) // dataType
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313578};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)10685956);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else if ((fieldId == 3405956)) // referenceCount
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313583};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)3405956);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else if ((fieldId == 3507196)) // description
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313580};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)3507196);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else
                            break;
                    case 9:
                        if ((fieldId == 5501619)) // owner
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313581};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)5501619);
                                        // owner is written as an XML element, so it answers
                                        // XMLELEMENT and returns null for XMLATTRIBUTE, unlike
                                        // every other field here.
                                        case AttributeEnum.XMLELEMENT:
                                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                        return null;
                                    }
                             }
                        else if ((fieldId == 1018689)) // enabled
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313582};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)1018689);
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                    }
                             }
                        else
                            break;
                } 
            // Reached only for ids that no bucket here matches.
            return base.getFieldAttribute(fieldId, attributeName);
        }  // end getFieldAttribute.
        
        /// <summary>
        /// Rebuilds the four class attributes shown on the class, with the XmlRoot name
        /// App_RecordProperty and the same ProtoClass number as getClassDef; any other kind returns
        /// null without calling base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case AttributeEnum.PROTO_CONTRACT:
                        return new ProtoContract();
                      case AttributeEnum.PROTO_CLASS:
                            return new ProtoClass((int)514890086);
                      case AttributeEnum.SERIALIZABLE:
                            return new SerializableAttribute();
                      case AttributeEnum.XMLROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("App_RecordProperty") { Namespace = "", IsNullable = false};
                    default:
                      return null;
                    }
        }
    }
}
