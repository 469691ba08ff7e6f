/*
 * Defines the response for updating external endpoints. It carries a list of AppMsg
 * ExternalEndpointInfo records rather than CvEntitiesMsg entities, plus a GenericResp error. Both
 * are reachable through properties or numeric field ids. Each setter raises a presence flag that
 * getFieldValue returns. The list and error ids match those in the delete response but fall into
 * buckets 3 and 4 of fieldId % 10, and every id-based method repeats that dispatch before
 * deferring to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The root element name is App_UpdateExternalEndpointResp. getClassAttribute hands out copies
    /// of these attributes and must be kept in step.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("App_UpdateExternalEndpointResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518079737)]
    public class UpdateExternalEndpointResp : ProcessingInfoBase {
        /// <summary>
        /// Holds AppMsg.ExternalEndpointInfo items, the type named in the ListAttribute below. It
        /// is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        private bool externalEndpointsFieldSpecified;
        /// <summary>
        /// Null until assigned; nothing here requires the error or the list to be filled.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        [XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExternalEndpointInfo")]
        [ProtoMember(3237363)]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                // Raised for any assignment, null included, and never reset.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet {
            get { return this.externalEndpointsFieldSpecified; }
            // Assignment is ignored; only the externalEndpoints setter changes the flag.
            set { }
        }
        
        /// <summary>
        /// Without an explicit name, the XML element takes the property name, error.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Marks error as set even when value is null.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            // Has no effect when assigned.
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // 518079737 also appears in the ProtoClass attribute and getClassAttribute; all three
            // must stay equal.
            return new XmlManagedMsg.Cdef("UpdateExternalEndpointResp", "AppMsg", 518079737);
        }
        // Get the field value into fieldValue. If it is not defined, return false, otherwise return true
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3237363 % 10 = 3 routes to the list branch, and 12898824 % 10 = 4 routes to the
            // error branch.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            if (this.externalEndpoints==null) {
                                    // A null list is reported as a new empty List of
                                    // ExternalEndpointInfo and false, so callers never get null
                                    // for this id.
                                    fieldValue = new List<ExternalEndpointInfo>();
                                    return false;
                            }
                            fieldValue = this.externalEndpoints;
                            return externalEndpointsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            // A null error becomes a default GenericResp with a false return;
                            // check the return value, not the object.
                            if (this.error==null) {
                                    fieldValue = new GenericResp();
                                    return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                    }
                    break;
            }
            // Any other id is passed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // The cast requires a List of ExternalEndpointInfo, so a list of
                            // CvEntitiesMsg entities throws InvalidCastException.
                            this.externalEndpoints = (System.Collections.Generic.List<ExternalEndpointInfo>) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            // A non-GenericResp value throws InvalidCastException; null is stored
                            // and still marks the field set.
                            this.error = (GenericResp) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist, so the base class receives every call.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // Creates a blank ExternalEndpointInfo, matching the list's element
                            // type; any other id returns null.
                            return new ExternalEndpointInfo();
                    }
                    break;
            }
            return null;
        }
        
        // Returns an instance of the key
        public override object getMapKeyInstance(int fieldId) {
            // Always null, like getMapValueInstance, because there are no map fields.
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        // Given a field name, returns the field id
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints": return (3237363);
                // Names must match exactly; anything else is resolved by the base class.
                case "error": return (12898824);
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // The fourth argument is true here and false for error, marking the
                            // list field.
                            return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.message, 3237363, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            // A single message field, so the fourth argument is false.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // Appended after the base fields, in the order externalEndpoints, then error.
            all.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.message, 3237363, true, false));
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            switch (attributeName) {
                                // The element type string must match the declared ListAttribute
                                // and the list's generic type.
                                case XmlManagedMsg.AttributeEnum.list_XmlManagedMsg: return new ListAttribute("AppMsg.ExternalEndpointInfo");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(3237363);
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // Attribute kinds not listed for a known field return null, not the
                            // base class's result.
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(12898824);
                                // Created without an element name, mirroring the declared
                                // attribute on error.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            // Unmatched ids are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass(518079737);
                case XmlManagedMsg.AttributeEnum.serializable__System: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointResp") {Namespace="", IsNullable=false};
            }
            // Other attribute kinds return null, and the base class is not consulted.
            return (null);
        }
    }
}
