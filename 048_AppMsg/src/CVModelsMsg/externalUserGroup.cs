/*
 * Describes an external user group as a message written as XML attributes or through the Proto
 * attributes: the group's id and name, plus the id and name of its provider. Each setter marks its
 * field as specified, and getFieldValue returns that flag together with the value. The integer
 * field ids equal the ProtoMember numbers and link the value, name, definition and attribute
 * lookups. Most of these methods hand ids or names not handled here to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The name field uses id 3373707, the same id GetSpareGroupProperties gives its name, but with
    /// its own text and locale message id. An id alone therefore does not say which class's field
    /// it refers to.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_externalUserGroup", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2029949417L)]
    public class externalUserGroup : ProcessingInfoBase 
    {
        ///<summary>
        ///Provider id
        ///</summary>
        private int providerIdField ;
        /// <summary>
        /// providerId and providerName are independent: setting one neither fills nor checks the
        /// other, and each has its own specified flag.
        /// </summary>
        [TextAttribute(text="Provider id")]
        [LocaleMsg(messageId=39978833L)]
        [XmlAttribute]
        [ProtoMember(3823340L)]
        public int providerId {
            get {
                return providerIdField;
            }
            set {
                providerIdField = value;

                providerIdFieldSpecified = true;

            }
        }
        /// <summary>
        /// Starts false and becomes true the first time providerId is assigned, even if the value
        /// is 0.
        /// </summary>
        private bool providerIdFieldSpecified;
        /// <summary>
        /// Assignments to isproviderIdSet are ignored because the setter is empty; the same holds
        /// for the other is...Set properties.
        /// </summary>
        public bool isproviderIdSet {
            get 
            { 
                return providerIdFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///External Group Name
        ///</summary>
        private string nameField ;
        [TextAttribute(text="External Group Name")]
        [LocaleMsg(messageId=39978832L)]
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;

                nameFieldSpecified = true;

            }
        }
        private bool nameFieldSpecified;
        public bool isnameSet {
            get 
            { 
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///User Group Id
        ///</summary>
        private int idField ;
        [TextAttribute(text="User Group Id")]
        [LocaleMsg(messageId=39978831L)]
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id {
            get {
                return idField;
            }
            set {
                idField = value;

                idFieldSpecified = true;

            }
        }
        private bool idFieldSpecified;
        public bool isidSet {
            get 
            { 
                return idFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Provider Name
        ///</summary>
        private string providerNameField ;
        [TextAttribute(text="Provider Name")]
        [LocaleMsg(messageId=39978834L)]
        [XmlAttribute]
        [ProtoMember(168988L)]
        public string providerName {
            get {
                return providerNameField;
            }
            set {
                providerNameField = value;

                providerNameFieldSpecified = true;

            }
        }
        private bool providerNameFieldSpecified;
        public bool isproviderNameSet {
            get 
            { 
                return providerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, whose number must stay equal to the ProtoClass value on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("externalUserGroup", "CVModelsMsg",2029949417);
        } 
        /// <summary>
        /// Returns the value in fieldValue and the specified flag as the result. For example, after
        /// only id = 7, field 3355 yields 7 and true, while field 3823340 yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3823340:
                    fieldValue = providerId;
                    return providerIdFieldSpecified;
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                case 168988:
                    fieldValue = providerName;
                    return providerNameFieldSpecified;
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            } 
        } 
        /// <summary>
        /// Assigns through the setters, so each case marks its field as specified. The int cases
        /// need a boxed int: null or a boxed long throws, while the string cases take null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3823340:
					providerId = (int)fieldValue;
                    break;
                case 3355:
					id = (int)fieldValue;
                    break;
                case 3373707:
					name = (string)fieldValue;
                    break;
                case 168988:
					providerName = (string)fieldValue;
                    break;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            } 
        } 
        /// <summary>
        /// This class has no map fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } 
        } 
        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map instance
        /// methods below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: 
                    return null;
            } 
        } 
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: 
                    return null;
            } 
        } 
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: 
                    return null;
            } 
        } 
        /// <summary>
        /// Uses an exact, case-sensitive match, so "id" gives 3355 but "Id" is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "providerId": 
                    return 3823340;
                case "name": 
                    return 3373707;
                case "id": 
                    return 3355;
                case "providerName": 
                    return 168988;
                default: 
                    return base.getNameToFieldId(fieldName);
            } 
        } 
        /// <summary>
        /// Each Fdef here must match the one getAllFields appends for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId) {
                case 3823340:
                    return new Fdef("providerId", PrimitiveType.PT_ENUM, 3823340, false, false ); 
                case 3355:
                    return new Fdef("id", PrimitiveType.PT_ENUM, 3355, false, false ); 
                case 3373707:
                    return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false ); 
                case 168988:
                    return new Fdef("providerName", PrimitiveType.PT_STRING, 168988, false, false ); 
                default:
                    return base.getFieldDef(fieldId);
            } 
        } 
        /// <summary>
        /// Inherited fields come first in the list, followed by providerId, name, id and
        /// providerName in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("providerId", PrimitiveType.PT_ENUM, 3823340, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.PT_ENUM, 3355, false, false));
            fdefList.Add(new Fdef("providerName", PrimitiveType.PT_STRING, 168988, false, false));
            return fdefList;
        } 
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. An attribute kind
        /// not listed for a known field gives null, and an unknown field id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId)
            {
                case 3823340:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "Provider id" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978833L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(3823340L);
                    default:
                        return null;
                } 
                case 3355:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "User Group Id" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978831L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(3355L);
                    default:
                        return null;
                } 
                case 3373707:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "External Group Name" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978832L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(3373707L);
                    default:
                        return null;
                } 
                case 168988:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "Provider Name" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978834L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(168988L);
                    default:
                        return null;
                } 
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            } 
        } 
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2029949417L);
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_externalUserGroup"){Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }
    }
}
