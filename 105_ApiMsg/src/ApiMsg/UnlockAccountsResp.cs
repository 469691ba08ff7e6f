/*
 * Answers an unlock request with a list of LockedAccount records and an optional GenericResp
 * error. Both are reachable through the id-keyed field access layer used by the other message
 * classes, and any other id is passed to ProcessingInfoBase. Each property assignment raises its
 * own Specified flag, which getFieldValue reports with the value. Dispatch groups ids by last
 * digit: lockedAccounts (14133520) falls under 0 and error (12898824) under 4. getElementInstance
 * supplies blank LockedAccount entries for the list, while error is a single message with no
 * element factory.
 */
namespace ApiMsg{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
    
    [ProtoContract()]
    [ProtoClass(1988514394L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsResp", Namespace="", IsNullable=false)]
    public partial class UnlockAccountsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stored by reference as given; later changes to the caller's list appear here.
        /// </summary>
        private System.Collections.Generic.List<LockedAccount> lockedAccountsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp for null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// The two flags are independent: setting the list does not mark error as set, or the
        /// reverse, so a response can carry either, both or neither.
        /// </summary>
        private bool lockedAccountsFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [ProtoMember(14133520L)]
        [LocaleMsgAttribute(messageId=39715477L)]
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
        /// The setter body is empty, so assignments are discarded.
        /// </summary>
        public bool islockedAccountsSet {
            get {
                return this.lockedAccountsFieldSpecified;
            }
            set {
                ;
            }
        }

        [ProtoMember(12898824L)]
        [LocaleMsgAttribute(messageId=39715478L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still raises errorFieldSpecified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded; only the error setter changes
        /// this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UnlockAccountsResp", "ApiMsg", 1988514394);
        }

        /// <summary>
        /// For either field, a null value is swapped for a new empty instance, a
        /// List&lt;LockedAccount&gt; or a GenericResp, and false is returned, so fieldValue is
        /// never null after a match here. The substitutes are not stored back on the message.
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
                case 4:
                    switch(fieldId){
                        case 12898824:
                            // This check runs before the flag is read, so an error explicitly set
                            // to null still reports false.
                            if (error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return (errorFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts are exact: a wrong type throws InvalidCastException, and null is stored and
        /// marks the field as set.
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
                case 4:
                    switch(fieldId){
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// Only lockedAccounts has an element factory. error, with 12898824 % 10 = 4, has no case
        /// here and returns null, as does every other id, without a base call.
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
        /// Case-sensitive; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lockedAccounts":
                    return 14133520;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are typed Message; the list flag is true only for lockedAccounts.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 14133520:
                            return new Fdef("lockedAccounts", PrimitiveType.Message, 14133520U, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Message, 12898824U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then lockedAccounts and error in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> parentfields = base.getAllFields();
            parentfields.Add(new Fdef("lockedAccounts", PrimitiveType.Message, 14133520U, true, false));
            parentfields.Add(new Fdef("error", PrimitiveType.Message, 12898824U, false, false));
            return parentfields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on demand. error's XmlElementAttribute has
        /// no explicit name, unlike lockedAccounts', so under XmlSerializer it takes the member
        /// name. Neither field carries XmlAttributeAttribute, so both are written as child
        /// elements. Unlisted attribute names for a known field return null.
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
                                    return new  LocaleMsgAttribute (){messageId=39715477L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14133520L);

                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 12898824:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new  System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new  LocaleMsgAttribute (){messageId=39715478L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824L);

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's own four attributes; any other name returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988514394L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new  System.Xml.Serialization.XmlRootAttribute ("Api_UnlockAccountsResp"){Namespace="", IsNullable=false};

                default:
                    return null;
            }

        }
    }
}
