/*
 * Models a request that updates credential security, holding one owner object and a list of
 * association objects, each with a flag raised by its setter. Both fields are nested message types
 * rather than strings. getFieldValue therefore substitutes a fresh empty object when one is null,
 * and getElementInstance supplies a new CredentialSecurityAssociations for list entries. Access by
 * id follows the usual pattern: getNameToFieldId maps a name to an id, the overrides dispatch on
 * the id's last digit, and ids not owned here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017809792L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialSecurity", Namespace="", IsNullable=false)]
    public class UpdateCredentialSecurity : ProcessingInfoBase {
        
        /// <summary>
        /// This is a reference, so it stays null until assigned, but getFieldValue never hands out
        /// null for it.
        /// </summary>
        private CredentialOwner ownerField;
        
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes made through
        /// that reference appear here. Adding items does not touch associationsFieldSpecified; only
        /// assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<CredentialSecurityAssociations> associationsField;
        
        private bool associationsFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text = "Owner of a credential can be a user or user group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981745L)]
        [XmlManagedMsg.ProtoMember(5501619L)]
        public CredentialOwner owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag moves only through owner; isassociationsSet
        /// works the same way.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element type named in ListAttribute is the same type that getElementInstance creates
        /// for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialSecurityAssociations")]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public System.Collections.Generic.List<CredentialSecurityAssociations> associations {
            get {
                return this.associationsField;
            }
            set {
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

        // msgId:2017809792
        // msgName:UpdateCredentialSecurity ns:CVModelsMsg

        // Class def..
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateCredentialSecurity", "CVModelsMsg", 2017809792);
        }

        // Get field value given field Id..
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // associations (5420050) ends in 0 and owner (5501619) ends in 9, so each sits alone
            // in its case.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5420050) {
                        // A null list yields a new empty list and false, so a caller can iterate
                        // without a null check. The new list is not stored, so adding to it leaves
                        // this message unchanged. Because this check comes before the flag, a list
                        // explicitly set to null also reports false.
                        if (this.associations == null) {
                            fieldValue = new List<CredentialSecurityAssociations>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    } break;

                case 9:
                    if (fieldId == 5501619) {
                        if (this.owner == null) {
                            fieldValue = new CredentialOwner();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set field value given field Id..
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5420050) {
                        // The assignment goes through the property, so the field is marked as set
                        // even when fieldValue is null. A value that is not this list type throws
                        // InvalidCastException.
                        this.associations = (List<CredentialSecurityAssociations>)fieldValue;
                        return;
                    } break;

                case 9:
                    if (fieldId == 5501619) {
                        // Same behaviour as associations: null is stored and marked as set, and
                        // any other type throws InvalidCastException.
                        this.owner = (CredentialOwner)fieldValue;
                        return;
                    } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every call goes to the base.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get element instance..
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type. Each call returns a new
            // CredentialSecurityAssociations, and every other id gets null without consulting the
            // base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new CredentialSecurityAssociations();
                    } break;
            }
            return null;
        }

        // Get map key instance..
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        // Get map value instance..
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        // Name to fieldId..
        public override Int32 getNameToFieldId(String fieldName) {
            // Matching is case-sensitive; any other name is resolved by the base class.
            switch(fieldName) {
                case "owner":
                    return 5501619;
                case "associations":
                    return 5420050;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Field definition given fieldId..
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // Both fields use MSG type; the fourth argument is true only for associations, the
            // list field, and getAllFields uses the same values.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MSG, 5420050, true, false);
                    } break;
                case 9:
                    if (fieldId == 5501619) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.MSG, 5501619, false, false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }

        // Get all fields inside this message..
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, followed by owner and then associations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.MSG, 5501619, false, false));
            a.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MSG, 5420050, true, false));
            return a;
        }

        // Field attribute given fieldId..
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5420050) {
                        // associations has no Text or LocaleMsg attribute, so those queries return
                        // null for it. Its XmlElement carries the explicit name "associations".
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialSecurityAssociations");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5420050);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    } break;
                case 9:
                    if (fieldId == 5501619) {
                        // The XmlElement for owner has no explicit name, unlike the one for
                        // associations.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "Owner of a credential can be a user or user group"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981745};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5501619);
                        }
                        return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Class attribute...
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns new attribute objects; other kinds give null without consulting
            // the base.
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017809792);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialSecurity") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
