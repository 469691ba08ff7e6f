/*
 * Holds a message that carries user or group security associations in two lists, direct ones and
 * inherited ones, plus an int and a ListOperationType carried as XML attributes. Every property
 * pairs a backing field with a flag that its setter raises. The numeric-id methods give a generic
 * layer access by id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch on the id's last decimal digit before comparing
 * exactly. getElementInstance supplies new items for the two lists while they are read. Ids not
 * owned here fall through to ProcessingInfoBase.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510152487L)]
    [XmlRootAttribute("App_SecurityAssociationForUserOrGroupList", Namespace="", IsNullable=false)]
    public class SecurityAssociationForUserOrGroupList : ProcessingInfoBase {
        
        /// <summary>
        /// Direct associations; null until assigned.
        /// </summary>
        private List<SecurityAssociationForUserOrGroup> associationsField;

        /// <summary>
        /// True once associations has been assigned, even with null.
        /// </summary>
        private bool associationsFieldSpecified;
        
        /// <summary>
        /// Items of type InheritedSecurityAssociationForUserOrGroup, each pairing an association
        /// with its parent entity; null until assigned.
        /// </summary>
        private List<InheritedSecurityAssociationForUserOrGroup> inheritedAssociationsField;

        private bool inheritedAssociationsFieldSpecified;
        
        /// <summary>
        /// An unassigned value reads as 0, which is also the default declared by
        /// DefaultValueAttribute on the property; only the flag below distinguishes an explicit 0
        /// from an unset one.
        /// </summary>
        private int processHiddenPermissionField;

        private bool processHiddenPermissionFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; the paired flag records whether it was set
        /// explicitly.
        /// </summary>
        private ListOperationType associationsOperationTypeField;

        private bool associationsOperationTypeFieldSpecified;
        
        /// <remarks/>
        [XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForUserOrGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312679L)]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public List<SecurityAssociationForUserOrGroup> associations {
            get {
                return this.associationsField;
            }
            set {
                // A null assignment still raises the flag; getFieldValue checks for null before it
                // reports the flag.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("inheritedAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForUserOrGroup")]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313800L)]
        [XmlManagedMsg.ProtoMember(12508172L)]
        public List<InheritedSecurityAssociationForUserOrGroup> inheritedAssociations {
            get {
                return this.inheritedAssociationsField;
            }
            set {
                // Same rule as associations: any assignment, null included, marks the field
                // specified.
                this.inheritedAssociationsField = value;
                this.inheritedAssociationsFieldSpecified = true;
            }
        }
        
        public bool isinheritedAssociationsSet {
            get {
                return this.inheritedAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313801L)]
        [XmlManagedMsg.ProtoMember(6379432L)]
        public int processHiddenPermission {
            // Being an int, it can never be null, so getFieldValue returns it directly with the
            // flag and no placeholder.
            get {
                return this.processHiddenPermissionField;
            }
            set {
                // Writing 0 still raises the flag, which is how an explicit 0 is kept apart from
                // the default.
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }
        
        public bool isprocessHiddenPermissionSet {
            get {
                return this.processHiddenPermissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312680L)]
        [XmlManagedMsg.ProtoMember(6616655L)]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                // Writing the enum's zero value still raises the flag, so the flag and not the
                // value tells whether it was supplied.
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, the setter is empty and writes are ignored.
        /// </summary>
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Must carry the same class id as the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("SecurityAssociationForUserOrGroupList", "AppMsg", 510152487);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit buckets: 5420050 % 10 is 0, both 12508172 and 6379432 end in 2, and
            // 6616655 ends in 5. Ids that share a bucket are told apart by the exact comparisons
            // inside it.
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null list yields a new empty list and false, so the caller always gets
                        // a usable list.
                        if ((this.associations == null)) {
                            fieldValue = new List<SecurityAssociationForUserOrGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        // The same placeholder rule applies to inheritedAssociations.
                        if ((this.inheritedAssociations == null)) {
                            fieldValue = new List<InheritedSecurityAssociationForUserOrGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.inheritedAssociations;
                            return this.inheritedAssociationsFieldSpecified;
                        }
                    }
                    // Shares bucket 2 with inheritedAssociations; the value is returned boxed even
                    // when unset, with false.
                    if ((fieldId == 6379432)) {
                        fieldValue = this.processHiddenPermission;
                        return this.processHiddenPermissionFieldSpecified;
                    }
                    break;
                case 5:
                    // Returns the enum boxed, whether set or not; the flag tells which.
                    if ((fieldId == 6616655)) {
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // The cast throws InvalidCastException when fieldValue is another type;
                        // null is accepted and marks the list specified.
                        this.associations = ((List<SecurityAssociationForUserOrGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        this.inheritedAssociations = ((List<InheritedSecurityAssociationForUserOrGroup>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6379432)) {
                        // Unboxing requires a boxed int; a null fieldValue throws
                        // NullReferenceException, and a boxed long or other numeric type throws
                        // InvalidCastException.
                        this.processHiddenPermission = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6616655)) {
                        // Unboxing a null fieldValue throws NullReferenceException, so a value
                        // must always be supplied for this id.
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched exactly in any bucket are resolved by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Supplies a fresh empty item for each list field so a reader can fill it and append
            // it; the int and enum fields, and unknown ids, get null without asking the base.
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new SecurityAssociationForUserOrGroup();
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        return new InheritedSecurityAssociationForUserOrGroup();
                    }
                    break;
            }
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
            // Names are matched exactly, including case, against the property names.
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "inheritedAssociations":
                    return 12508172;
                case "processHiddenPermission":
                    return 6379432;
                case "associationsOperationType":
                    return 6616655;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // The fourth argument is true only for the two list fields and false for
                        // the int and enum fields.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050U, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        return new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 12508172U, true, false);
                    }
                    if ((fieldId == 6379432)) {
                        return new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6616655)) {
                        // The fifth argument is true only for this enum field among all the fields
                        // in these three classes.
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6616655U, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the inherited fields in a fixed order: first the int and the enum,
            // then the two lists. This differs from the order in which the properties are
            // declared.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6616655U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050U, true, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 12508172U, true, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds each property's attributes on request; for a matched id, any attribute kind
            // the property does not carry returns null rather than going to the base.
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(5420050L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
                                xmlElemAttr.ElementName = "associations";
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312679L};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForUserOrGroup");
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(12508172L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
                                xmlElemAttr.ElementName = "inheritedAssociations";
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            // Only inheritedAssociations answers DO_NOT_AUDIT, matching the
                            // attribute on that property.
                            case XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313800L};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForUserOrGroup");
                        }
                        return null;
                    }
                    if ((fieldId == 6379432)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(6379432L);
                            // The int and enum fields are XML attributes rather than elements, so
                            // they answer XML_ATTRIBUTE and give null for XML_ELEMENT.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                // This default of 0 must match the DefaultValueAttribute on
                                // processHiddenPermission.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313801L};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6616655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(6616655L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312680L};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes one kind at a time; any kind not listed returns
            // null without asking the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(510152487L);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute();
                    xmlRootAttr.ElementName = "App_SecurityAssociationForUserOrGroupList";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
