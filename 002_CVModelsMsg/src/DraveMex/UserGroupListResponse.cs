/*
 * Describes a response holding a list of UserGroupSummary items, built the same way as the request
 * types. It has a typed userGroups property with a Specified flag, plus id-based accessors that
 * test fieldId % 10 and then the exact id before deferring to ProcessingInfoBase. The list uses id
 * 5139839, the same id as the userGroups list in DeleteMultipleUserGroups, so an id identifies a
 * field only together with its class. A reader can resolve the name, create items with
 * getElementInstance and store the filled list through setFieldValue, which marks it as set.
 */
using UserGroupSummary = CVModelsMsg.UserGroupSummary;
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024571507)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UserGroupListResponse", Namespace="", IsNullable=false)]
    public class UserGroupListResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<UserGroupSummary> userGroupsField;
        
        private bool userGroupsFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.List("DraveMex.UserGroupSummary")]
        [XmlManagedMsg.ProtoMember(5139839)]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserGroupSummary> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                // Assigning any value, null included, raises the flag for good.
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            // Writes are discarded; the flag changes only through userGroups.
            set {
            }
        }

        /// <summary>ClassDef</summary>
        public override Cdef getClassDef() {
            return new Cdef("UserGroupListResponse", "DraveMex", 2024571507);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5139839 % 10 is 9, so only ids ending in 9 are compared exactly; the rest go to the
            // base class.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        if ((this.userGroups == null)) {
                            // The empty list is new on each call and is not stored, so adding
                            // items to it does not change this object.
                            fieldValue = new System.Collections.Generic.List<UserGroupSummary>();
                            return false;
                        }
                        fieldValue = this.userGroups;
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
                        // Throws for anything other than a List of UserGroupSummary; null is
                        // accepted and marks the field as set.
                        this.userGroups = ((System.Collections.Generic.List<UserGroupSummary>)(fieldValue));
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>getElementInstance</summary>
        public override object getElementInstance(int fieldId) {
            // Gives a new blank UserGroupSummary for the list field and null for every other id,
            // without a base lookup.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        return new UserGroupSummary();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>not Applicable</summary>
        public override object getMapKeyInstance(int fieldId) {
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
                        // The fourth argument is true, matching the list field in
                        // DeleteMultipleUserGroups.
                        return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>getAllFields</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            // Appends this class's single field after the base fields.
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false));
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        // Unlike the request's list, this property declares no TextAttribute or
                        // LocaleMsgAttribute, so those kinds return null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("DraveMex.UserGroupSummary");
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
            // Returns the class-level attributes; other kinds yield null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2024571507);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UserGroupListResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
