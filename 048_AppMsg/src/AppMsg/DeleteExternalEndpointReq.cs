/*
 * Defines a request message that carries a list of external endpoint entities on top of
 * ProcessingInfoBase, readable through the ordinary property or through a numeric field id. The
 * property setter stores the list and raises a private presence flag, and getFieldValue reports
 * that flag, so callers can tell an assigned field from an untouched one. Each id-based method
 * first buckets the id by its last digit, then matches the exact id. Most of them pass unknown ids
 * to the base class, but getElementInstance and the map-instance methods return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// XmlSerializer reads and writes the XmlRoot name App_DeleteExternalEndpointReq as the root
    /// element, not the class name. getClassAttribute rebuilds these four attributes by hand, so
    /// any edit here must be copied there.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("App_DeleteExternalEndpointReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510458419)]
    public class DeleteExternalEndpointReq : ProcessingInfoBase {
        /// <summary>
        /// Stays null until the setter runs; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpointsField;
        /// <summary>
        /// Presence flag: false at construction, set by the externalEndpoints setter, and never
        /// cleared afterwards.
        /// </summary>
        private bool externalEndpointsFieldSpecified;
        
        [XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ExternalEndpointEntity")]
        [ProtoMember(3237363)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                // The flag is raised even when value is null, so isexternalEndpointsSet can be
                // true while the list is null.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet {
            get { return this.externalEndpointsFieldSpecified; }
            // Assignments are ignored; the flag changes only through the externalEndpoints setter.
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 510458419 is repeated in the ProtoClass attribute and in getClassAttribute,
            // and all three must stay equal.
            return new XmlManagedMsg.Cdef("DeleteExternalEndpointReq", "AppMsg", 510458419);
        }
        // Get the field value into fieldValue. If it is not defined, return false, otherwise return true
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last digit before matching the exact id: 3237363 % 10 = 3, so
            // externalEndpoints sits under case 3.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a usable object; an assigned null also ends here and returns
                            // false.
                            if (this.externalEndpoints==null) {
                                    fieldValue = new List<CvEntitiesMsg.ExternalEndpointEntity>();
                                    return false;
                            }
                            fieldValue = this.externalEndpoints;
                            return externalEndpointsFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including other ids ending in 3, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // Assigns through the property so the presence flag is set. A value of
                            // another type throws InvalidCastException; null is accepted.
                            this.externalEndpoints = (System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every call passes straight to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // Returns a new empty entity on each call; any other id gets null
                            // without the base class being asked.
                            return new CvEntitiesMsg.ExternalEndpointEntity();
                    }
                    break;
            }
            return null;
        }
        
        // Returns an instance of the key
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            // This class has no map fields, so this method and getMapValueInstance always return
            // null.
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
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // Message-typed; in these classes the fourth argument is true only for
                            // the externalEndpoints list fields.
                            return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.message, 3237363, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, and this class's single field is appended to that same list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.message, 3237363, true, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list_XmlManagedMsg: return new ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(3237363);
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // A known field asked for an attribute it does not carry yields null,
                            // not the base class's answer.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass(510458419);
                case XmlManagedMsg.AttributeEnum.serializable__System: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointReq") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return (null);
        }
    }
}
