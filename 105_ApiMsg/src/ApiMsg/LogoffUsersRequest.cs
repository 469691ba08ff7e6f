/*
 * Carries a list of session strings and exposes it through the same id-keyed field access layer as
 * the other message classes, falling back to ProcessingInfoBase for any id it does not own.
 * Assigning the list raises a Specified flag, which getFieldValue returns, so a list that was
 * never set can be told from one set to an empty list.
 */
namespace ApiMsg{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
    
    [ProtoContract()]
    [ProtoClass(1983291090L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersRequest", Namespace="", IsNullable=false)]
    public partial class LogoffUsersRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the reference it is given, so adding to that list later changes this
        /// message's contents without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<string> sessionsField;
        
        /// <summary>
        /// Starts false and turns true on any assignment, including null; nothing here clears it.
        /// </summary>
        private bool sessionsFieldSpecified = false;
        
        [ProtoMember(12570781L)]
        [LocaleMsgAttribute(messageId=39715473L)]
        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> sessions {
            get {
                return this.sessionsField;
            }
            set {
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assigned value is discarded and the flag follows only
        /// the sessions setter.
        /// </summary>
        public bool issessionsSet {
            get {
                return this.sessionsFieldSpecified;
            }
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("LogoffUsersRequest", "ApiMsg", 1983291090);
        }

        /// <summary>
        /// 12570781 % 10 is 1, so sessions is reached under case 1. A null list is replaced by a
        /// new empty List&lt;string&gt; and reported as unset. That new list is not stored back, so
        /// additions to it do not reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId){
                        case 12570781:
                            if (sessions == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = sessions;
                            return (sessionsFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a List&lt;string&gt; throws InvalidCastException; null is accepted
        /// and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId){
                        case 12570781:
                            sessions = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// There is no map field here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, sessions included, and does not fall back to the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            switch(fieldId % 10) {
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
        /// Case-sensitive; any name other than "sessions" is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sessions":
                    return 12570781;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list-typed fields in these messages and false
        /// for single-valued ones. The type given is the element type, String, not the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId){
                        case 12570781:
                            return new Fdef("sessions", PrimitiveType.String, 12570781U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then sessions with the same definition getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> parentfields = base.getAllFields();
            parentfields.Add(new Fdef("sessions", PrimitiveType.String, 12570781U, true, false));
            return parentfields;
        }

        /// <summary>
        /// Only the four attributes on the sessions property are recognized for it; any other name
        /// returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId){
                        case 12570781:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new  System.Xml.Serialization.XmlElementAttribute("sessions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new  LocaleMsgAttribute (){messageId=39715473L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12570781L);

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's own four attributes; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983291090L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new  System.Xml.Serialization.XmlRootAttribute ("Api_LogoffUsersRequest"){Namespace="", IsNullable=false};

                default:
                    return null;
            }

        }
    }
}
