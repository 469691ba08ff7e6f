/*
 * Holds a message that pairs a SecurityAssociationForUserOrGroup with the
 * CvEntitiesMsg.GenericEntity it is attached to, for listing under
 * SecurityAssociationForUserOrGroupList.inheritedAssociations. Each of its two properties pairs a
 * backing field with a flag that the setter raises. The numeric-id methods give a generic layer
 * the same access by id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on it. Ids this class does not own
 * fall through to ProcessingInfoBase. Both fields are single messages rather than lists, so no
 * element or map instances are produced here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    
    
    [Serializable()]
    [XmlManagedMsg.DoNotAuditAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506403695L)]
    [XmlRootAttribute("App_InheritedSecurityAssociationForUserOrGroup", Namespace="", IsNullable=false)]
    public class InheritedSecurityAssociationForUserOrGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for parentEntity; it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity parentEntityField;

        /// <summary>
        /// True once the parentEntity setter has run with any value, null included.
        /// </summary>
        private bool parentEntityFieldSpecified;
        
        /// <summary>
        /// Backing store for association; it is null until assigned.
        /// </summary>
        private SecurityAssociationForUserOrGroup associationField;

        /// <summary>
        /// True once the association setter has run with any value, null included.
        /// </summary>
        private bool associationFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313798L)]
        [XmlManagedMsg.ProtoMember(2830637L)]
        public CvEntitiesMsg.GenericEntity parentEntity {
            get {
                return this.parentEntityField;
            }
            // Raising the flag here is the only way it becomes true; isparentEntitySet ignores
            // writes.
            set {
                this.parentEntityField = value;
                this.parentEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so assigning to it has no effect on the flag.
        /// </summary>
        public bool isparentEntitySet {
            get {
                return this.parentEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313797L)]
        [XmlManagedMsg.ProtoMember(13163649L)]
        public SecurityAssociationForUserOrGroup association {
            get {
                return this.associationField;
            }
            // As with parentEntity, a null assignment still counts as set, so readers must check
            // for null before trusting the flag.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Must carry the same class id as the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("InheritedSecurityAssociationForUserOrGroup", "AppMsg", 506403695);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids end in different digits: 2830637 % 10 is 7 and 13163649 % 10 is 9, so
            // each has its own case before the exact comparison.
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 7:
                    if ((fieldId == 2830637)) {
                        // An unset parent yields a new empty GenericEntity and false, so callers
                        // never get null back for this id.
                        if ((this.parentEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.parentEntity;
                            return this.parentEntityFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        // Same rule for association: a placeholder instance is returned and false
                        // signals that no real value exists.
                        if ((this.association == null)) {
                            fieldValue = new SecurityAssociationForUserOrGroup();
                            return false;
                        }
                        else {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not matched exactly above, including other ids ending in 7 or 9, is resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 7:
                    if ((fieldId == 2830637)) {
                        // The cast throws InvalidCastException for a value of another type; null
                        // is accepted and marks the field specified.
                        this.parentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        this.association = ((SecurityAssociationForUserOrGroup)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no element instance exists for any id, and the base
            // class is not asked.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively against the property names.
            switch (fieldName) {
                case "parentEntity":
                    return 2830637;
                case "association":
                    return 13163649;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 7:
                    if ((fieldId == 2830637)) {
                        // Both fields are described as MESSAGE with the fourth argument false,
                        // unlike the list fields in the other classes, which pass true.
                        return new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 2830637U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.MESSAGE, 13163649U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, followed by parentEntity and then association.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 2830637U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.MESSAGE, 13163649U, false, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on each property; each field answers PROTO_FIELD, XML_ELEMENT
            // and LOCALE_MSG, and any other kind gives null.
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 7:
                    if ((fieldId == 2830637)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(2830637L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // ElementName is left unset, matching the property's XmlElement
                                // attribute, which names no element.
                                XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            // The message id here must match the LocaleMsgAttribute on the
                            // parentEntity property; association uses its own separate id.
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313798L};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(13163649L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313797L};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Unlike the other two classes in these files, this one also answers DO_NOT_AUDIT,
            // matching its class attribute; unlisted kinds return null without asking the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(506403695L);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute();
                    xmlRootAttr.ElementName = "App_InheritedSecurityAssociationForUserOrGroup";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT:
                    return new XmlManagedMsg.DoNotAuditAttribute();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
