/*
 * Defines the reply to the bucket-creation request. It holds an AddSoftwarePackageResponse under
 * addEndpointJob and a GenericEntityResponse under response, each with a private flag set by its
 * property setter. The id-based overrides read, write and describe the two fields by first
 * branching on fieldId % 10: 11998273 leaves 3 and selects response, and 5427847 leaves 7 and
 * selects addEndpointJob. Anything unmatched falls back to ProcessingInfoBase. Neither field is a
 * list, so the element and map-instance lookups always return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable 1591
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number and root element name are repeated in getClassDef and
    /// getClassAttribute, and must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512553927L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketResponse", Namespace="", IsNullable=false)]
    public class CreateS3BucketResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null and unspecified until assigned. The flag is raised by the setter, even for a null
        /// value, and is never lowered here.
        /// </summary>
        private AddSoftwarePackageResponse addEndpointJobField;
        private bool addEndpointJobFieldSpecified;
        
        /// <summary>
        /// Backing store for response, with the same flag rules as addEndpointJob.
        /// </summary>
        private GenericEntityResponse responseField;
        private bool responseFieldSpecified;
        
        /// <summary>
        /// An unqualified child element named after the property. It carries no TextAttribute or
        /// LocaleMsgAttribute, unlike the request's fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5427847L)]
        public AddSoftwarePackageResponse addEndpointJob {
            get {
                return this.addEndpointJobField;
            }
            set {
                this.addEndpointJobField = value;
                this.addEndpointJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the addEndpointJob setter, or setFieldValue through it, raises
        /// the flag.
        /// </summary>
        public bool isaddEndpointJobSet {
            get {
                return this.addEndpointJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag reflects only assignments to response.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call, with the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateS3BucketResponse", "AppMsg", 512553927);
        }
        
        /// <summary>
        /// For a null field, stores a new empty instance and returns false. Otherwise it returns
        /// the stored value together with its flag. Example: 5427847 % 10 is 7; if addEndpointJob
        /// is unset, the caller receives a fresh AddSoftwarePackageResponse and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((response == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5427847)) {
                        if ((addEndpointJob == null)) {
                            fieldValue = new AddSoftwarePackageResponse();
                            return false;
                        }
                        fieldValue = addEndpointJob;
                        return addEndpointJobFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so the flag is raised. A value of the wrong
        /// type throws InvalidCastException, and null is stored as null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        response = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5427847)) {
                        addEndpointJob = ((AddSoftwarePackageResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (id) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id, including base-class ids, returns null without
        /// consulting the base class.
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
        /// Exact, case-sensitive names. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "addEndpointJob":
                    return 5427847;
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is false for both fields, since neither is a list. Other ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ENTITY, 11998273u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5427847)) {
                        return new XmlManagedMsg.Fdef("addEndpointJob", XmlManagedMsg.PrimitiveType.ENTITY, 5427847u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both descriptors after the base class's entries. Their values must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            myFields.Add(new XmlManagedMsg.Fdef("addEndpointJob", XmlManagedMsg.PrimitiveType.ENTITY, 5427847u, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ENTITY, 11998273u, false, false));
            return myFields;
        }
        
        /// <summary>
        /// Only MSG_ELEM_ATTR and XML_ELEMENT_FORM_R are answered for these ids. TEXT_ATTR,
        /// MSG_LOCALE_ATTR and any other name return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case AttributeEnum.MSG_ELEM_ATTR: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11998273L);
                                return attr;
                            }
                            case AttributeEnum.XML_ELEMENT_FORM_R: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5427847)) {
                        switch (attributeName) {
                            case AttributeEnum.MSG_ELEM_ATTR: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(5427847L);
                                return attr;
                            }
                            case AttributeEnum.XML_ELEMENT_FORM_R: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Other names return null, without a call to
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.MSG_PBUF_CLASSDEF: {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case AttributeEnum.MSG_PBUF_TYPE: {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(512553927L);
                    return attr;
                }
                case AttributeEnum.XML_TYPE: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XML_ROOT: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketResponse");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
