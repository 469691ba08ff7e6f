/*
 * Carries three optional scalars: a host name string, an int vendor id and a vendor name string,
 * each with a flag recording whether it was ever assigned. The typed properties and the inherited
 * id-based interface reach the same private storage. The descriptor methods report all three as
 * XML attributes whose ProtoMember ids match the switch cases. Within these files it is the object
 * held by HyperScaleFlexCredInfo.array.
 */
using XmlManagedMsg;

namespace AppMsg {
    
    
    [ProtoClass(504257973)]
    [ProtoContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexStorageArray", Namespace="", IsNullable=false)]
    public class HyperScaleFlexStorageArray : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; the paired flag records assignment, including an assignment of
        /// null.
        /// </summary>
        private string hostNameField;

        private bool hostNameFieldSpecified;

        /// <summary>
        /// Defaults to 0. The flag below is the only way to tell a stored 0 from a value that was
        /// never set.
        /// </summary>
        private int vendorIdField;

        private bool vendorIdFieldSpecified;

        private string vendorNameField;

        private bool vendorNameFieldSpecified;

        /// <summary>
        /// Id 1232979, written as an XML attribute.
        /// </summary>
        [ProtoMember(1232979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag becomes true only through the hostName setter and never
        /// returns to false.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 687235. Every assignment, including 0, marks the field as set.
        /// </summary>
        [ProtoMember(687235)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6270963, a string attribute like hostName.
        /// </summary>
        [ProtoMember(6270963)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }
        
        public bool isvendorNameSet {
            get {
                return this.vendorNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("HyperScaleFlexStorageArray", "AppMsg", 504257973);
        }

        /// <summary>
        /// vendorId is boxed into fieldValue. Example: on a new instance, id 687235 gives a boxed 0
        /// and false; after vendorId = 0 it gives a boxed 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6270963:
                    fieldValue = this.vendorName;
        			return this.vendorNameFieldSpecified;
                case 687235:
                    fieldValue = this.vendorId;
        			return this.vendorIdFieldSpecified;
                case 1232979:
                    fieldValue = this.hostName;
        			return this.hostNameFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// The (System.Int32) cast is an unbox, so fieldValue must be a boxed int exactly. A boxed
        /// long or short throws InvalidCastException, and null throws NullReferenceException. The
        /// string cases accept null and mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId) {
                case 6270963:
                    this.vendorName = (string)fieldValue;
                    break;
                case 687235:
                    this.vendorId = (System.Int32)fieldValue;
                    break;
                case 1232979:
                    this.hostName = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
                    
        }

        /// <summary>
        /// None of these fields is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because all three fields are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping from property name to the ids used by the switches above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "vendorId":
                    return 687235;
                case "vendorName":
                    return 6270963;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// vendorId is the only INT32 entry; the other two are STRING. The literals must match
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6270963:
                    return new Fdef("vendorName",PrimitiveType.STRING,6270963,false,false);
                case 687235:
                    return new Fdef("vendorId",PrimitiveType.INT32,687235,false,false);
                case 1232979:
                    return new Fdef("hostName",PrimitiveType.STRING,1232979,false,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then hostName, vendorId and vendorName in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("hostName",PrimitiveType.STRING,1232979,false,false));
            retval.Add(new Fdef("vendorId",PrimitiveType.INT32,687235,false,false));
            retval.Add(new Fdef("vendorName",PrimitiveType.STRING,6270963,false,false));
            return retval;
        }

        /// <summary>
        /// Each field answers only xsAttribute and ProtobufMember. Other attribute kinds give null
        /// for these ids instead of deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 6270963:
                    switch (attributeName) {
                        case AttributeEnum.xsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(6270963);
                        default:
                            return null;
                    }
                case 687235:
                    switch (attributeName) {
                        case AttributeEnum.xsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(687235);
                        default:
                            return null;
                    }
                case 1232979:
                    switch (attributeName) {
                        case AttributeEnum.xsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(1232979);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Same four class-level attributes as declared on the type; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtobufContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtobufClassAttribute:
                    return new ProtoClass(504257973);
                case AttributeEnum.xsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xsRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexStorageArray") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
