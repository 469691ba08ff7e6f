/*
 * Holds one optional string, quickLinkUrl, that can be read and written through its typed property
 * or through the numeric-id accessors inherited from ProcessingInfoBase. Each override first
 * narrows by fieldId % 10 and then matches the exact id, so 6963304 (6963304 % 10 = 4) is found
 * under case 4. Any id not handled here is passed to the base class, which keeps inherited fields
 * reachable. A private flag records whether the value was ever assigned, and getFieldValue returns
 * that flag so callers can tell an unset field from one set to null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// The ProtoClass id and XML root name declared here are repeated as literals in getClassDef
    /// and getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1984348581)]
    [XmlRootAttribute("Api_AWSGetAccessNodeQuickCreateLinkResponse", Namespace="", IsNullable=false)]
    public class AWSGetAccessNodeQuickCreateLinkResponse : ProcessingInfoBase {
        private string quickLinkUrlField;

        /// <summary>
        /// Becomes true on the first assignment, even an assignment of null, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool quickLinkUrlFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 6963304; every lookup method below
        /// uses the same id as its key.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6963304)]
        public string quickLinkUrl {
            get {
                return this.quickLinkUrlField;
            }
            // Every write marks the field as specified, including writes made by setFieldValue,
            // which routes through this setter.
            set {
                this.quickLinkUrlField = value;
                quickLinkUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded and the flag changes only
        /// through the quickLinkUrl setter.
        /// </summary>
        public bool isquickLinkUrlSet {
            get {
                return quickLinkUrlFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AWSGetAccessNodeQuickCreateLinkResponse", "ApiMsg", 1984348581);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was assigned, so an
        /// untouched field yields null and false.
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
        /// A non-string object fails the cast with InvalidCastException, while null passes the cast
        /// and still marks the field as set.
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
        /// This class declares no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no repeated message field here, so null is returned for any id, and the base
        /// class is not consulted.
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
        /// Inverse of the id lookups: the property name maps to 6963304 and any other name is
        /// resolved by the base class.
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
        /// Describes a single, non-shared string; the fourth argument is the repeated flag, as the
        /// labels in getAllFields show.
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
        /// Base-class fields come first, and this class's one field is appended at the end.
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
        /// For the owned id only XmlAttribute and ProtoMember are recognised, and any other
        /// attribute kind returns null without falling back to the base class.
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
        /// Rebuilds the attributes declared on the class, and an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1984348581);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("Api_AWSGetAccessNodeQuickCreateLinkResponse");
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
