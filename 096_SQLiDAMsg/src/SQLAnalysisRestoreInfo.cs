/*
 * Holds the settings of one restore request as twelve optional values: an int, three bools, seven
 * strings and a list of SQLAnalysisPartitionInfo. Each value is paired with a public flag that
 * records whether it was assigned, and every property setter stores the value and raises its flag.
 * The overrides let generic code in ProcessingInfoBase walk the message by number.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Most lookups hand unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SQLiDAMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(580297554L)]
    [XmlRoot("SQLiDA_SQLAnalysisRestoreInfo", Namespace = "", IsNullable = false)]
    public class SQLAnalysisRestoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// All twelve flags start false and are raised only by the matching property setter or by
        /// direct assignment, since they are public; nothing here lowers them. getFieldValue
        /// returns them as its result, so a field counts as present only once its flag is true,
        /// whatever value it holds.
        /// </summary>
        public bool RestoreSecurityFieldSpecified = false;
        public bool RestorePartitionInfoFieldSpecified = false;
        public bool IsLocalPartitionLocationChangeFieldSpecified = false;
        public bool Backup_File_LocationFieldSpecified = false;
        public bool NewDatabaseNameFieldSpecified = false;
        public bool New_Cube_LocationFieldSpecified = false;
        public bool IsAllowOverwriteFieldSpecified = false;
        public bool New_Database_LocationFieldSpecified = false;
        public bool IsRemotePartitionRestoreFieldSpecified = false;
        public bool OldDatabaseNameFieldSpecified = false;
        public bool PasswordFieldSpecified = false;
        public bool Old_Cube_LocationFieldSpecified = false;

        /// <summary>
        /// Backing storage for the properties below. The int and bools start at 0 or false, and the
        /// strings and the list start null, so without the flags an unset 0 or false could not be
        /// told apart from one that was assigned.
        /// </summary>
        private int RestoreSecurityField;

        private List<SQLAnalysisPartitionInfo> RestorePartitionInfoField;

        private bool IsLocalPartitionLocationChangeField;

        private string Backup_File_LocationField;

        private string NewDatabaseNameField;

        private string New_Cube_LocationField;

        private bool IsAllowOverwriteField;

        private string New_Database_LocationField;

        private bool IsRemotePartitionRestoreField;

        private string OldDatabaseNameField;

        private string PasswordField;

        private string Old_Cube_LocationField;

        /// <summary>
        /// Written as an XML attribute and numbered 7206862 for the proto layer; 7206862 % 10 = 2,
        /// so the id-based methods look for it under case 2 together with 2813952.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7206862L)]
        public int RestoreSecurity
        {
            get { return RestoreSecurityField; }
            // Assigning any value, including 0, marks the field as set; no property here can unset
            // it.
            set
            {
                RestoreSecurityField = value;
                RestoreSecurityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter accepts a value and discards it, leaving the
        /// flag unchanged. The other is...Set properties behave the same way.
        /// </summary>
        public bool isRestoreSecuritySet
        {
            get { return RestoreSecurityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only list field, written as repeated unqualified RestorePartitionInfo elements
        /// rather than as an attribute; its id 8982250 ends in 0, sharing case 0 with 518700 and
        /// 5852820.
        /// </summary>
        [XmlElement("RestorePartitionInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("SQLiDAMsg.SQLAnalysisPartitionInfo")]
        [ProtoMember(8982250L)]
        public List<SQLAnalysisPartitionInfo> RestorePartitionInfo
        {
            get { return RestorePartitionInfoField; }
            // Assigning null still raises the flag, but getFieldValue checks for null before it
            // reads the flag, so a null list is still reported as absent.
            set
            {
                RestorePartitionInfoField = value;
                RestorePartitionInfoFieldSpecified = true;
            }
        }
        public bool isRestorePartitionInfoSet
        {
            get { return RestorePartitionInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4864974 ends in 4, so it shares case 4 with New_Database_Location (6396154).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4864974L)]
        public bool IsLocalPartitionLocationChange
        {
            get { return IsLocalPartitionLocationChangeField; }
            set
            {
                IsLocalPartitionLocationChangeField = value;
                IsLocalPartitionLocationChangeFieldSpecified = true;
            }
        }
        public bool isIsLocalPartitionLocationChangeSet
        {
            get { return IsLocalPartitionLocationChangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6167419 ends in 9, the busiest bucket, shared with OldDatabaseName (14910029) and
        /// Old_Cube_Location (8977479).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6167419L)]
        public string Backup_File_Location
        {
            get { return Backup_File_LocationField; }
            set
            {
                Backup_File_LocationField = value;
                Backup_File_LocationFieldSpecified = true;
            }
        }
        public bool isBackup_File_LocationSet
        {
            get { return Backup_File_LocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11604038 is the only one here ending in 8, so case 8 tests just this field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11604038L)]
        public string NewDatabaseName
        {
            get { return NewDatabaseNameField; }
            set
            {
                // As with the other string setters, null and empty strings are stored unchanged
                // and still mark the field as set.
                NewDatabaseNameField = value;
                NewDatabaseNameFieldSpecified = true;
            }
        }
        public bool isNewDatabaseNameSet
        {
            get { return NewDatabaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2813952 ends in 2 and shares case 2 with RestoreSecurity.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2813952L)]
        public string New_Cube_Location
        {
            get { return New_Cube_LocationField; }
            set
            {
                New_Cube_LocationField = value;
                New_Cube_LocationFieldSpecified = true;
            }
        }
        public bool isNew_Cube_LocationSet
        {
            get { return New_Cube_LocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 518700 ends in 0 and is tested in case 0 after the list field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(518700L)]
        public bool IsAllowOverwrite
        {
            get { return IsAllowOverwriteField; }
            set
            {
                IsAllowOverwriteField = value;
                IsAllowOverwriteFieldSpecified = true;
            }
        }
        public bool isIsAllowOverwriteSet
        {
            get { return IsAllowOverwriteFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6396154 ends in 4 and is tested in case 4 after IsLocalPartitionLocationChange.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6396154L)]
        public string New_Database_Location
        {
            get { return New_Database_LocationField; }
            set
            {
                New_Database_LocationField = value;
                New_Database_LocationFieldSpecified = true;
            }
        }
        public bool isNew_Database_LocationSet
        {
            get { return New_Database_LocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5852820 ends in 0 and is the last candidate checked in case 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5852820L)]
        public bool IsRemotePartitionRestore
        {
            get { return IsRemotePartitionRestoreField; }
            set
            {
                IsRemotePartitionRestoreField = value;
                IsRemotePartitionRestoreFieldSpecified = true;
            }
        }
        public bool isIsRemotePartitionRestoreSet
        {
            get { return IsRemotePartitionRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14910029 ends in 9 and is the second candidate checked in case 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14910029L)]
        public string OldDatabaseName
        {
            get { return OldDatabaseNameField; }
            set
            {
                OldDatabaseNameField = value;
                OldDatabaseNameFieldSpecified = true;
            }
        }
        public bool isOldDatabaseNameSet
        {
            get { return OldDatabaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6561467 is the only one ending in 7, so case 7 holds this field alone.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6561467L)]
        public string Password
        {
            get { return PasswordField; }
            set
            {
                PasswordField = value;
                PasswordFieldSpecified = true;
            }
        }
        public bool isPasswordSet
        {
            get { return PasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8977479 ends in 9 and is the last candidate checked in case 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8977479L)]
        public string Old_Cube_Location
        {
            get { return Old_Cube_LocationField; }
            set
            {
                Old_Cube_LocationField = value;
                Old_Cube_LocationFieldSpecified = true;
            }
        }
        public bool isOld_Cube_LocationSet
        {
            get { return Old_Cube_LocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as the ProtoClass attribute
        /// (580297554); that number is also repeated in getClassAttribute, so all three must change
        /// together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLAnalysisRestoreInfo", "SQLiDAMsg", 580297554);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its flag.
        /// The switch first narrows on the last decimal digit and then compares the full id. An id
        /// whose digit matches but whose full id does not, for example 12345670, breaks out of its
        /// case and goes to ProcessingInfoBase like any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit: 6167419 % 10 = 9, so Backup_File_Location, OldDatabaseName
            // and Old_Cube_Location are all tested under case 9. A new field must be added under
            // the case for its own last digit, or this method will never find it.
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    if (fieldId == 8982250)
                    {
                        // A null list is replaced by a new empty list for the caller and reported
                        // as unset even if the flag is true, so callers never receive null for
                        // this field.
                        if (RestorePartitionInfo == null)
                        {
                            fieldValue = new List<SQLAnalysisPartitionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = RestorePartitionInfo;
                            return RestorePartitionInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        // Bools and the int are boxed whatever the flag says. An unset
                        // IsAllowOverwrite comes back as false with a false result, so callers
                        // must use the return value, not fieldValue, to tell absent from false.
                        if (fieldId == 518700)
                        {
                            fieldValue = IsAllowOverwrite;
                            return IsAllowOverwriteFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 5852820)
                            {
                                fieldValue = IsRemotePartitionRestore;
                                return IsRemotePartitionRestoreFieldSpecified;
                            }
                        }
                    }
                    break;

                // RestoreSecurity is checked before New_Cube_Location; the order within a case
                // does not matter because each id is compared in full.
                case 2:
                    if (fieldId == 7206862)
                    {
                        fieldValue = RestoreSecurity;
                        return RestoreSecurityFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 2813952)
                        {
                            fieldValue = New_Cube_Location;
                            return New_Cube_LocationFieldSpecified;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 4864974)
                    {
                        fieldValue = IsLocalPartitionLocationChange;
                        return IsLocalPartitionLocationChangeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 6396154)
                        {
                            fieldValue = New_Database_Location;
                            return New_Database_LocationFieldSpecified;
                        }
                    }
                    break;

                // Password is the only field in case 7.
                case 7:
                    if (fieldId == 6561467)
                    {
                        fieldValue = Password;
                        return PasswordFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 11604038)
                    {
                        fieldValue = NewDatabaseName;
                        return NewDatabaseNameFieldSpecified;
                    }
                    break;

                // Three ids share this case, so they are tested one after another until one
                // matches or all fail.
                case 9:
                    if (fieldId == 6167419)
                    {
                        fieldValue = Backup_File_Location;
                        return Backup_File_LocationFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 14910029)
                        {
                            fieldValue = OldDatabaseName;
                            return OldDatabaseNameFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 8977479)
                            {
                                fieldValue = Old_Cube_Location;
                                return Old_Cube_LocationFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Ids that no case claims fall through to the base class, which may hold further
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// flag. The object is cast to the field's exact type. A wrong type throws
        /// InvalidCastException, and null for a bool or int field throws NullReferenceException on
        /// unboxing. Null for a string or for the list is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    if (fieldId == 8982250)
                    {
                        // The value must be a List<SQLAnalysisPartitionInfo> or a subclass of it;
                        // the reference is stored directly, so later changes to that list by the
                        // caller show up here.
                        RestorePartitionInfo = (List<SQLAnalysisPartitionInfo>)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 518700)
                        {
                            IsAllowOverwrite = (bool)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 5852820)
                            {
                                IsRemotePartitionRestore = (bool)fieldValue;
                                return;
                            }
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 7206862)
                    {
                        // Unboxing with (int) needs a boxed int exactly; a boxed long or short
                        // throws InvalidCastException even if its value fits.
                        RestoreSecurity = (int)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 2813952)
                        {
                            New_Cube_Location = (string)fieldValue;
                            return;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 4864974)
                    {
                        IsLocalPartitionLocationChange = (bool)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 6396154)
                        {
                            New_Database_Location = (string)fieldValue;
                            return;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 6561467)
                    {
                        Password = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 11604038)
                    {
                        NewDatabaseName = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 6167419)
                    {
                        Backup_File_Location = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 14910029)
                        {
                            OldDatabaseName = (string)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 8977479)
                            {
                                Old_Cube_Location = (string)fieldValue;
                                return;
                            }
                        }
                    }
                    break;
            }
            // Unknown ids, and ids whose digit matches but whose full value does not, are handed
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldNumber = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty SQLAnalysisPartitionInfo for id 8982250, the only list field, to
        /// serve as one element of RestorePartitionInfo. Every other id gives null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    if (fieldId == 8982250)
                    {
                        return new SQLAnalysisPartitionInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so this and getMapValueInstance return null for any id.
        /// </summary>
        public override object  getMapKeyInstance(int fieldId)
        {
            var fieldNumber = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var fieldNumber = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its proto number, for example "Password"
        /// to 6561467. Other names, including differently cased ones, go to the base class. The
        /// numbers must match those used by getFieldDef and getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "RestoreSecurity":
                {
                    return 7206862;
                }
                case "RestorePartitionInfo":
                {
                    return 8982250;
                }
                case "IsLocalPartitionLocationChange":
                {
                    return 4864974;
                }
                case "Backup_File_Location":
                {
                    return 6167419;
                }
                case "NewDatabaseName":
                {
                    return 11604038;
                }
                case "New_Cube_Location":
                {
                    return 2813952;
                }
                case "IsAllowOverwrite":
                {
                    return 518700;
                }
                case "New_Database_Location":
                {
                    return 6396154;
                }
                case "IsRemotePartitionRestore":
                {
                    return 5852820;
                }
                case "OldDatabaseName":
                {
                    return 14910029;
                }
                case "Password":
                {
                    return 6561467;
                }
                case "Old_Cube_Location":
                {
                    return 8977479;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id, using the same
        /// last-digit buckets as getFieldValue. The fourth argument is true only for
        /// RestorePartitionInfo, the NESTED list, and false for the eleven scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    if (fieldId == 8982250)
                    {
                        // The list is described as NESTED because its elements are
                        // SQLAnalysisPartitionInfo objects, which getElementInstance creates.
                        return new Fdef("RestorePartitionInfo", PrimitiveType.NESTED, 8982250, true, false);
                    }
                    else
                    {
                        if (fieldId == 518700)
                        {
                            return new Fdef("IsAllowOverwrite", PrimitiveType.BOOLEAN, 518700, false, false);
                        }
                        else
                        {
                            if (fieldId == 5852820)
                            {
                                return new Fdef("IsRemotePartitionRestore", PrimitiveType.BOOLEAN, 5852820, false, false);
                            }
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 7206862)
                    {
                        return new Fdef("RestoreSecurity", PrimitiveType.INT, 7206862, false, false);
                    }
                    else
                    {
                        if (fieldId == 2813952)
                        {
                            return new Fdef("New_Cube_Location", PrimitiveType.STRING, 2813952, false, false);
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 4864974)
                    {
                        return new Fdef("IsLocalPartitionLocationChange", PrimitiveType.BOOLEAN, 4864974, false, false);
                    }
                    else
                    {
                        if (fieldId == 6396154)
                        {
                            return new Fdef("New_Database_Location", PrimitiveType.STRING, 6396154, false, false);
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 6561467)
                    {
                        return new Fdef("Password", PrimitiveType.STRING, 6561467, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 11604038)
                    {
                        return new Fdef("NewDatabaseName", PrimitiveType.STRING, 11604038, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 6167419)
                    {
                        return new Fdef("Backup_File_Location", PrimitiveType.STRING, 6167419, false, false);
                    }
                    else
                    {
                        if (fieldId == 14910029)
                        {
                            return new Fdef("OldDatabaseName", PrimitiveType.STRING, 14910029, false, false);
                        }
                        else
                        {
                            if (fieldId == 8977479)
                            {
                                return new Fdef("Old_Cube_Location", PrimitiveType.STRING, 8977479, false, false);
                            }
                        }
                    }
                    break;
            }
            // Ids not matched in their bucket are described by the base class, which may return
            // its own definition or none.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends one Fdef per field declared here: the scalars in
        /// declaration order, then the list last. These entries are built separately from
        /// getFieldDef, so a change to one field's Fdef has to be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("RestoreSecurity", PrimitiveType.INT, 7206862, false, false));
            fieldList.Add(new Fdef("IsLocalPartitionLocationChange", PrimitiveType.BOOLEAN, 4864974, false, false));
            fieldList.Add(new Fdef("Backup_File_Location", PrimitiveType.STRING, 6167419, false, false));
            fieldList.Add(new Fdef("NewDatabaseName", PrimitiveType.STRING, 11604038, false, false));
            fieldList.Add(new Fdef("New_Cube_Location", PrimitiveType.STRING, 2813952, false, false));
            fieldList.Add(new Fdef("IsAllowOverwrite", PrimitiveType.BOOLEAN, 518700, false, false));
            fieldList.Add(new Fdef("New_Database_Location", PrimitiveType.STRING, 6396154, false, false));
            fieldList.Add(new Fdef("IsRemotePartitionRestore", PrimitiveType.BOOLEAN, 5852820, false, false));
            fieldList.Add(new Fdef("OldDatabaseName", PrimitiveType.STRING, 14910029, false, false));
            fieldList.Add(new Fdef("Password", PrimitiveType.STRING, 6561467, false, false));
            fieldList.Add(new Fdef("Old_Cube_Location", PrimitiveType.STRING, 8977479, false, false));
            fieldList.Add(new Fdef("RestorePartitionInfo", PrimitiveType.NESTED, 8982250, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, chosen by field id and
        /// AttributeEnum. The list gets XmlElement, ListAttribute and ProtoMember, and every scalar
        /// gets XmlAttribute and ProtoMember. A known field asked for an attribute it does not
        /// carry returns null without asking the base; only ids that match no case reach
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8982250:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_ElementAttr:
                                {
                                    return new XmlElementAttribute("RestorePartitionInfo"){Form = XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("SQLiDAMsg.SQLAnalysisPartitionInfo");
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8982250L);
                                }
                            }
                            // Known field, unsupported attribute kind: for example, asking this
                            // element-mapped list for Xml_AttributeAttr yields null.
                            return null;
                        }
                        // Scalars answer Xml_AttributeAttr with a bare XmlAttributeAttribute, so
                        // the XML attribute name defaults to the property name, as with the
                        // [XmlAttribute] declarations above.
                        case 518700:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(518700L);
                                }
                            }
                            return null;
                        }
                        case 5852820:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5852820L);
                                }
                            }
                            return null;
                        }
                    }
                    // Reached only when the last digit matches but the id does not; control then
                    // goes to the base class.
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 7206862:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7206862L);
                                }
                            }
                            return null;
                        }
                        case 2813952:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2813952L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4864974:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4864974L);
                                }
                            }
                            return null;
                        }
                        case 6396154:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6396154L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 6561467:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6561467L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11604038:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11604038L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                // The three fields ending in 9 each return their own ProtoMember number; copying a
                // block here without changing the number would report the wrong id.
                case 9:
                {
                    switch (fieldId)
                    {
                        case 6167419:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6167419L);
                                }
                            }
                            return null;
                        }
                        case 14910029:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14910029L);
                                }
                            }
                            return null;
                        }
                        case 8977479:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_AttributeAttr:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8977479L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, with the same ProtoClass
        /// number and root element name as the declarations on the class. Any other AttributeEnum
        /// yields null and, unlike the field lookups, is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(580297554L);
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.Xml_Root:
                {
                    // The XML root name carries the SQLiDA_ prefix while getClassDef uses the bare
                    // class name, so the two names differ by design of these strings.
                    return new XmlRootAttribute("SQLiDA_SQLAnalysisRestoreInfo"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }


	}

}
