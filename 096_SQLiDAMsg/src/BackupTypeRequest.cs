/*
 * Defines a serializable request message carrying a database name, an options value, four reserved
 * option slots, a backup set id and a backup type, each exposed both as an XML attribute and as a
 * numbered protocol member. Every value property writes a private backing field and sets a public
 * flag to true, and that flag is what the generic accessors report as whether the field was set.
 * The override methods let callers read, write and describe fields by numeric id or by name: each
 * picks a branch on the id's last decimal digit, confirms the exact id, and defers to
 * ProcessingInfoBase for ids it does not own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace SQLiDAMsg
{
    /// <summary>
    /// These class-level attributes are rebuilt by getClassAttribute below, and the ProtoClass
    /// number also appears in getClassDef, so a change to one must be copied to the others.
    /// </summary>
    [Serializable]
    [XmlRoot("SQLiDA_BackupTypeRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(575138483)]
    public class BackupTypeRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for databaseName; null until assigned.
        /// </summary>
        private string databaseNameField;
        /// <summary>
        /// Stays false until the databaseName setter runs, even if the value assigned is null;
        /// getFieldValue returns this flag, so an untouched field reads as unset.
        /// </summary>
        public bool databaseNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(10668710)]
        public System.String databaseName { get { return databaseNameField; } set { databaseNameField = value; databaseNameFieldSpecified = true; } }
        /// <summary>
        /// Acts as a read-only view of the flag: the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isdatabaseNameSet { get { return databaseNameFieldSpecified; } set { } }

        /// <summary>
        /// An Int32 field starts at 0, so for options and the other numeric fields only the flag
        /// tells an explicit 0 apart from a value never set.
        /// </summary>
        private int optionsField;
        public bool optionsFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8816286)]
        public System.Int32 options { get { return optionsField; } set { optionsField = value; optionsFieldSpecified = true; } }
        public bool isoptionsSet { get { return optionsFieldSpecified; } set { } }

        /// <summary>
        /// The four reserved slots follow the same backing-field-plus-flag pattern; their protocol
        /// numbers are consecutive, so they land in four different digit branches of the switch
        /// statements (ending 6, 7, 8 and 9).
        /// </summary>
        private int reservedOption3Field;
        public bool reservedOption3FieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(9319958)]
        public System.Int32 reservedOption3 { get { return reservedOption3Field; } set { reservedOption3Field = value; reservedOption3FieldSpecified = true; } }
        public bool isreservedOption3Set { get { return reservedOption3FieldSpecified; } set { } }

        private int reservedOption4Field;
        public bool reservedOption4FieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(9319959)]
        public System.Int32 reservedOption4 { get { return reservedOption4Field; } set { reservedOption4Field = value; reservedOption4FieldSpecified = true; } }
        public bool isreservedOption4Set { get { return reservedOption4FieldSpecified; } set { } }

        private string reservedOption1Field;
        public bool reservedOption1FieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(9319956)]
        public System.String reservedOption1 { get { return reservedOption1Field; } set { reservedOption1Field = value; reservedOption1FieldSpecified = true; } }
        public bool isreservedOption1Set { get { return reservedOption1FieldSpecified; } set { } }

        private string reservedOption2Field;
        public bool reservedOption2FieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(9319957)]
        public System.String reservedOption2 { get { return reservedOption2Field; } set { reservedOption2Field = value; reservedOption2FieldSpecified = true; } }
        public bool isreservedOption2Set { get { return reservedOption2FieldSpecified; } set { } }

        /// <summary>
        /// backup_set_id is the only 64-bit field, so setFieldValue must receive a boxed Int64 for
        /// it.
        /// </summary>
        private long backup_set_idField;
        public bool backup_set_idFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(14199605)]
        public System.Int64 backup_set_id { get { return backup_set_idField; } set { backup_set_idField = value; backup_set_idFieldSpecified = true; } }
        public bool isbackup_set_idSet { get { return backup_set_idFieldSpecified; } set { } }

        private int backupTypeField;
        public bool backupTypeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(5490716)]
        public System.Int32 backupType { get { return backupTypeField; } set { backupTypeField = value; backupTypeFieldSpecified = true; } }
        public bool isbackupTypeSet { get { return backupTypeFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, its namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupTypeRequest", "SQLiDAMsg", 575138483);
        }
        /// <summary>
        /// Stores the current value into fieldValue and returns whether that field was explicitly
        /// assigned; for example id 14199605 gives 14199605 % 10 = 5, enters case 5, matches, and
        /// yields backup_set_id with its flag. The value is written even when the flag is false, so
        /// callers must check the return value rather than trust the output alone.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison; several ids
            // can share a digit, so each case still tests the full id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14199605)
                    {
                        fieldValue = this.backup_set_id;
                        return this.backup_set_idFieldSpecified;
                    }
                    break;
                // Three ids end in 6 (8816286, 9319956 and 5490716), so all three are tested here
                // in turn.
                case 6:
                    if (fieldId == 8816286)
                    {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if (fieldId == 9319956)
                    {
                        fieldValue = this.reservedOption1;
                        return this.reservedOption1FieldSpecified;
                    }
                    if (fieldId == 5490716)
                    {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9319957)
                    {
                        fieldValue = this.reservedOption2;
                        return this.reservedOption2FieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9319958)
                    {
                        fieldValue = this.reservedOption3;
                        return this.reservedOption3FieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9319959)
                    {
                        fieldValue = this.reservedOption4;
                        return this.reservedOption4FieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones whose digit matched a case but whose full value
            // did not, reach this call through the break and are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field
        /// specified. The casts unbox, so fieldValue must be a boxed value of exactly the declared
        /// type: a boxed Int32 passed for backup_set_id, or null passed for any numeric field,
        /// throws.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        this.databaseName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14199605)
                    {
                        this.backup_set_id = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        this.options = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 9319956)
                    {
                        // A null here passes the string cast and still marks reservedOption1 as
                        // specified.
                        this.reservedOption1 = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 5490716)
                    {
                        this.backupType = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9319957)
                    {
                        this.reservedOption2 = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9319958)
                    {
                        this.reservedOption3 = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9319959)
                    {
                        this.reservedOption4 = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // Passing unknown ids on lets fields declared in ProcessingInfoBase still be set
            // through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every id goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a collection, so this returns null for every id; unlike
        /// addMapEntryInField it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as there are no map-typed fields here.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its protocol number, matching the names used in getFieldDef;
        /// string switch matching is exact and case-sensitive, so "DatabaseName" falls through to
        /// the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "databaseName":
                    return 10668710;
                case "options":
                    return 8816286;
                case "reservedOption3":
                    return 9319958;
                case "reservedOption4":
                    return 9319959;
                case "reservedOption1":
                    return 9319956;
                case "reservedOption2":
                    return 9319957;
                case "backup_set_id":
                    return 14199605;
                case "backupType":
                    return 5490716;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id as name, primitive type and id; the two trailing false
        /// arguments are the same for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 10668710)
                    {
                        // databaseName and the reserved text slots are described as UTF8STRING,
                        // backup_set_id as INT64, and the remaining fields as INT32, matching
                        // their C# property types.
                        return new Fdef("databaseName", PrimitiveType.UTF8STRING, 10668710, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 14199605)
                    {
                        return new Fdef("backup_set_id", PrimitiveType.INT64, 14199605, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.INT32, 8816286, false, false);
                    }
                    if(fieldId == 9319956)
                    {
                        return new Fdef("reservedOption1", PrimitiveType.UTF8STRING, 9319956, false, false);
                    }
                    if(fieldId == 5490716)
                    {
                        return new Fdef("backupType", PrimitiveType.INT32, 5490716, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 9319957)
                    {
                        return new Fdef("reservedOption2", PrimitiveType.UTF8STRING, 9319957, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 9319958)
                    {
                        return new Fdef("reservedOption3", PrimitiveType.INT32, 9319958, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 9319959)
                    {
                        return new Fdef("reservedOption4", PrimitiveType.INT32, 9319959, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's eight fields in declaration order
        /// after any inherited ones; each Fdef here must match the one getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("databaseName", PrimitiveType.UTF8STRING, 10668710, false, false));
            allFields.Add(new Fdef("options", PrimitiveType.INT32, 8816286, false, false));
            allFields.Add(new Fdef("reservedOption3", PrimitiveType.INT32, 9319958, false, false));
            allFields.Add(new Fdef("reservedOption4", PrimitiveType.INT32, 9319959, false, false));
            allFields.Add(new Fdef("reservedOption1", PrimitiveType.UTF8STRING, 9319956, false, false));
            allFields.Add(new Fdef("reservedOption2", PrimitiveType.UTF8STRING, 9319957, false, false));
            allFields.Add(new Fdef("backup_set_id", PrimitiveType.INT64, 14199605, false, false));
            allFields.Add(new Fdef("backupType", PrimitiveType.INT32, 5490716, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property; for an owned id, any attribute kind
        /// other than XmlAttribute or ProtoMember returns null without asking the base class, while
        /// unowned ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 10668710)
                    {
                        // The ProtoMember number returned always equals the field id being looked
                        // up.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10668710);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 14199605)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14199605);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 8816286)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8816286);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9319956)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9319956);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5490716)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5490716);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 9319957)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9319957);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 9319958)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9319958);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 9319959)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9319959);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh instances matching the class's own attributes; for any other kind it
        /// returns null rather than asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(575138483);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as in the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("SQLiDA_BackupTypeRequest"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
