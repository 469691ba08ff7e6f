/*
 * Defines a request message with two string attributes and one nested entity element, reachable
 * both through typed properties and through numeric field ids for the XmlManagedMsg machinery.
 * Each property setter stores the value and raises a private flag, and getFieldValue returns that
 * flag so a caller can tell an assigned field from one never touched. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute share one dispatch scheme: branch on fieldId
 * modulo 10, confirm the exact id, otherwise defer to ProcessingInfoBase. getNameToFieldId and
 * getAllFields repeat the same three ids, so adding or renumbering a field means editing every one
 * of these members together.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes with the same arguments, so a change
    /// here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989380399L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_FSBackupReq", Namespace="", IsNullable=false)]
    public class FSBackupReq : ProcessingInfoBase {
        
        private string incrLevelField;
        
        private string backuplevelField;
        
        private GenericEntity entityField;
        
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// when the assigned value is null; no member of this class sets one back to false.
        /// </summary>
        private bool incrLevelFieldSpecified = false;
        
        private bool backuplevelFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute; the id 12770192 recurs in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and must stay
        /// identical in each.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12770192L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string incrLevel {
            get {
                return incrLevelField;
            }
            set {
                incrLevelField = value;
                incrLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether incrLevel has ever been assigned, which a null value alone cannot show.
        /// </summary>
        public bool isincrLevelSet {
            get {
		return incrLevelFieldSpecified;
	        }
	        set {
	        }
        }
        
        [XmlManagedMsg.ProtoMember(7237378L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backuplevel {
            get {
                return backuplevelField;
            }
            set {
                backuplevelField = value;
                backuplevelFieldSpecified = true;
            }
        }

        public bool isbackuplevelSet {
            get {
		return backuplevelFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// Unlike the two strings this is a user-defined type, so it is written as an unqualified
        /// child element and its Fdef uses XmlUserDefined.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntity entity {
            get {
                return entityField;
            }
            set {
                entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
		return entityFieldSpecified;
	        }
	        set {
	        }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSBackupReq", "ApiMsg", 1989380399);
        }
        
        /// <summary>
        /// Example: 10347491 % 10 is 1, so it enters case 1 and then passes the exact comparison.
        /// An id such as 11 also lands in case 1 but fails the comparison, breaks out and reaches
        /// the base class. A negative id gives a negative remainder in C#, matches no case and also
        /// reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                    case 1:
                        if (fieldId == 10347491) {
                            // A null entity yields a fresh, unstored GenericEntity and false, even
                            // when entity was set to null on purpose and its flag is true.
                            if (ReferenceEquals(entity, null)) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 12770192) {
                            fieldValue = incrLevel;
                            return incrLevelFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 7237378) {
                            fieldValue = backuplevel;
                            return backuplevelFieldSpecified;
                        }
                        break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts throw InvalidCastException when the object has the wrong type. A null passes
        /// the cast and, through the property setter, still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                    case 1:
                        if (fieldId == 10347491) {
                            entity = ((CvEntitiesMsg.GenericEntity) (fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if (fieldId == 12770192) {
                            incrLevel = ((string) (fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 7237378) {
                            backuplevel = ((string) (fieldValue));
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class handles, since it does not call
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; a null or unknown name matches no case and is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "incrLevel":
                    return 12770192;
                case "backuplevel":
                    return 7237378;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                    case 1:
                        if (fieldId == 10347491) {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XmlUserDefined, 10347491, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 12770192) {
                            return new XmlManagedMsg.Fdef("incrLevel", XmlManagedMsg.PrimitiveType.XmlString, 12770192, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 7237378) {
                            return new XmlManagedMsg.Fdef("backuplevel", XmlManagedMsg.PrimitiveType.XmlString, 7237378, false, false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then these three in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("incrLevel", XmlManagedMsg.PrimitiveType.XmlString, 12770192, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backuplevel", XmlManagedMsg.PrimitiveType.XmlString, 7237378, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XmlUserDefined, 10347491, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the field does not carry returns null without asking
        /// the base class. For example, asking for xmlElement on 12770192 gives null because
        /// incrLevel is declared only as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                    case 1:
                        if (fieldId == 10347491) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491);
                            }
                            return null;
                        }
                        break;
                    case 2:
                        if (fieldId == 12770192) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(12770192);
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId == 7237378) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(7237378);
                            }
                            return null;
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers only the four class-level attributes declared on the type; every other kind
        /// returns null here and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1989380399);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FSBackupReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
