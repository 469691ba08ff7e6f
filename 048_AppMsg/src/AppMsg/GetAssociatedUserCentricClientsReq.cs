/*
 * Defines a request message carrying three optional values: a flag set for which associations to
 * fetch, a type, and a user. Each public setter stores its value and turns on a matching
 * "specified" flag, so callers can tell an assigned value from one left at its default. The
 * override methods let generic code handle the message by numeric field ID instead of by property.
 * With them it can read and write fields, map names to IDs, and rebuild each field's definition
 * and attributes. Each method first picks a case by the ID's last digit, then compares the full
 * ID, and passes anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass ID 519647987 and the XmlRoot name declared here appear again as literals in
    /// getClassDef and getClassAttribute. A change to one must be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519647987)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsReq", Namespace = "", IsNullable = false)]
    public class GetAssociatedUserCentricClientsReq : ProcessingInfoBase {
        
        /// <summary>
        /// The constructor does not assign this field. Until the setter runs it holds the enum's
        /// default value, not the ALL_CLIENTS named in the DefaultValue attribute below.
        /// </summary>
        private GetAssociationFlags getAssociationFlagsField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, even one that
        /// writes the value already held. Nothing in this class turns it back to false.
        /// </summary>
        private bool getAssociationFlagsFieldSpecified;

        private IdaSubType typeField;

        private bool typeFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 6763004 is this field's ID. The same literal appears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = GetAssociationFlags.ALL_CLIENTS)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316742)]
        [XmlManagedMsg.ProtoMember(6763004)]
        public GetAssociationFlags getAssociationFlags {
            get {
                return this.getAssociationFlagsField;
            }
            set {
                this.getAssociationFlagsField = value;
                this.getAssociationFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so an assignment to this property changes nothing. The
        /// flag changes only through the getAssociationFlags setter.
        /// </summary>
        public bool isgetAssociationFlagsSet {
            get {
                return this.getAssociationFlagsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unlike getAssociationFlags, this field declares no default value, and getFieldAttribute
        /// returns null when asked for its DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316741)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public IdaSubType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded here as well; only the type setter changes the flag.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Declared as a child element with an unqualified name, while the two enum fields are XML
        /// attributes. getFieldAttribute gives the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316740)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Assigning null still sets the specified flag to true. getFieldValue handles that
            // case separately.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the user setter has run, not whether user is non-null.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The name, namespace and ID 519647987 identify this message type and must match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedUserCentricClientsReq", "AppMsg", 519647987);
        }
        
        /// <summary>
        /// The value goes out through the ref parameter. The return value says whether the field
        /// was assigned, so a false return can still come with a value written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 6763004 % 10 is 4, which selects case 4, and the equality test then
            // confirms the full ID. Another ID ending in 4 fails that test, breaks out of the
            // switch and reaches the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // An enum field always writes its current value, even when it was never
                        // set. The caller must rely on the returned flag to know whether the value
                        // was assigned.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6763004)) {
                        fieldValue = this.getAssociationFlags;
                        return this.getAssociationFlagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // When user is null, the method writes a new empty UserEntity and returns
                        // false, even if null was assigned explicitly and the flag is true. So a
                        // caller never receives null for this field.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            // IDs that none of the cases match, including any ID defined by the base class, are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxing to IdaSubType throws if fieldValue is null or holds an
                        // incompatible type.
                        this.type = ((IdaSubType)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 6763004)) {
                        this.getAssociationFlags = ((GetAssociationFlags)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // A null fieldValue passes this cast, stores null and still marks user as
                        // specified.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this message has no map fields, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so every ID gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every ID without calling the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: there are no map fields, so every ID gets null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property names. These are the same names
        /// getFieldDef reports, so a name found here round-trips to its definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getAssociationFlags":
                    return 6763004;
                case "type":
                    return 3575610;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each definition carries the name, the primitive kind, the ID and two flags. Here the
        /// fifth argument is true only for the two enum fields, and the fourth is false for all
        /// three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 6763004)) {
                        return new XmlManagedMsg.Fdef("getAssociationFlags", XmlManagedMsg.PrimitiveType.ENUM, 6763004, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's three fields in
        /// declaration order. The base list is extended in place, not copied.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("getAssociationFlags", XmlManagedMsg.PrimitiveType.ENUM, 6763004, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Builds a new attribute object on each call to match what the property declares. For a
        /// known ID, an attribute kind the field does not declare returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsg.messageId = 36316741;
                            return localeMsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3575610);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6763004)) {
                        // Only this field answers DefaultValue, and the value ALL_CLIENTS must
                        // match the DefaultValue attribute on the getAssociationFlags property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                            XmlManagedMsg.DefaultValueAttribute defaultValue = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValue.defaultValue = GetAssociationFlags.ALL_CLIENTS;
                            return defaultValue;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsg.messageId = 36316742;
                            return localeMsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(6763004);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsg.messageId = 36316740;
                            return localeMsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3599307);
                            return protoMember;
                        }
                        // Here the user field answers XmlElement rather than XmlAttribute,
                        // matching its property declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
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
        /// Mirrors the class-level attributes, plus one extra, and never calls the base class. Any
        /// attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                return protoContract;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(519647987);
                return protoClass;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsReq");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            // The class declaration carries no StoredProcedure attribute. The procedure name is
            // available only through this method.
            if ((attributeName == XmlManagedMsg.AttributeEnum.StoredProcedure)) {
                XmlManagedMsg.StoredProcedureAttribute storedProcedure = new XmlManagedMsg.StoredProcedureAttribute();
                storedProcedure.name = "GetUserCentricClientAssociation";
                return storedProcedure;
            }
            return null;
        }

        /// <summary>
        /// Every field starts at its default and every specified flag at false, so a new instance
        /// reports nothing as set.
        /// </summary>
        public GetAssociatedUserCentricClientsReq() {
        }
    }
}
