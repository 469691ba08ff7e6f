/*
 * Carries a list of LockedAccount records to be unlocked and exposes it through the id-keyed field
 * access layer shared by these message classes, deferring any other id to ProcessingInfoBase.
 * Assigning the list raises a Specified flag that getFieldValue reports alongside the value.
 * Unlike the plain-typed list in LogoffUsersRequest, this field has an element factory:
 * getElementInstance returns a blank LockedAccount for the list's id, giving callers a correctly
 * typed element to fill.
 */
namespace ApiMsg{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
    
    [ProtoContract()]
    [ProtoClass(1993525460L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsReq", Namespace="", IsNullable=false)]
    public partial class UnlockAccountsReq : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the given list by reference; later changes to that list show up here
        /// without changing the flag.
        /// </summary>
        private System.Collections.Generic.List<LockedAccount> lockedAccountsField;
        
        /// <summary>
        /// Starts false and turns true on any assignment, null included.
        /// </summary>
        private bool lockedAccountsFieldSpecified = false;
        
        [ProtoMember(14133520L)]
        [LocaleMsgAttribute(messageId=39715476L)]
        [ListAttribute("ApiMsg.LockedAccount")]
        [System.Xml.Serialization.XmlElementAttribute("lockedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LockedAccount> lockedAccounts {
            get {
                return this.lockedAccountsField;
            }
            set {
                this.lockedAccountsField = value;
                this.lockedAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigned values are discarded.
        /// </summary>
        public bool islockedAccountsSet {
            get {
                return this.lockedAccountsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UnlockAccountsReq", "ApiMsg", 1993525460);
        }

        /// <summary>
        /// 14133520 % 10 is 0, so lockedAccounts falls under case 0. A null list yields a new empty
        /// List&lt;LockedAccount&gt; and false. The new list is not stored, so filling it leaves
        /// this message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 14133520:
                            if (lockedAccounts == null) {
                                fieldValue = new System.Collections.Generic.List<LockedAccount>();
                                return false;
                            }
                            fieldValue = lockedAccounts;
                            return (lockedAccountsFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not exactly a List&lt;LockedAccount&gt; throws InvalidCastException;
        /// null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 14133520:
                            lockedAccounts = (System.Collections.Generic.List<LockedAccount>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// This is the only override here that builds a list element. For 14133520 it returns a new
        /// LockedAccount whose own Specified flags all start false. Every other id returns null
        /// without reaching the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 14133520:
                            return new LockedAccount();
                    }
                    break;
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The same id, 14133520, names lockedAccounts in UnlockAccountsResp too, so an id
        /// identifies a field only together with its class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lockedAccounts":
                    return 14133520;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Message type names the element type, LockedAccount, and the true argument marks the
        /// field as a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 14133520:
                            return new Fdef("lockedAccounts", PrimitiveType.Message, 14133520U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then lockedAccounts.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> parentfields = base.getAllFields();
            parentfields.Add(new Fdef("lockedAccounts", PrimitiveType.Message, 14133520U, true, false));
            return parentfields;
        }

        /// <summary>
        /// ListAttribute carries the element type's full name, ApiMsg.LockedAccount. For this
        /// field, any attribute name not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 14133520:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new  System.Xml.Serialization.XmlElementAttribute("lockedAccounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.LockedAccount");
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new  LocaleMsgAttribute (){messageId=39715476L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14133520L);

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's own four attributes; other names return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1993525460L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new  System.Xml.Serialization.XmlRootAttribute ("Api_UnlockAccountsReq"){Namespace="", IsNullable=false};

                default:
                    return null;
            }

        }
    }
}
