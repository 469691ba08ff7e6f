/*
 * Holds a message with two optional values, a boolean and a nested GuidNameType, and exposes them
 * both as ordinary properties and through the id-keyed overrides of ProcessingInfoBase. Each
 * property setter stores the value and raises a paired Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned value from a default. Every override first picks a
 * bucket by fieldId % 10, then compares the full id, and hands any unmatched id to the base class
 * so inherited fields keep working. The ids, names and attributes written again in getFieldDef,
 * getAllFields and getFieldAttribute must stay in step with the property attributes.
 */
namespace CVModelsMsg {
    using System;
    
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PublicIPSettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013911475)]
    public class PublicIPSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for createPublicIPAddress; it reads false until assigned, so the flag
        /// beside it is what tells an explicit false from no value.
        /// </summary>
        private bool createPublicIPAddressField;

        /// <summary>
        /// Raised only by the createPublicIPAddress setter and never cleared by any code here;
        /// getFieldValue returns it for id 2839528.
        /// </summary>
        private bool createPublicIPAddressFieldSpecified;

        private GuidNameType ipPrefixField;

        private bool ipPrefixFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2839528L)]
        public bool createPublicIPAddress {
            get {
                return this.createPublicIPAddressField;
            }
            set {
                // Any assignment, including false, marks the field as set.
                this.createPublicIPAddressField = value;
                this.createPublicIPAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property has no effect; the flag changes only
        /// through the createPublicIPAddress setter.
        /// </summary>
        public bool iscreatePublicIPAddressSet {
            get {
                return this.createPublicIPAddressFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(979609L)]
        public GuidNameType ipPrefix {
            get {
                return this.ipPrefixField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as unset.
                this.ipPrefixField = value;
                this.ipPrefixFieldSpecified = true;
            }
        }

        public bool isipPrefixSet {
            get {
                return this.ipPrefixFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The name, namespace and id here match the ProtoClass attribute on the class and the
        /// value given by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PublicIPSettings", "CVModelsMsg", 2013911475);
        }
            
        /// <summary>
        /// Fills fieldValue and returns whether the field was set. Example: 2839528 % 10 is 8, so
        /// case 8 and its exact compare select createPublicIPAddress; an id such as 18 also lands
        /// in case 8 but fails the compare and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 2839528)) {
                        fieldValue = this.createPublicIPAddress;
                        return this.createPublicIPAddressFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 979609)) {
                        // A null ipPrefix yields a new empty GuidNameType with false, so callers
                        // never receive null for this field.
                        if ((this.ipPrefix == null)) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                        else {
                        fieldValue = this.ipPrefix;
                        return this.ipPrefixFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Stores through the property setters, so each assignment also raises the matching flag.
        /// The casts throw if fieldValue has another type, and a null value fails when unboxed to
        /// bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 2839528)) {
                        this.createPublicIPAddress = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 979609)) {
                        this.ipPrefix = ((GuidNameType)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
            
        /// <summary>
        /// Returns null for every id without asking the base class; the same holds for the two map
        /// lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
            
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
            
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
            
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, including inherited ones, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "createPublicIPAddress":
                {
                    return 2839528;
                }
            case "ipPrefix":
                {
                    return 979609;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
            
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 2839528)) {
                        return new Fdef("createPublicIPAddress", PrimitiveType.BOOL, 2839528, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 979609)) {
                        return new Fdef("ipPrefix", PrimitiveType.MSG, 979609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Appends this class's two definitions after the base list; each entry must agree with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("createPublicIPAddress", PrimitiveType.BOOL, 2839528, false, false));
            result.Add(new Fdef("ipPrefix", PrimitiveType.MSG, 979609, false, false));
            return result;
        }
            
        /// <summary>
        /// For a known id only the kinds declared on that property are returned, so asking for
        /// XmlElement on createPublicIPAddress gives null rather than the base result; only unknown
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 2839528)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(2839528L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 979609)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(979609L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013911475);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PublicIPSettings") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        }
}
