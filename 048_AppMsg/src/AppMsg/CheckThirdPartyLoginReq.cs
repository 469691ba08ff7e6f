/*
 * Carries two optional strings, an encrypted message and an app key, and exposes them both as
 * ordinary properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter records that a value was supplied. getFieldValue and
 * setFieldValue go through those same properties, so a value written either way reads back the
 * same either way. Ids this class does not own are passed on to the base class. The name,
 * definition and attribute lookups repeat the ids and attributes declared on the properties, so
 * changing an id means changing it in every one of them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns new instances of these class attributes, and the ProtoClass id
    /// 514135644 is the same id that getClassDef reports.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514135644)]
    [XmlRootAttribute("App_CheckThirdPartyLoginReq", Namespace="", IsNullable=false)]
    public class CheckThirdPartyLoginReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for encryptedMessage; it is only written through the property, which keeps
        /// the companion flag in step with it.
        /// </summary>
        private string encryptedMessageField;
        
        /// <summary>
        /// Becomes true on the first assignment through encryptedMessage, even when null is
        /// assigned, and nothing in this class sets it back to false.
        /// </summary>
        private bool encryptedMessageFieldSpecified;
        
        private string appKeyField;
        
        private bool appKeyFieldSpecified;

        /// <summary>
        /// The ProtoMember id 5740963 is the id used for this property in every switch below;
        /// 5740963 % 10 is 3, which is why it is handled under case 3.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312281)]
        [XmlManagedMsg.ProtoMember(5740963)]
        public string encryptedMessage {
            get {
                return this.encryptedMessageField;
            }
            set {
                this.encryptedMessageField = value;
                // Setting the flag here is what lets getFieldValue report the field as present,
                // and setFieldValue gets the same effect because it assigns through this setter.
                this.encryptedMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: the setter is empty, so any value assigned to it
        /// is discarded.
        /// </summary>
        public bool isencryptedMessageSet {
            get {
                return this.encryptedMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14969982 % 10 is 2, so this property's id is handled under case 2 in the switches below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312280)]
        [XmlManagedMsg.ProtoMember(14969982)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isencryptedMessageSet: it reports the flag and ignores assignments.
        /// </summary>
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CheckThirdPartyLoginReq", "AppMsg", 514135644);
            return cdef;
        }
                            
        /// <summary>
        /// Puts the property value into fieldValue and returns whether it was specified, so an
        /// appKey that was never assigned comes back as null with false. The switch groups ids by
        /// their last digit and then checks the full id. For example, 14969982 gives 2 and matches
        /// appKey, while 14969972 also gives 2 but fails the equality test and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 2:
                                if (fieldId == 14969982)
                                {
                                    fieldValue = this.appKey;
                                    return appKeyFieldSpecified;
                                }
                                break;
                        case 3:
                                if (fieldId == 5740963)
                                {
                                    fieldValue = this.encryptedMessage;
                                    return encryptedMessageFieldSpecified;
                                }
                                break;
            }
            // Any id not matched above, including inherited fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the specified flag is set as well. A value that
        /// is not a string makes the cast throw InvalidCastException, while null is accepted and
        /// still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 2:
                                if (fieldId == 14969982)
                                {
                                    this.appKey = (string) fieldValue;
                                    return;
                                }
                                break;
                        case 3:
                                if (fieldId == 5740963)
                                {
                                    this.encryptedMessage = (string) fieldValue;
                                    return;
                                }
                                break;
            }
            // Ids not matched above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
                        default: {
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                        }
                 }
           }

           /// <summary>
           /// No field here is a list, so this returns null for every id without asking the base
           /// class.
           /// </summary>
           public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10)
                {
                        default: {
                                    break;
                                }
                }
                    return null;
           }

           /// <summary>
           /// There are no map fields, so null is returned for any id.
           /// </summary>
           public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10)
                 {
                    default: {
                              break;
                             }
                 }
                return null;
           }

           /// <summary>
           /// Returns null for any id, like getMapKeyInstance.
           /// </summary>
           public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: {
                              break;
                             }
            }
            return null;
           }
        
           /// <summary>
           /// Maps a property name to its id by an exact, case-sensitive match, and any other name
           /// goes to the base class. For example, "appKey" gives 14969982, while "AppKey" falls
           /// through to the base.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName) {
                        case "encryptedMessage": {
                            return 5740963;
                        }
                        case "appKey": {
                            return 14969982;
                        }
                        default: {
                            return base.getNameToFieldId(fieldName);
                        }
                 }
           }
           
           /// <summary>
           /// Builds a fresh definition on each call, with the property's name, STRING type and id;
           /// both fields pass the same two trailing false arguments.
           /// </summary>
           public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
           {
                switch (fieldId % 10)
                {
                            case 2:
                                if (fieldId == 14969982)
                                {
                                        return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.STRING, 14969982,  false, false);
                                }
                                break;
                            case 3:
                                if (fieldId == 5740963)
                                {
                                        return new XmlManagedMsg.Fdef("encryptedMessage", XmlManagedMsg.PrimitiveType.STRING, 5740963,  false, false);
                                }
                                break;
                }
            return base.getFieldDef(fieldId);
            }
        /// <summary>
        /// Starts from the base class list and then appends encryptedMessage and appKey, so the
        /// inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                fieldList.Add(new XmlManagedMsg.Fdef("encryptedMessage", XmlManagedMsg.PrimitiveType.STRING, 5740963,  false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.STRING, 14969982,  false, false));
                return fieldList;
        }
        
        /// <summary>
        /// For a known field id, builds a new attribute of the requested kind matching the one
        /// declared on that property. If a known field is asked for a kind it does not carry, it
        /// gets null straight away; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                            case 2:
                                if (fieldId == 14969982)
                                {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312280};
                                            }
                                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                                return new XmlManagedMsg.ProtoMember(14969982);
                                            }
                                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default: {
                                                return null;
                                            }
                                        }
                                    }
                                break;
                            case 3:
                                if (fieldId == 5740963)
                                {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312281};
                                            }
                                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                                return new XmlManagedMsg.ProtoMember(5740963);
                                            }
                                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns a new instance of the requested class-level attribute, matching the class
        /// declaration. Any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                        return new XmlManagedMsg.ProtoClass(514135644);
                    }
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginReq") { Namespace = "", IsNullable = false};
                    }
                    default: {
                        return null;
                    }
                }
        }
    }
}
