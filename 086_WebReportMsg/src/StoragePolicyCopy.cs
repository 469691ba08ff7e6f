/*
 * Describes one storage policy copy by two numeric ids and two names. Each value is paired with a
 * flag that turns true once the value is assigned. The typed properties carry XML-attribute and
 * protobuf attributes. The overridden methods expose the same four fields to generic code by
 * numeric id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute act on that id. Each dispatch buckets the id by its last
 * digit, then compares the whole id, and most ids not handled here pass to ProcessingInfoBase.
 * StoragePolicyCopyFilter creates instances of this class for the elements of its list.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The id 1932632194 appears again in getClassDef and getClassAttribute, so all three must be
    /// changed together.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1932632194L)]
    [Serializable()]
    [XmlRoot("WebReport_StoragePolicyCopy", Namespace="", IsNullable=false)]
    public class StoragePolicyCopy : ProcessingInfoBase
    {
        
        /// <summary>
        /// The int fields default to 0 and the string fields default to null. The matching
        /// Specified flags, not these values, record whether a value was assigned.
        /// </summary>
        private int copyIdField;
        
        private int policyIdField;
        
        private string copyNameField;
        
        private string policyNameField;
        
        /// <summary>
        /// Written as an XML attribute. Its protobuf tag 4239216 is also the field id used by the
        /// generic methods.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4239216L)]
        public int copyId
        {
            get {
               return this.copyIdField; 
            }
            set {
               // Setting the value also marks it as specified. The other three setters do the
               // same.
               this.copyIdField = value; 
               this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can be read here, but assigning this property is ignored because its setter is
        /// empty.
        /// </summary>
        public bool iscopyIdSet
        {
            get {
               return this.copyIdFieldSpecified; 
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(10037741L)]
        public int policyId
        {
            get {
               return this.policyIdField; 
            }
            set {
               this.policyIdField = value; 
               this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet
        {
            get {
               return this.policyIdFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// The bookmark key "spName" differs from the property name. getFieldAttribute returns the
        /// same key for id 13949856.
        /// </summary>
        [BookmarkAttribute(key="spName", type=ParameterType.STRING)]
        [XmlAttribute()]
        [ProtoMember(13949856L)]
        public string copyName
        {
            get {
               return this.copyNameField; 
            }
            set {
               this.copyNameField = value; 
               this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet
        {
            get {
               return this.copyNameFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// The bookmark key "pName" differs from the property name. getFieldAttribute repeats it
        /// for id 16296669.
        /// </summary>
        [BookmarkAttribute(key="pName", type=ParameterType.STRING)]
        [XmlAttribute()]
        [ProtoMember(16296669L)]
        public string policyName
        {
            get {
               return this.policyNameField; 
            }
            set {
               this.policyNameField = value; 
               this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet
        {
            get {
               return this.policyNameFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Each flag starts false and is only ever set to true, by the matching property setter.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        private bool policyIdFieldSpecified = false;
        
        private bool copyNameFieldSpecified = false;
        
        private bool policyNameFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyCopy", "WebReportMsg" , 1932632194);
        }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns its specified flag. For example, 10037741 %
        /// 10 = 1 selects the first case, and the full comparison then confirms policyId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 10037741) {
                    fieldValue = this.policyId;
                    return policyIdFieldSpecified;
                }
                break;
                // Two ids end in 6, namely 4239216 and 13949856, so this case tests them in turn.
                // Another id ending in 6, such as 16, matches neither and falls to the base class.
                case 6:
                if(fieldId == 4239216) {
                    fieldValue = this.copyId;
                    return copyIdFieldSpecified;
                }
                if(fieldId == 13949856) {
                    // A null copyName is passed out as null with the flag's value. There is no
                    // empty substitute here, unlike the list fields in the filter classes.
                    fieldValue = this.copyName;
                    return copyNameFieldSpecified;
                }
                break;
                case 9:
                if(fieldId == 16296669) {
                    fieldValue = this.policyName;
                    return policyNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties so the flags turn true. Casting a null to int throws, and so
        /// does a non-string value for a string field; a null string is accepted and marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 10037741) {
                    this.policyId = (int)fieldValue;
                    return;
                }
                break;
                case 6:
                if(fieldId == 4239216) {
                    this.copyId = (int)fieldValue;
                    return;
                }
                if(fieldId == 13949856) {
                    this.copyName = (string)fieldValue;
                    return;
                }
                break;
                case 9:
                if(fieldId == 16296669) {
                    this.policyName = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// These fields include no map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// These fields include no list, so no element instance exists for any id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns ids equal to the protobuf tags, so these numbers must match the ProtoMember
        /// attributes above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "copyId":
                    return 4239216;
                case "policyId":
                    return 10037741;
                case "copyName":
                    return 13949856;
                case "policyName":
                    return 16296669;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue, including the shared bucket 6 that holds copyId
        /// and copyName.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 10037741) {
                    return new Fdef("policyId", PrimitiveType.INT32, 10037741, false, false);
                }
                break;
                case 6:
                if(fieldId == 4239216) {
                    return new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false);
                }
                if(fieldId == 13949856) {
                    return new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false);
                }
                break;
                case 9:
                if(fieldId == 16296669) {
                    return new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Appends these four fields, in declaration order, after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false));
            ret.Add(new Fdef("policyId", PrimitiveType.INT32, 10037741, false, false));
            ret.Add(new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false));
            ret.Add(new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false));
            return ret;
        }
        /// <summary>
        /// Returns new attribute instances equal to those on the matching property. An attribute
        /// kind the field lacks gives null, and only ids not matched here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 10037741) {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(10037741L);
                        default:
                            return null;
                    }
                }
                break;
                case 6:
                if(fieldId == 4239216) {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(4239216L);
                        default:
                            return null;
                    }
                }
                // This field shares bucket 6 with copyId; of the two, only this one carries a
                // bookmark.
                if(fieldId == 13949856) {
                    switch(attributeName)
                    {
                        case AttributeEnum.bookmark:
                            return new BookmarkAttribute () { 
                                key = "spName", 
                                type = ParameterType.STRING
                            };
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(13949856L);
                        default:
                            return null;
                    }
                }
                break;
                case 9:
                if(fieldId == 16296669) {
                    switch(attributeName)
                    {
                        case AttributeEnum.bookmark:
                            return new BookmarkAttribute () { 
                                key = "pName", 
                                type = ParameterType.STRING
                            };
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(16296669L);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1932632194L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoragePolicyCopy") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
