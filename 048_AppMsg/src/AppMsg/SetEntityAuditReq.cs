/*
 * Defines a request message that carries a generic entity together with a list of EntityAudit
 * records. Each setter stores its value and sets a "specified" flag. The override methods let
 * generic code get and set the two fields by numeric ID, look up IDs by name, and rebuild field
 * definitions and attributes. They also create a blank EntityAudit when the list field's element
 * is asked for. Each method first picks a case by the ID's last digit, then compares the full ID,
 * and passes unmatched IDs to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg {
    /// <summary>
    /// ProtoClass 504593576 and the XmlRoot name must match the literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504593576)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEntityAuditReq", Namespace = "", IsNullable = false)]
    public class SetEntityAuditReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; nothing here creates the list, so callers must assign one before adding
        /// records through the property.
        /// </summary>
        private System.Collections.Generic.List<EntityAudit> entityAuditListField;
        
        /// <summary>
        /// Turned on by any assignment through the property, including null, and not affected by
        /// changes to the list's contents.
        /// </summary>
        private bool entityAuditListFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// The ListAttribute type name "AppMsg.EntityAudit" is repeated in getFieldAttribute, and
        /// getElementInstance creates that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityAuditList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EntityAudit")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316736)]
        [XmlManagedMsg.ProtoMember(6112886)]
        public System.Collections.Generic.List<EntityAudit> entityAuditList {
            get {
                return this.entityAuditListField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so the caller and this
                // message share the same list.
                this.entityAuditListField = value;
                this.entityAuditListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the entityAuditList setter changes the flag.
        /// </summary>
        public bool isentityAuditListSet {
            get {
                return this.entityAuditListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Declared as an unqualified child element with no explicit name, while the list's
        /// XmlElement names "entityAuditList".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316735)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still marks entity as specified.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only the entity setter changes this flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The ID 504593576 must equal the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetEntityAuditReq", "AppMsg", 504593576);
        }
        
        /// <summary>
        /// Writes the value through the ref parameter and returns whether the field was assigned,
        /// so false can come with a placeholder value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10347491 % 10 is 1 and 6112886 % 10 is 6, which picks each field's case before the
            // full-ID check.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a new empty GenericEntity and false, even if null
                        // was assigned and the flag is true.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6112886)) {
                        // The empty list written for a null field is not stored on this message,
                        // so entries a caller adds to it are lost.
                        if ((this.entityAuditList == null)) {
                            fieldValue = new System.Collections.Generic.List<EntityAudit>();
                            return false;
                        }
                        else {
                            fieldValue = this.entityAuditList;
                            return this.entityAuditListFieldSpecified;
                        }
                    }
                    break;
            }
            // Any ID that matches neither field, including one that ends in 1 or 6, is resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set also turns on the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 6112886)) {
                        // Requires exactly a List of EntityAudit, or null; other types make the
                        // cast throw.
                        this.entityAuditList = ((System.Collections.Generic.List<EntityAudit>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so the empty switch always forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new blank EntityAudit when called with the list field's ID. Every other ID gets
        /// null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6112886)) {
                        return new EntityAudit();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every ID without calling the base class, because there are no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every ID without calling the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the property names, with anything else passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityAuditList":
                    return 6112886;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth constructor argument is true only for entityAuditList, the list-typed field.
        /// Both fields pass OBJECT and false as the fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6112886)) {
                        return new XmlManagedMsg.Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.OBJECT, 6112886, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends entityAuditList, then entity, to the base class's list in declaration order,
        /// extending that list in place.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.OBJECT, 6112886, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns new attribute objects matching each property's declarations. For a known ID, an
        /// undeclared attribute kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsg.messageId = 36316735;
                            return localeMsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10347491);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6112886)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(6112886);
                            return protoMember;
                        }
                        // Only the list field answers the List attribute kind, with the same type
                        // name as its ListAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            XmlManagedMsg.ListAttribute listValue = new XmlManagedMsg.ListAttribute("AppMsg.EntityAudit");
                            return listValue;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsg.messageId = 36316736;
                            return localeMsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("entityAuditList");
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes and never calls the base class. Any other
        /// kind, StoredProcedure included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                return protoContract;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(504593576);
                return protoClass;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SetEntityAuditReq");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }

        /// <summary>
        /// Both fields start null and both flags false, so a new instance reports neither field as
        /// set.
        /// </summary>
        public SetEntityAuditReq() {
        }
    }
}
