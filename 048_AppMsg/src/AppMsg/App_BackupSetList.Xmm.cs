/*
 * Defines a message that carries a list of BackupSetInfo entries and exposes it in two ways: by
 * numeric field id to a generic message layer, and by attributes to the XML and protobuf
 * serializers. The backupset setter records that the list was assigned, and getFieldValue returns
 * that flag so callers can tell an assigned list from an absent one. Each id lookup first takes
 * fieldId % 10 and then compares the exact id, so 13195104 lands in case 4. Unmatched ids go to
 * ProcessingInfoBase, except in the instance factories and attribute lookups, which return null.
 */
using System;

namespace AppMsg
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_BackupSetList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512398302)]
    public class BackupSetList : ProcessingInfoBase
    {
        #region Tag fields

        /// <summary>
        /// Backing list, which stays null until the backupset setter assigns a value.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.BackupSetInfo> backupsetField;

        /// <summary>
        /// The backupset setter sets this to true even when the assigned value is null, and nothing
        /// in this class resets it to false.
        /// </summary>
        private bool backupsetFieldSpecified;

        #endregion

        #region Tag properties

        [XmlElement("backupset", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.BackupSetInfo")]
        [LocaleMsg(messageId = 36309954)]
        [ProtoMember(13195104)]
        public System.Collections.Generic.List<AppMsg.BackupSetInfo> backupset
        {
            get { return backupsetField; }
            // Any assignment here, including null or the same list again, marks the field as
            // specified.
            set { backupsetField = value; backupsetFieldSpecified = true; }
        }

        public bool isbackupsetSet
        {
            get { return backupsetFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the backupset setter.
            set { }
        }

        #endregion

        #region Base Methods

        public override Cdef getClassDef()
        {
            return new Cdef("BackupSetList", "AppMsg", 512398302);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared; 13195104 % 10
            // is 4.
            int subclassId = fieldId % 10;
            switch (subclassId)
            {
                case 4:
                    if (fieldId == 13195104)
                    {
                        // With no list, callers get a fresh empty list and false rather than null,
                        // so they can iterate without a null check and still see that nothing was
                        // set.
                        if (backupset == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.BackupSetInfo>();
                            return false;
                        }
                        // A non-null list is handed back as the stored reference, together with
                        // the specified flag.
                        fieldValue = backupset; return backupsetFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        { int subclassId = fieldId % 10; switch (subclassId) { case 4: if (fieldId == 13195104) { backupset = (System.Collections.Generic.List<AppMsg.BackupSetInfo>)fieldValue; return; } break; } base.setFieldValue(fieldId, fieldValue); }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }
            // No map fields exist here, so every id is passed on to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies a new BackupSetInfo for building elements of list field 13195104; any other
            // id yields null without consulting the base class.
            int subclassId = fieldId % 10; switch (subclassId) { case 4: if (fieldId == 13195104) { return new AppMsg.BackupSetInfo(); } break; } return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }

            // Returns null for every id, since this class defines no map fields.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupset":
                    // This id must stay equal to the one used in getFieldValue, setFieldValue,
                    // getFieldDef, getFieldAttribute and the ProtoMember attribute.
                    return 13195104;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
                case 4:
                    if (fieldId == 13195104)
                    {
                        // Same definition that getAllFields appends for this field.
                        return new Fdef("backupset", PrimitiveType.Message, 13195104,  true,  false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            // Appended after the base entries, so inherited fields come first in the list.
            allFields.Add(new Fdef("backupset", PrimitiveType.Message, 13195104,  true,  false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            // Each call builds a new attribute object that mirrors the attributes
                            // declared on the backupset property.
                            case AttributeEnum.Xmlelement: return new XmlElementAttribute("backupset") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ClassList: return new ListAttribute("AppMsg.BackupSetInfo");
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36309954 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13195104);
                        }
                        // An attribute kind not listed for this field yields null instead of
                        // falling back to the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function returns attribute object of given class for specified attribute.
        /// </summary>
        /// <param name="attributeName">Attribute for which attribute object required.</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512398302);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("App_BackupSetList") { Namespace = "", IsNullable = false };
            }
            // Class attribute kinds not listed above yield null, and the base class is not
            // consulted.
            return null;
        }
        #endregion
    }
}
