/*
 * Carries the id of a conversation to end, as one ulong field exposed both through
 * XML-serialization attributes and through the XmlManagedMsg id-based accessors. Its name and id
 * 1626366 are the same as the conversationId field of CommunicationMessage, so one id identifies
 * the conversation in both messages. Lookups switch on the id's last digit, check the exact id,
 * and send anything else to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace GuiServerMsg {
    /// <summary>
    /// The ProtoClass id 652107038 and the root name are repeated as literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(652107038L)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_EndCoversation", Namespace="", IsNullable=false)]
    public class EndCoversation : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so an unset id and an assigned 0 differ only by
        /// conversationIdFieldSpecified.
        /// </summary>
        private ulong conversationIdField;

		/// <summary>
		/// Public and initially false; only the conversationId setter in this class turns it on.
		/// </summary>
		public bool conversationIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1626366)]
        public ulong conversationId {
            get {
                return this.conversationIdField;
            }
            set {
                this.conversationIdField = value;
                this.conversationIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards assignments; the flag reflects only the data setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isconversationIdSet {
            get {
                return this.conversationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///gets classDef for this class
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EndCoversation","GuiServerMsg", 652107038);
        }

        /// <summary>
        /// 1626366 % 10 = 6, so case 6 holds the only match. The method returns the flag and passes
        /// the ulong out through the ref parameter, which yields 0 and false on a new instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==1626366){ // conversationId with order 6
                        fieldValue = conversationId;
                        return conversationIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==1626366){ // conversationId with order 6
                        // Unboxing requires a boxed ulong: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.conversationId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int order = fieldId % 10;
            switch (order) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// gets an instance to be used for element in container with this fieldId
        /// returns null if field is not a container type or element is primitive type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The class has no container fields, so every id returns null without the base class
            // being consulted.
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// returns null if field is not a List<> (valuetype
        /// or the value type for the map
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// gets the fieldId from the field name
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            // Case-sensitive match on the property name, with other names falling through to the
            // base class.
            switch (fieldName) {
                case "conversationId":
                    return 1626366;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        ///gets fieldDef from fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Describes conversationId as UINT64 with both flags false, the same definition
            // CommunicationMessage returns for this id.
            switch (fieldId % 10) {
                case 6:
                    if( fieldId == 1626366) { //conversationId with order 6
                        return new Fdef("conversationId", PrimitiveType.UINT64, 1626366, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// returns all the fieldDefs in a list
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           // Adds the one definition after those of the base class.
           System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
           
           fdefList.Add(new Fdef("conversationId", PrimitiveType.UINT64, 1626366, false, false));
           return fdefList;
        }
        
            /// <summary>
            /// returns the specific attribute 
            /// or null if that attribute does not exist for this field
            /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For this id, only XmlAttribute and ProtoMember yield an instance; other kinds give
            // null without asking the base class.
            switch (fieldId % 10) {
                case 6:
                    if( fieldId == 1626366) { // conversationId with order 6
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(1626366);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// returns the specific attribute 
        /// or null if that attribute does not exist for this field
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new class-level attribute instances; unknown kinds give null without any
            // call to the base class.
            switch (attributeName) {
                case AttributeEnum.ClassProtoContractAttribute: {
                    return new ProtoContract();
                }
                case AttributeEnum.ClassProtoClassAttribute: {
                    return new ProtoClass(652107038);
                }
                case AttributeEnum.ClassSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ClassXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_EndCoversation") { Namespace = "", IsNullable = false, };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
