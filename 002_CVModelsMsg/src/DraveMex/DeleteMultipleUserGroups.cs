/*
 * Describes a request that carries a list of DeleteUserGroups entries and exposes it two ways: as
 * a typed property and as numeric-id accessors that override ProcessingInfoBase. A caller resolves
 * a field name to its id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue. Those two methods test fieldId % 10 before the exact id and hand every unmatched
 * id to the base class. The property setter and the Specified flag share state, so a write through
 * either path marks the list as set. getFieldDef, getAllFields and the two attribute lookups
 * return metadata that mirrors the declared attributes.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019364058)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteMultipleUserGroups", Namespace="", IsNullable=false)]
    public class DeleteMultipleUserGroups : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the entries and stays null until assigned; getFieldValue reports that null as an
        /// empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<DeleteUserGroups> userGroupsField;
        
        /// <summary>
        /// Tells an explicit assignment apart from a default. Only the property setter changes it,
        /// and nothing resets it to false.
        /// </summary>
        private bool userGroupsFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.List("DraveMex.DeleteUserGroups")]
        [XmlManagedMsg.ProtoMember(5139839)]
        [XmlManagedMsg.Text(text="List of userGroups that have to be deleted. Either name or id can be provided. If name " +
            "and id are both provided, id will be taken into consideration.")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39979695)]
        public System.Collections.Generic.List<DeleteUserGroups> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                // Any assignment, null included, marks the field as specified.
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            // Writes are ignored; the flag follows the userGroups setter only.
            set {
            }
        }

        /// <summary>ClassDef</summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteMultipleUserGroups", "DraveMex", 2019364058);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit is a cheap first filter. 5139839 % 10 is 9, so only ids
            // ending in 9 reach the exact comparison, and all others go straight to the base
            // class.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        if ((this.userGroups == null)) {
                            // A null list yields a fresh empty list with false, so callers get a
                            // usable value without an assignment being reported. The new list is
                            // not stored, so adding to it leaves this object unchanged.
                            fieldValue = new System.Collections.Generic.List<DeleteUserGroups>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        // The return value is the set flag rather than a success code, so an
                        // assigned, non-null list returns true.
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        // The cast throws if fieldValue is not a List of DeleteUserGroups. A null
                        // passes the cast and still marks the field as set, because the property
                        // setter runs.
                        this.userGroups = ((System.Collections.Generic.List<DeleteUserGroups>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>not Applicable</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields are declared here, so every id is delegated.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>getElementInstance</summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        // Supplies a blank element for a reader that fills the list one item at a
                        // time. Unknown ids return null here without asking the base class.
                        return new DeleteUserGroups();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>not Applicable</summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist, so every id yields null without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>not Applicable</summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;			
        }

        /// <summary>get fieldId from the fieldName</summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>getFieldDef</summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        // The fourth argument is true for this list field, while the single-valued
                        // fields in DeleteUserGroups pass false.
                        return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>getAllFields</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            // Base fields come first, and this class's one field is appended after them.
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false));
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                // Each case rebuilds an attribute declared on the property. An
                                // attribute kind not declared there returns null instead of
                                // falling back to the base.
                                return new TextAttribute() {text="List of userGroups that have to be deleted. Either name or id can be provided. If name " +
                                    "and id are both provided, id will be taken into consideration."};
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("DraveMex.DeleteUserGroups");
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId=39979695};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5139839);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>getClassAttribute</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes; any other kind returns null, with no base
            // lookup.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2019364058);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteMultipleUserGroups") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
