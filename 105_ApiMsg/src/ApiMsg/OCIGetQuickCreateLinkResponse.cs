/*
 * Holds one optional string, quickLinkUrl, using the same member name and proto id 6963304 as
 * AWSGetAccessNodeQuickCreateLinkResponse but a different ProtoClass id and XML root. Reads and
 * writes go either through the typed property or through id-keyed overrides. These overrides test
 * fieldId % 10, then the exact id, and pass every unmatched id to ProcessingInfoBase. A flag set
 * by the property setter lets getFieldValue report whether the string was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// The ProtoClass id and root name declared here must match the literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1993688803)]
    [XmlRootAttribute("Api_OCIGetQuickCreateLinkResponse", Namespace="", IsNullable=false)]
    public class OCIGetQuickCreateLinkResponse : ProcessingInfoBase {
        /// <summary>
        /// The backing string stays null until it is assigned.
        /// </summary>
        private string quickLinkUrlField;

        /// <summary>
        /// This flag becomes true on the first assignment, even a null one, and no code here clears
        /// it.
        /// </summary>
        private bool quickLinkUrlFieldSpecified = false;
        
        /// <summary>
        /// The value is written as an XML attribute, and 6963304 is the key used by every lookup
        /// below.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6963304)]
        public string quickLinkUrl {
            get {
                return this.quickLinkUrlField;
            }
            // Every write marks the field as specified, including writes made through
            // setFieldValue.
            set {
                this.quickLinkUrlField = value;
                quickLinkUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored because the setter is empty.
        /// </summary>
        public bool isquickLinkUrlSet {
            get {
                return quickLinkUrlFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("OCIGetQuickCreateLinkResponse", "ApiMsg", 1993688803);
        }

        /// <summary>
        /// 6963304 % 10 = 4 reaches this case. The raw value, which may be null, goes into
        /// fieldValue, and the return value tells whether it was ever set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6963304: 
                            fieldValue = this.quickLinkUrl;
                            return quickLinkUrlFieldSpecified;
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
        /// A non-string value throws InvalidCastException on the cast, while null is stored and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6963304: 
                            this.quickLinkUrl = ((string)(fieldValue));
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
        /// No map fields exist here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No element instances are needed, so null is returned for every id and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps quickLinkUrl to its id, and other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "quickLinkUrl": 
                    return 6963304;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes the field as a single, non-shared string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6963304: 
                            return new Fdef(
                                    "quickLinkUrl", 
                                    PrimitiveType.String, 
                                    6963304, 
                                    false, 
                                    false   // shared
                                );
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
        /// This field is appended after all inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();            
            fdefs.Add(new Fdef(
                        "quickLinkUrl", 
                        PrimitiveType.String, 
                        6963304, 
                        false,      // repeated
                        false       // shared
                    ));
            return fdefs;
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember apply to this field, and any other kind returns null
        /// rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6963304: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(6963304);
                                default: 
                                    break;
                            }
                            return null;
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
        /// Recreates the attributes declared on the class, and null is returned for any kind not
        /// listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1993688803);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("Api_OCIGetQuickCreateLinkResponse");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default: 
                    break;
            }
            return null;
        }

    }

}
