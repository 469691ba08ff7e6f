/*
 * Holds an optional error string and a list of CRRResourceInfo entries as a ProcessingInfoBase
 * message that can be read and written by numeric field id as well as by property. Each property
 * setter also raises a private flag, so a value that was assigned, even null, can be told apart
 * from one never set. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on id % 10, match the exact id, and hand
 * any id they do not own to the base class. The same ids appear in the ProtoMember attributes, so
 * both access paths agree.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number equals the id returned by getClassDef, and the XmlRoot element name
    /// equals the one built in getClassAttribute; change them together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2022234992L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_CRRResourcesInfo")]
    public class CRRResourcesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores are reached only through the properties below, which is what keeps each
        /// matching flag accurate.
        /// </summary>
        private string crrResourcesErrorField;
        private List<CRRResourceInfo> resourcesField;
        
        /// <summary>
        /// Both flags start false and become true on any assignment through the matching property,
        /// including null; nothing in this class sets them back to false.
        /// </summary>
        private bool crrResourcesErrorFieldSpecified = false;
        private bool resourcesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4257702L)]
        public string crrResourcesError {
            get {
                
                return this.crrResourcesErrorField;
            }
            // Assigning null here still marks the field as specified.
            set {
                this.crrResourcesErrorField = value;
                this.crrResourcesErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// crrResourcesError setter.
        /// </summary>
        public bool iscrrResourcesErrorSet {
            get {
                
                return this.crrResourcesErrorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The list is written as repeated unqualified "resources" elements, and the List attribute
        /// names the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.CRRResourceInfo")]
        [ProtoMember(13418021L)]
        public List<CRRResourceInfo> resources {
            get {
                
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the resources setter raises this flag.
        /// </summary>
        public bool isresourcesSet {
            get {
                
                return this.resourcesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A new descriptor is built on each call; its numeric id equals the ProtoClass value on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CRRResourcesInfo", "DraveMex", 2022234992);
        }
        
        /// <summary>
        /// fieldId % 10 picks a case by the id's last decimal digit (13418021 % 10 = 1, 4257702 %
        /// 10 = 2), then an exact comparison selects the field. The current value goes into
        /// fieldValue and the flag is the result. A negative id gives a negative remainder and
        /// matches no case, so it goes to the base class like any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    {
                        if ((fieldId == 13418021)) {
                            // A null list still hands the caller a non-null empty list but reports
                            // false, even when resources was explicitly assigned null, because
                            // this check runs before the flag is read.
                            if ((this.resources == null)) {
                                fieldValue = new List<CRRResourceInfo>();
                                return false;
                            }
                            fieldValue = this.resources;
                            return this.resourcesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    {
                        if ((fieldId == 4257702)) {
                            // The string may be null; the returned flag, not the value, says
                            // whether it was assigned.
                            fieldValue = this.crrResourcesError;
                            return this.crrResourcesErrorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A fieldValue of the wrong type makes the cast throw InvalidCastException. A null is
        /// stored as null for either field and still marks it specified, because assignment goes
        /// through the property setters.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 1:
                    {
                        if ((fieldId == 13418021)) {
                            this.resources = ((List<CRRResourceInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        if ((fieldId == 4257702)) {
                            this.crrResourcesError = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch falls through and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Holds fieldId % 10; the switch below has no cases, so it has no effect.
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new CRRResourceInfo for the resources id, the type named by its List
        /// attribute. Every other id gives null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
                case 1:
                    {
                        if ((fieldId == 13418021)) {
                            return new CRRResourceInfo();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here: null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names and return the same ids
        /// used by ProtoMember; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "crrResourcesError":
                    return 4257702;
                case "resources":
                    return 13418021;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field. getAllFields builds identical
        /// descriptors, so an edit here must be repeated there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    {
                        if ((fieldId == 13418021)) {
                            return new Fdef("resources", PrimitiveType.class_, 13418021u, true, false);
                        }
                    }
                    break;
                case 2:
                    {
                        if ((fieldId == 4257702)) {
                            return new Fdef("crrResourcesError", PrimitiveType.string_, 4257702u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then these two, appended to the list the base
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("crrResourcesError", PrimitiveType.string_, 4257702u, false, false));
            retVal.Add(new Fdef("resources", PrimitiveType.class_, 13418021u, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties, keyed by id. For a known field, an
        /// attribute kind it lacks gives null rather than a base lookup; unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    {
                        if ((fieldId == 13418021)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("resources") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.CRRResourceInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13418021L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if ((fieldId == 4257702)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4257702L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022234992L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CRRResourcesInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
