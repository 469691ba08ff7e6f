/*
 * Holds four optional values as a message: a mount path, a mount device, an array entity and an
 * engine id/name pair. The message serializes to XML under the root element
 * Api_GetVolumesOfSnapCloneDetails and is also keyed by numeric member ids for the proto
 * attributes. Each property setter records that its field was assigned, and the matching is...Set
 * property reports that flag. The overrides below give access by id or name and mirror the
 * declared attributes in code. Ids and names this class does not own are passed on to
 * ProcessingInfoBase.
 */
using ApiMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgInstall;


namespace ApiMsg
{
    /// <summary>
    /// The class id 1990711529 is repeated in getClassDef and getClassAttribute, so all three
    /// places must change together or they will describe different classes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990711529)]
    [XmlRootAttribute("Api_GetVolumesOfSnapCloneDetails", Namespace = "", IsNullable = false)]
    public class GetVolumesOfSnapCloneDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields stay null until assigned; whether they were assigned is tracked
        /// separately by the ...FieldSpecified flags declared beside each property.
        /// </summary>
        private string mountPathField;
        private CvEntitiesMsg.ArrayEntity arrayField;
        private IdName engineField;
        private string mountDeviceField;

        [LocaleMsg(messageId = 39715745)]
        [XmlAttribute]
        [ProtoMember(3956702)]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                // The flag is set even when null is assigned, so mountPath = null still makes
                // ismountPathSet true.
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to ismountPathSet does nothing; the flag only becomes true through the
        /// mountPath setter, and nothing in this class sets it back to false.
        /// </summary>
        public bool ismountPathSet { get { return this.mountPathFieldSpecified; } set { } } private bool mountPathFieldSpecified = false;

        [LocaleMsg(messageId = 39715747)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9204313)]
        public CvEntitiesMsg.ArrayEntity array
        {
            get
            {
                return this.arrayField;
            }
            set
            {
                this.arrayField = value;
                // As with mountPath, assigning null here still counts as set.
                this.arrayFieldSpecified = true;
            }
        }
        public bool isarraySet { get { return this.arrayFieldSpecified; } set { } } private bool arrayFieldSpecified = false;

        [LocaleMsg(messageId = 39715748)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9960002)]
        public IdName engine
        {
            get
            {
                return this.engineField;
            }
            set
            {
                this.engineField = value;
                // Marks engine as set regardless of the value, including null.
                this.engineFieldSpecified = true;
            }
        }
        public bool isengineSet { get { return this.engineFieldSpecified; } set { } } private bool engineFieldSpecified = false;

        [LocaleMsg(messageId = 39715746)]
        [XmlAttribute]
        [ProtoMember(6492111)]
        public string mountDevice
        {
            get
            {
                return this.mountDeviceField;
            }
            set
            {
                this.mountDeviceField = value;
                // Marks mountDevice as set regardless of the value, including null.
                this.mountDeviceFieldSpecified = true;
            }
        }
        public bool ismountDeviceSet { get { return this.mountDeviceFieldSpecified; } set { } } private bool mountDeviceFieldSpecified = false;

        /// <summary>
        /// Supplies the class name, namespace and class id used wherever the message is described
        /// by id rather than by type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVolumesOfSnapCloneDetails", "ApiMsg", 1990711529);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket before the full id is compared: 6492111 % 10
            // = 1; 3956702 and 9960002 both give 2; 9204313 gives 3. Any id whose bucket has no
            // match here goes to the base class.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 1:
                    if (fieldId == 6492111)
                    {
                        fieldValue = this.mountDevice;
                        // The return value is the assigned flag, not a null check, so a string
                        // field set to null yields null with true.
                        return mountDeviceFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        fieldValue = this.mountPath;
                        return mountPathFieldSpecified;
                    }
                    if (fieldId == 9960002)
                    {
                        // A null engine produces a new empty IdName and false, even if engine was
                        // explicitly assigned null and isengineSet is true.
                        if (this.engine == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.engine;
                        return engineFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9204313)
                    {
                        // Same rule as engine: a null array gives an empty ArrayEntity and false.
                        if (this.array == null) { fieldValue = new CvEntitiesMsg.ArrayEntity(); return false; }
                        fieldValue = this.array;
                        return arrayFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 1:
                    if (fieldId == 6492111)
                    {
                        // Writing through the property rather than the field sets the assigned
                        // flag; a value of the wrong type makes the cast throw
                        // InvalidCastException.
                        this.mountDevice = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        this.mountPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9960002)
                    {
                        this.engine = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9204313)
                    {
                        this.array = (CvEntitiesMsg.ArrayEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that fall through every bucket are handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call is forwarded to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //handle other cases
        }

        /// <summary>
        /// No list or map fields are declared here, so this returns null for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name, for example
        /// "MountPath", goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mountPath": return 3956702;
                case "array": return 9204313;
                case "engine": return 9960002;
                case "mountDevice": return 6492111;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. The two string fields are described
        /// as proto_string and the two object-valued fields as proto_enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 1:
                    if (fieldId == 6492111) return new Fdef("mountDevice", PrimitiveType.proto_string, 6492111, false, false);
                    break;
                case 2:
                    if (fieldId == 3956702) return new Fdef("mountPath", PrimitiveType.proto_string, 3956702, false, false);
                    if (fieldId == 9960002) return new Fdef("engine", PrimitiveType.proto_enum, 9960002, false, false);
                    break;
                case 3:
                    if (fieldId == 9204313) return new Fdef("array", PrimitiveType.proto_enum, 9204313, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then these four in the order shown. That order is not the
        /// order of their ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("mountPath", PrimitiveType.proto_string, 3956702, false, false));
            fieldList.Add(new Fdef("mountDevice", PrimitiveType.proto_string, 6492111, false, false));
            fieldList.Add(new Fdef("array", PrimitiveType.proto_enum, 9204313, false, false));
            fieldList.Add(new Fdef("engine", PrimitiveType.proto_enum, 9960002, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: the two strings as XML attributes,
        /// the two objects as unqualified XML elements, plus their locale message ids and proto
        /// member ids. For an id owned here, any other attribute kind returns null rather than
        /// asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 1:
                    if (fieldId == 6492111)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale_Message: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715746 };
                            case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(6492111);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale_Message: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715745 };
                            case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(3956702);
                            default: return null;
                        }
                    }
                    if (fieldId == 9960002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_xml_Element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.locale_Message: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715748 };
                            case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(9960002);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9204313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_xml_Element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.locale_Message: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715747 };
                            case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(9204313);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName); //handle other cases
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.proto_contract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.proto_class: return new XmlManagedMsg.ProtoClass(1990711529);
                case AttributeEnum.proto_serializable: return new System.SerializableAttribute();
                case AttributeEnum.proto_xml_Root: return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
