/*
 * Carries two optional settings, an integer restoreFromRdsRmannBackup value and a staging path
 * string, as XML attributes, and also exposes them through the numeric field-id interface
 * inherited from ProcessingInfoBase. Each value setter raises a private specified flag that the
 * is…Set properties and getFieldValue report, so an assigned 0 or null can be told apart from an
 * untouched field. The id-based methods pick a branch by the id's last digit, confirm the full id,
 * and pass anything else to the base class. The ids 2077023 and 8346368 recur in the attributes,
 * every switch and the Fdef lists, and have to change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Class id 213877541 and root name TMMsg_RDSRmanImportOpt are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(213877541)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_RDSRmanImportOpt", Namespace = "", IsNullable = false)]
    public class RDSRmanImportOpt : ProcessingInfoBase
    {
        /// <summary>
        /// restoreFromRdsRmannBackup is a plain int with no range check here. Any value, including
        /// 0 or a negative number, is stored and marked as specified.
        /// </summary>
        private int restoreFromRdsRmannBackupField;
        private string stagingPathField;
        [XmlManagedMsg.ProtoMember(2077023L)]
        [System.Xml.Serialization.XmlAttribute]
        public int restoreFromRdsRmannBackup
        {
            get
            {
                return this.restoreFromRdsRmannBackupField;
            }
            set
            {
                this.restoreFromRdsRmannBackupField = value;
                this.restoreFromRdsRmannBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property is read-only in effect: the setter is empty, so the flag turns true only
        /// through restoreFromRdsRmannBackup's setter, and nothing here resets it.
        /// </summary>
        public bool isrestoreFromRdsRmannBackupSet
        {
            set
            {
            }
            get
            {
                return this.restoreFromRdsRmannBackupFieldSpecified;
            }
        }
        [XmlManagedMsg.ProtoMember(8346368L)]
        [System.Xml.Serialization.XmlAttribute]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                // A null path still marks the field as specified, so isstagingPathSet can be true
                // while stagingPath is null.
                this.stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet
        {
            set
            {
            }
            get
            {
                return this.stagingPathFieldSpecified;
            }
        }
        private bool restoreFromRdsRmannBackupFieldSpecified = false;
        private bool stagingPathFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RDSRmanImportOpt", "EvveTix", 213877541);
        }
        /// <summary>
        /// Routes by last digit: 2077023 % 10 = 3 and 8346368 % 10 = 8, so an id such as 13 lands
        /// in case 3, fails the full-id test and reaches the base class. For a matched id the value
        /// is written even if unset, and the return value is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (2077023 == fieldId)
                    {
                        fieldValue = restoreFromRdsRmannBackup;
                        return restoreFromRdsRmannBackupFieldSpecified;
                    }
                    break;
                case 8:
                    if (8346368 == fieldId)
                    {
                        fieldValue = stagingPath;
                        return stagingPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The int cast is an exact unbox, so a boxed long, a string or null throws rather than
        /// converting. The string cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (2077023 == fieldId)
                    {
                        this.restoreFromRdsRmannBackup = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (8346368 == fieldId)
                    {
                        this.stagingPath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldCompId = fieldId % 10;
            switch (fieldCompId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// No collection fields exist here, so this method and the two map-instance methods return
        /// null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. The spelling restoreFromRdsRmannBackup
        /// has to be used as it stands, or the lookup falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreFromRdsRmannBackup":
                    return 2077023;
                case "stagingPath":
                    return 8346368;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The types given here (pt_int, pt_string) mirror the property types and the casts in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (2077023 == fieldId)
                    {
                        return new Fdef("restoreFromRdsRmannBackup", PrimitiveType.pt_int, 2077023, false, false);
                    }
                    break;
                case 8:
                    if (8346368 == fieldId)
                    {
                        return new Fdef("stagingPath", PrimitiveType.pt_string, 8346368, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields, which keeps inherited definitions first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("restoreFromRdsRmannBackup", PrimitiveType.pt_int, 2077023, false, false));
            allFields.Add(new Fdef("stagingPath", PrimitiveType.pt_string, 8346368, false, false));
            return allFields;
        }
        /// <summary>
        /// A known id answers only for the XML-attribute and field-id kinds and returns null for
        /// the others without asking the base class. Ids not owned here go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (2077023 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Is_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Clj_Field_Id:
                                return new ProtoMember(2077023L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (8346368 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Is_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Clj_Field_Id:
                                return new ProtoMember(8346368L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Protogen_Is_Clojure_Msg:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.Clj_Class_Id:
                    return new XmlManagedMsg.ProtoClass(213877541L);
                case AttributeEnum.Is_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.Xml_Root_Attr:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRmanImportOpt") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
