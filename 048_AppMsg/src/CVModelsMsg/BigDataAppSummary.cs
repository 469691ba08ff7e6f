/*
 * Holds a summary record for one big data app as a message object. The object can be written as
 * XML, and it can also be read or written one field at a time through numeric field ids. Each data
 * property keeps a private backing field and a paired flag, which the property's setter turns on,
 * and the matching is…Set property exposes that flag. The overrides of ProcessingInfoBase form a
 * hand-written field table. getNameToFieldId turns a name into an id, getFieldDef, getAllFields
 * and getFieldAttribute describe fields, and getFieldValue and setFieldValue read and write them
 * through the public properties. Ids or names that getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef and getFieldAttribute don't recognise go to the base class, so inherited fields are
 * reached through the same calls.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The root element name and the ProtoClass id 2016794255 on this class are rebuilt as separate
    /// literals in getClassAttribute and getClassDef, so a change here must be repeated in both
    /// methods.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_BigDataAppSummary", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(2016794255)]
    [global::XmlManagedMsg.ProtoContract]
    public class BigDataAppSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a …Specified flag that starts false. Only the matching
        /// property setter turns the flag on, and nothing in this class turns it off again.
        /// </summary>
        private bool configuredField;
        private bool configuredFieldSpecified;
        private string clusterTypeField;
        private bool clusterTypeFieldSpecified;
        /// <summary>
        /// instance, company and plan all use the same IdName type, so an IdName can be assigned to
        /// any of the three without a cast.
        /// </summary>
        private IdName instanceField;
        private bool instanceFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private SLADetails SLAField;
        private bool SLAFieldSpecified;
        private LastBackupJobInfo lastBackupField;
        private bool lastBackupFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// As an int, applicationSize holds values from -2147483648 to 2147483647, and nothing here
        /// rejects a negative value.
        /// </summary>
        private int applicationSizeField;
        private bool applicationSizeFieldSpecified;
        private IdName companyField;
        private bool companyFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private int applicationIdField;
        private bool applicationIdFieldSpecified;
        private IdName planField;
        private bool planFieldSpecified;

        /// <summary>
        /// The text, locale message id and ProtoMember id on this property reappear as literals in
        /// getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId, so editing one means
        /// editing every copy.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "This returns if the big data app is configured or deconfigured.")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979951)]
        [global::XmlManagedMsg.ProtoMember(10418750)]
        public bool configured
        {
            get { return configuredField; }
            set
            {
                configuredField = value;
                // The flag is set on every write, even a write of false, so getFieldValue can tell
                // an assigned false from the default false of a new object.
                configuredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether configured was ever assigned. It is the only way to read that flag from
        /// outside without going through getFieldValue.
        /// </summary>
        public bool isconfiguredSet
        {
            get { return configuredFieldSpecified; }
            // Writes to this property are dropped without error, so code that tries to clear the
            // flag by assigning false will still see it as true.
            set { }
        }

        [global::XmlManagedMsg.TextAttribute(text = "This returns the clusterType of the big data app")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979953)]
        [global::XmlManagedMsg.ProtoMember(16091220)]
        public string clusterType
        {
            get { return clusterTypeField; }
            set
            {
                clusterTypeField = value;
                // A null assignment still marks clusterType as specified. getFieldValue then hands
                // back null and returns true for it.
                clusterTypeFieldSpecified = true;
            }
        }
        public bool isclusterTypeSet
        {
            get { return clusterTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Embedded values such as this one are written as unqualified child elements, while the
        /// plain-valued properties are written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1479829)]
        public IdName instance
        {
            get { return instanceField; }
            set
            {
                instanceField = value;
                // Assigning null turns the flag on. However, getFieldValue tests for null before
                // it looks at the flag, so an embedded field holding null is reported as unset.
                instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag ignores whether instance is null, so it can say true while getFieldValue for
        /// the same field returns false.
        /// </summary>
        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.TextAttribute(text = "This gives the name of the big data app as it shown on the admin console or GUI.")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979949)]
        [global::XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get { return displayNameField; }
            set
            {
                displayNameField = value;
                // The value is stored as given, with no trimming or emptiness check, so an empty
                // string counts as specified.
                displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.TextAttribute(text = "This returns the Globally Unique Identifier of the big data app.")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979950)]
        [global::XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get { return GUIDField; }
            set
            {
                GUIDField = value;
                // No format check is made, so any text, including an empty string, is stored and
                // flagged as specified.
                GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(82184)]
        public SLADetails SLA
        {
            get { return SLAField; }
            set
            {
                SLAField = value;
                SLAFieldSpecified = true;
            }
        }
        public bool isSLASet
        {
            get { return SLAFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8989688)]
        public LastBackupJobInfo lastBackup
        {
            get { return lastBackupField; }
            set
            {
                lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet
        {
            get { return lastBackupFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.TextAttribute(text = "This give the name of the big data app.")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979948)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.TextAttribute(text = "Provides the application size of the big data app. It is provided in bytes.")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979954)]
        [global::XmlManagedMsg.ProtoMember(11022705)]
        public int applicationSize
        {
            get { return applicationSizeField; }
            set
            {
                applicationSizeField = value;
                applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet
        {
            get { return applicationSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10959997)]
        public IdName company
        {
            get { return companyField; }
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.TextAttribute(text = "This gives the id of the big data app.")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979947)]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get { return idField; }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.TextAttribute(text = "This gives the application id of the big data app.")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979952)]
        [global::XmlManagedMsg.ProtoMember(12057227)]
        public int applicationId
        {
            get { return applicationIdField; }
            set
            {
                applicationIdField = value;
                applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get { return applicationIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan
        {
            get { return planField; }
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the id
        /// 2016794255. That id is the same one given to ProtoClass on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("BigDataAppSummary", "CVModelsMsg", 2016794255);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. The switch on fieldId % 10 narrows the candidates before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, fieldId 3355 gives 3355 % 10 = 5, fails the test against 11022705 and
            // then returns id. A negative fieldId gives a negative remainder in C#, matches no
            // case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        // For bool and int fields, the stored value is boxed and returned even
                        // when the flag is false. The caller then sees false or 0 and must rely on
                        // the return value to know whether the field was assigned.
                        fieldValue = this.configured;
                        return configuredFieldSpecified;
                    }
                    if (fieldId == 16091220)
                    {
                        fieldValue = this.clusterType;
                        return clusterTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        // When SLA is null, the caller gets a new empty SLADetails instead of null
                        // and the method returns false. The caller can therefore use the result
                        // without a null check, and the flag is not consulted in this case.
                        if (this.SLA == null)
                        {
                            fieldValue = new SLADetails();
                            return false;
                        }
                        fieldValue = this.SLA;
                        return SLAFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        fieldValue = this.applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        // Same handling as SLA: a missing company yields a new empty IdName and a
                        // false result, whatever the flag says.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return applicationIdFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8989688)
                    {
                        // A null lastBackup likewise yields a new empty LastBackupJobInfo and
                        // false. Each call creates a separate object.
                        if (this.lastBackup == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that land in a used bucket without an exact match, and for buckets
            // 2, 3 and 6, which hold no field of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field through its public property, so the matching …Specified flag is set as
        /// a side effect. It uses the same fieldId % 10 dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        // Unboxing needs a boxed value of exactly this type. A null throws
                        // NullReferenceException, and a boxed int or string throws
                        // InvalidCastException; no conversion is attempted.
                        this.configured = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16091220)
                    {
                        // A reference cast lets null through, so passing null stores null and
                        // still marks clusterType as specified.
                        this.clusterType = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        // A value that is not an SLADetails makes this cast throw
                        // InvalidCastException. Null is accepted and leaves SLA null but flagged.
                        this.SLA = (SLADetails)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        // Needs a boxed int: a boxed long or short carrying the same number still
                        // throws here.
                        this.applicationSize = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10959997)
                    {
                        // company, plan and instance all take an IdName, so passing the wrong one
                        // of the three ids silently fills a different field instead of failing.
                        this.company = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 12057227)
                    {
                        this.applicationId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8989688)
                    {
                        this.lastBackup = (LastBackupJobInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including those of inherited fields, are handed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry request goes straight to the base
        /// class, whatever the fieldId.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId, inherited ones included, because no field here is a
        /// list. Unlike the other lookups, it does not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Null for every id, since this class has no map fields and this method does not forward
        /// to ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this answers null for any id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id using an exact, case-sensitive string switch.
        /// "Name" or "guid" therefore miss and go to the base class, as does a null name, which
        /// matches no case. The returned id can be passed to getFieldValue, setFieldValue,
        /// getFieldDef or getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configured":
                    return 10418750;
                case "clusterType":
                    return 16091220;
                case "instance":
                    return 1479829;
                case "displayName":
                    return 2872941;
                case "GUID":
                    return 2199177;
                case "SLA":
                    return 82184;
                case "lastBackup":
                    return 8989688;
                case "name":
                    return 3373707;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "applicationId":
                    return 12057227;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its PrimitiveType and its id. Embedded
        /// objects are reported as EMBEDDED_MSG, ints as INTEGER and strings as STRING, and both
        /// trailing flags are false for every field of this class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        return new global::XmlManagedMsg.Fdef("configured", global::XmlManagedMsg.PrimitiveType.BOOL, 10418750, false, false);
                    }
                    if (fieldId == 16091220)
                    {
                        return new global::XmlManagedMsg.Fdef("clusterType", global::XmlManagedMsg.PrimitiveType.STRING, 16091220, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        return new global::XmlManagedMsg.Fdef("SLA", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 82184, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        return new global::XmlManagedMsg.Fdef("applicationSize", global::XmlManagedMsg.PrimitiveType.INTEGER, 11022705, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 10959997, false, false);
                    }
                    if (fieldId == 12057227)
                    {
                        return new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.INTEGER, 12057227, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8989688)
                    {
                        return new global::XmlManagedMsg.Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 8989688, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's 13 definitions after it, so
        /// inherited fields come first. The eight attribute-style fields come before the five
        /// embedded ones, an order that differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new global::XmlManagedMsg.Fdef("configured", global::XmlManagedMsg.PrimitiveType.BOOL, 10418750, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("clusterType", global::XmlManagedMsg.PrimitiveType.STRING, 16091220, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("applicationSize", global::XmlManagedMsg.PrimitiveType.INTEGER, 11022705, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.INTEGER, 12057227, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 1479829, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("SLA", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 82184, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 8989688, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 10959997, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 3443497, false, false));
            return ret;
        }

        /// <summary>
        /// Recreates, on request, an attribute that decorates the given property. Fields written as
        /// XML attributes answer TEXT, XML, LOCALE_MSG and PROTO, while embedded fields answer only
        /// XML_ELEMENT and PROTO.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute { text = @"This returns if the big data app is configured or deconfigured." };
                            case global::XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39979951 };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(10418750);
                        }
                        // For a recognised field, any other attribute kind yields null here
                        // instead of being passed to the base class, so only unknown ids reach
                        // ProcessingInfoBase.
                        return null;
                    }
                    if (fieldId == 16091220)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute { text = @"This returns the clusterType of the big data app" };
                            case global::XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39979953 };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(16091220);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute { text = @"This gives the name of the big data app as it shown on the admin console or GUI." };
                            case global::XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39979949 };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(2872941);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        switch (attributeName)
                        {
                            // Embedded fields have no TEXT or LOCALE_MSG entry, so asking SLA for
                            // TEXT returns null.
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(82184);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute { text = @"Provides the application size of the big data app. It is provided in bytes." };
                            case global::XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39979954 };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(11022705);
                        }
                        return null;
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute { text = @"This gives the id of the big data app." };
                            case global::XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39979947 };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute { text = @"This returns the Globally Unique Identifier of the big data app." };
                            case global::XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39979950 };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute { text = @"This give the name of the big data app." };
                            case global::XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39979948 };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(10959997);
                        }
                        return null;
                    }
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute { text = @"This gives the application id of the big data app." };
                            case global::XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39979952 };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(12057227);
                        }
                        return null;
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(3443497);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8989688)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(8989688);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.PROTO:
                                return new global::XmlManagedMsg.ProtoMember(1479829);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids fall through here, which lets the base class describe its own fields'
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
        /// returns null and, unlike the field lookups, is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new global::XmlManagedMsg.ProtoClass(2016794255);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The namespace is set to an empty string and IsNullable to false, matching
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
