/*
 * Carries the settings of a spare group (its name, type id, default media type id and name, and
 * low and high watermarks) as a message that can be written as XML attributes or through the Proto
 * attributes. Each value setter also marks its field as specified, and getFieldValue returns that
 * flag, so a caller can tell an unset field from one set to 0 or null. The integer field ids equal
 * the ProtoMember numbers and link getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute. Most of these methods pass any id or name not listed here on
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// getClassAttribute repeats these class attributes as new instances, and getClassDef repeats
    /// the ProtoClass number, so a change to one must be copied to the others.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_GetSpareGroupProperties", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2023423377L)]
    public class GetSpareGroupProperties : ProcessingInfoBase 
    {
        ///<summary>
        ///Name of the spare group
        ///</summary>
        private string nameField ;
        /// <summary>
        /// Assigning name, even to null, sets nameFieldSpecified to true. Nothing in this class
        /// sets it back to false, so once a field is set it stays reported as set.
        /// </summary>
        [TextAttribute(text="Name of the spare group")]
        [LocaleMsg(messageId=39978835L)]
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
        /// <summary>
        /// Stays false until the name setter runs; it is read back through isnameSet and returned
        /// by getFieldValue for id 3373707.
        /// </summary>
        private bool nameFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assigning to isnameSet leaves the flag unchanged; the same
        /// holds for every is...Set property below.
        /// </summary>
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
        ///Id of default media type selected for spare group
        ///</summary>
        private int defaultMediaTypeIdField ;
        /// <summary>
        /// An unset int field reads as 0, so only isdefaultMediaTypeIdSet, not the value, shows
        /// whether a 0 was actually given.
        /// </summary>
        [TextAttribute(text="Id of default media type selected for spare group")]
        [LocaleMsg(messageId=39978839L)]
        [XmlAttribute]
        [ProtoMember(11575800L)]
        public int defaultMediaTypeId {
            get {
                return defaultMediaTypeIdField;
            }
            set {
                defaultMediaTypeIdField = value;

                defaultMediaTypeIdFieldSpecified = true;

            }
        }
        private bool defaultMediaTypeIdFieldSpecified;
        public bool isdefaultMediaTypeIdSet {
            get 
            { 
                return defaultMediaTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Low watermark value set for the spare group
        ///</summary>
        private int lowWaterMarkField ;
        /// <summary>
        /// No check ties lowWaterMark to highWaterMark. Either can be set alone and in any order,
        /// and each keeps its own specified flag.
        /// </summary>
        [TextAttribute(text="Low watermark value set for the spare group")]
        [LocaleMsg(messageId=39978837L)]
        [XmlAttribute]
        [ProtoMember(15325072L)]
        public int lowWaterMark {
            get {
                return lowWaterMarkField;
            }
            set {
                lowWaterMarkField = value;

                lowWaterMarkFieldSpecified = true;

            }
        }
        private bool lowWaterMarkFieldSpecified;
        public bool islowWaterMarkSet {
            get 
            { 
                return lowWaterMarkFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Spare group type Id
        ///</summary>
        private int typeIdField ;
        /// <summary>
        /// typeId is stored exactly as given; no range is checked here.
        /// </summary>
        [TextAttribute(text="Spare group type Id")]
        [LocaleMsg(messageId=39978836L)]
        [XmlAttribute]
        [ProtoMember(13611509L)]
        public int typeId {
            get {
                return typeIdField;
            }
            set {
                typeIdField = value;

                typeIdFieldSpecified = true;

            }
        }
        private bool typeIdFieldSpecified;
        public bool istypeIdSet {
            get 
            { 
                return typeIdFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Name of default media type selected for spare group
        ///</summary>
        private string defaultMediaTypeNameField ;
        /// <summary>
        /// defaultMediaTypeName is stored apart from defaultMediaTypeId, and setting one neither
        /// changes nor checks the other.
        /// </summary>
        [TextAttribute(text="Name of default media type selected for spare group")]
        [LocaleMsg(messageId=39978840L)]
        [XmlAttribute]
        [ProtoMember(1199144L)]
        public string defaultMediaTypeName {
            get {
                return defaultMediaTypeNameField;
            }
            set {
                defaultMediaTypeNameField = value;

                defaultMediaTypeNameFieldSpecified = true;

            }
        }
        private bool defaultMediaTypeNameFieldSpecified;
        public bool isdefaultMediaTypeNameSet {
            get 
            { 
                return defaultMediaTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///High watermark value set for the spare group
        ///</summary>
        private int highWaterMarkField ;
        /// <summary>
        /// highWaterMark is read by getFieldValue under id 10245378 and can be set through
        /// setFieldValue only from a boxed int.
        /// </summary>
        [TextAttribute(text="High watermark value set for the spare group")]
        [LocaleMsg(messageId=39978838L)]
        [XmlAttribute]
        [ProtoMember(10245378L)]
        public int highWaterMark {
            get {
                return highWaterMarkField;
            }
            set {
                highWaterMarkField = value;

                highWaterMarkFieldSpecified = true;

            }
        }
        private bool highWaterMarkFieldSpecified;
        public bool ishighWaterMarkSet {
            get 
            { 
                return highWaterMarkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// number given in ProtoClass, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("GetSpareGroupProperties", "CVModelsMsg",2023423377);
        } 
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set.
        /// For example, on a new object id 15325072 gives fieldValue 0 and returns false; after
        /// lowWaterMark = 5 it gives 5 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11575800:
                    fieldValue = defaultMediaTypeId;
                    return defaultMediaTypeIdFieldSpecified;
                case 15325072:
                    fieldValue = lowWaterMark;
                    return lowWaterMarkFieldSpecified;
                case 1199144:
                    fieldValue = defaultMediaTypeName;
                    return defaultMediaTypeNameFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                case 10245378:
                    fieldValue = highWaterMark;
                    return highWaterMarkFieldSpecified;
                case 13611509:
                    fieldValue = typeId;
                    return typeIdFieldSpecified;
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            } 
        } 
        /// <summary>
        /// Stores a boxed value by field id through the public setters, so each case also marks its
        /// field as specified. The int cases unbox, so fieldValue must be a boxed int: a boxed long
        /// throws InvalidCastException and null throws NullReferenceException. The string cases
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11575800:
					defaultMediaTypeId = (int)fieldValue;
                    break;
                case 15325072:
					lowWaterMark = (int)fieldValue;
                    break;
                case 1199144:
					defaultMediaTypeName = (string)fieldValue;
                    break;
                case 3373707:
					name = (string)fieldValue;
                    break;
                case 10245378:
					highWaterMark = (int)fieldValue;
                    break;
                case 13611509:
					typeId = (int)fieldValue;
                    break;
                // Ids not declared in this class are set by the base class.
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            } 
        } 
        /// <summary>
        /// No field of this class is a map, so every map entry is passed to the base class.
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
        /// No field here is a list or a map, so this returns null for every id without asking the
        /// base class. getMapKeyInstance and getMapValueInstance below do the same.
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
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "typeId" gives 13611509, while "TypeId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": 
                    return 3373707;
                case "defaultMediaTypeId": 
                    return 11575800;
                case "lowWaterMark": 
                    return 15325072;
                case "typeId": 
                    return 13611509;
                case "defaultMediaTypeName": 
                    return 1199144;
                case "highWaterMark": 
                    return 10245378;
                default: 
                    return base.getNameToFieldId(fieldName);
            } 
        } 
        /// <summary>
        /// Builds a new Fdef from the field's name, type code and id. The id must match the one
        /// getNameToFieldId returns for the same name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId) {
                case 11575800:
                    return new Fdef("defaultMediaTypeId", PrimitiveType.PT_ENUM, 11575800, false, false ); 
                case 15325072:
                    return new Fdef("lowWaterMark", PrimitiveType.PT_ENUM, 15325072, false, false ); 
                case 1199144:
                    return new Fdef("defaultMediaTypeName", PrimitiveType.PT_STRING, 1199144, false, false ); 
                case 3373707:
                    return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false ); 
                case 10245378:
                    return new Fdef("highWaterMark", PrimitiveType.PT_ENUM, 10245378, false, false ); 
                case 13611509:
                    return new Fdef("typeId", PrimitiveType.PT_ENUM, 13611509, false, false ); 
                default:
                    return base.getFieldDef(fieldId);
            } 
        } 
        /// <summary>
        /// Inherited fields come first in the list. This class's six fields are then appended in
        /// declaration order, and each Fdef must stay equal to the one getFieldDef returns for that
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
            fdefList.Add(new Fdef("defaultMediaTypeId", PrimitiveType.PT_ENUM, 11575800, false, false));
            fdefList.Add(new Fdef("lowWaterMark", PrimitiveType.PT_ENUM, 15325072, false, false));
            fdefList.Add(new Fdef("typeId", PrimitiveType.PT_ENUM, 13611509, false, false));
            fdefList.Add(new Fdef("defaultMediaTypeName", PrimitiveType.PT_STRING, 1199144, false, false));
            fdefList.Add(new Fdef("highWaterMark", PrimitiveType.PT_ENUM, 10245378, false, false));
            return fdefList;
        } 
        /// <summary>
        /// For each field id and attribute kind, this rebuilds the attribute values declared on the
        /// matching property, so callers can read them without reflection. Only text, xmlAttribute,
        /// localeMsg and protoMember are answered.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId)
            {
                case 11575800:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "Id of default media type selected for spare group" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978839L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(11575800L);
                    // Any other attribute kind on a known field gives null rather than asking the
                    // base class.
                    default:
                        return null;
                } 
                case 15325072:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "Low watermark value set for the spare group" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978837L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(15325072L);
                    default:
                        return null;
                } 
                case 1199144:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "Name of default media type selected for spare group" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978840L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(1199144L);
                    default:
                        return null;
                } 
                case 3373707:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "Name of the spare group" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978835L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(3373707L);
                    default:
                        return null;
                } 
                case 10245378:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "High watermark value set for the spare group" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978838L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(10245378L);
                    default:
                        return null;
                } 
                case 13611509:
                switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute() { text = "Spare group type Id" };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute() { messageId = 39978836L };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(13611509L);
                    default:
                        return null;
                } 
                // Ids not declared here are looked up in the base class.
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            } 
        } 
        /// <summary>
        /// Returns new instances matching the class attributes above. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2023423377L);
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_GetSpareGroupProperties"){Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }
    }
}
