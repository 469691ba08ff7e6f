/*
 * Holds one optional string field on a ProcessingInfoBase message and exposes it two ways: as a
 * plain property and through a numeric field-id interface. Every write through the property
 * records that the field was specified. The id-based getter and setter go through that same
 * property, so both paths share one flag. Id lookups first bucket on the last decimal digit, then
 * compare the full id, and hand ids this class does not own to the base class. The metadata
 * methods rebuild at runtime the class and field attributes declared in the code.
 */
using DraveMex;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    [Serializable]
    [XmlRootAttribute("TorlaTia_AzureADBackupReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2016718026L)]
    public class AzureADBackupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for backupLevel; it is read and written through the property so that the
        /// paired flag below stays accurate.
        /// </summary>
        private System.String backupLevelField;
        /// <summary>
        /// Becomes true on the first assignment to backupLevel, including an assignment of null,
        /// and nothing in this class clears it again; this is what separates an unset field from
        /// one set to null.
        /// </summary>
        private bool backupLevelFieldSpecified;
        [TextAttribute(text = "Backup level for the job. Defaults to INCREMENTAL if not specified.")]

[XmlAttribute()]
        [LocaleMsg(messageId = 39983657L)]
        [ProtoMember(11239138L)]
        public System.String backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; assigning to this property is ignored, so only backupLevel
        /// or setFieldValue can raise the flag.
        /// </summary>
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef fd = new Cdef("AzureADBackupReq", "DraveMex", 2016718026);
            return fd;
        }
        /// <summary>
        /// The last digit is checked before the exact match: 11239138 % 10 is 8, so only case 8 can
        /// hold this field. The value is copied out even when the field was never set, and the
        /// return is the specified flag, so callers must test the return, not the value. Unknown
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 8:
                    if (fieldId == 11239138L)
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the property setter, so storing by id also marks the field specified; a non-null
        /// value that is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 8:
                    if (fieldId == 11239138L)
                    {
                        this.backupLevel = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdRem = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without asking the base class, because this class declares no
        /// list or map fields; the two methods below behave the same way.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            int fieldIdRem = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
            int fieldIdRem = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            int fieldIdRem = fieldId % 10;
            return null;
        }
        /// <summary>
        /// The name must match exactly, case included, and the number returned must equal the
        /// ProtoMember id used by the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupLevel":
                    return 11239138;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 8:
                    if (fieldId == 11239138L)
                    {
                        return new Fdef("backupLevel", PrimitiveType._String, 11239138u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's field, so inherited fields always
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("backupLevel", PrimitiveType._String, 11239138u, false, false));
            return fdefList;
        }
        /// <summary>
        /// For the owned id, this rebuilds only the four attribute kinds declared on backupLevel;
        /// any other kind returns null without asking the base class. These values copy the
        /// attributes on the property, so any change to one must also be made to the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 8:
                    if (fieldId == 11239138L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum._TextAttribute: { TextAttribute attr = new TextAttribute(); attr.text = "Backup level for the job. Defaults to INCREMENTAL if not specified.";  return attr; }
                            case AttributeEnum._XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
                            case AttributeEnum._LocaleMsgAttribute: { LocaleMsgAttribute attr = new LocaleMsgAttribute(); attr.messageId = 39983657; return attr; }
                            case AttributeEnum._ProtoMemberAttribute: { ProtoMember attr = new ProtoMember(11239138); return attr; }

                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind yields null, and
        /// unlike the field methods this never falls back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum._ProtoContractAttribute: { ProtoContract attr = new ProtoContract(); return attr; }
                case AttributeEnum._ProtoClassAttribute: { ProtoClass attr = new ProtoClass(2016718026); return attr; }
                case AttributeEnum._SerializableAttribute: { System.SerializableAttribute attr = new System.SerializableAttribute(); return attr; }
                case AttributeEnum._XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureADBackupReq"); attr.Namespace = ""; attr.IsNullable = false; return attr; }
                default: break;
            }
            return null;
        }
    }
}
