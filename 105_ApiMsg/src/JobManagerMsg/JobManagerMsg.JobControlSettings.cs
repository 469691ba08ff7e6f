/*
 * Defines six serializable message classes for job control preferences, each extending
 * ProcessingInfoBase and described twice: by XML and Proto attributes on its members, and by
 * overrides that let generic code read, write and inspect fields through numeric ids and names. A
 * JobControlSetting is a pair of strings, a JobControlUserPreference holds a list of them, and the
 * remaining four classes wrap a UserInfo, a preference or a GenericResp. Every property setter
 * also raises a private Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned field from a default one. Each class handles its own field ids and names and passes the
 * rest to the base class, except the element, map-instance, class-definition and class-attribute
 * lookups, which return their own answer or null without asking the base.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using JobManagerMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// A single setting held as two strings, attrName and attrVal, both written as XML attributes
    /// of the JobManager_JobControlSetting element rather than as child elements.
    /// JobControlUserPreference.getElementInstance returns a new one of these for its settings
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlSetting", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(354469680)]
    [System.Serializable()]
    public class JobControlSetting : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for attrVal. It is null until assigned, and nothing in this class gives it
        /// a default.
        /// </summary>
        private string attrValField;

        private string attrNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13001584)]
        public string attrVal {
            get {
                return this.attrValField;
            }
            // Any assignment raises the flag, including an assignment of null. Nothing in this
            // class ever sets the flag back to false, so once raised it stays true for the
            // object's life.
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isattrValSet does nothing. The flag can only
        /// be raised through attrVal or setFieldValue.
        /// </summary>
        public bool isattrValSet {
            get {
                return attrValFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(157724)]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                // Same rule as attrVal: storing any value, null included, marks attrName as
                // specified for good.
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isattrValSet, this is read-only in effect because its setter ignores the value.
        /// </summary>
        public bool isattrNameSet {
            get {
                return attrNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns a new descriptor on every call. It pairs the class name and namespace with
        /// 354469680, the same number used on the ProtoClass attribute above and in
        /// getClassAttribute below, so the three are changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobControlSetting", "JobManagerMsg", 354469680);
        }

        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. The switch on fieldId % 10 groups candidates before the exact
        /// comparison. Both 13001584 % 10 and 157724 % 10 equal 4, so they share case 4 and the
        /// if/else picks between them. An id ending in 4 that matches neither, or an id ending in
        /// any other digit, reaches base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13001584) {
                        // Strings get no substitute value here. An attrVal that was never assigned
                        // yields null together with false, and one explicitly set to null yields
                        // null together with true.
                        fieldValue = this.attrVal;
                        return this.attrValFieldSpecified;
                    }
                    else if (fieldId == 157724) {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the properties rather than the backing fields, so the Specified
        /// flag is raised exactly as a direct property assignment would raise it. The cast throws
        /// InvalidCastException when fieldValue is not a string. A null fieldValue casts without
        /// error and leaves the field null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13001584) {
                        this.attrVal = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 157724) {
                        this.attrName = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id. Unlike getFieldValue and the
        /// other per-field overrides, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        /// <summary>
        /// Same pattern as getElementInstance: null for every id, with no call to the base.
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        /// <summary>
        /// Reverse lookup of getFieldDef: maps a property name to its field id. The C# string
        /// switch compares ordinally, so the match is case-sensitive. Any other name goes to the
        /// base, so inherited field names also resolve through this override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "attrVal":
                    return 13001584;
                case "attrName":
                    return 157724;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the same name, type and id that getAllFields
        /// lists. Both trailing flags are false for these single string values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13001584) {
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584, false, false);
                    }
                    else if (fieldId == 157724) {
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false);
                    }
                    break;
            }


            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's two fields after them,
        /// attrVal before attrName, so inherited fields come first in the result. The list returned
        /// by the base is extended in place rather than copied.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsTemp = base.getAllFields();
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584, false, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false));
            return allFieldsTemp;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on the two properties: XmlAttribute, and
        /// ProtoMember carrying the field's own id. For a known id, any other attribute kind
        /// returns null directly instead of reaching the base. Ids unknown to this class do go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13001584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13001584);
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 157724) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(157724);
                            default:
                                return null;
                        }

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. XmlRoot is rebuilt with the same
        /// element name, an empty namespace and IsNullable false. Any other attribute kind yields
        /// null, and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(354469680);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlSetting") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Both flags start false, so a fresh instance reports no field as set until a setter or
        /// setFieldValue runs.
        /// </summary>
        private bool attrValFieldSpecified = false;

        private bool attrNameFieldSpecified = false;

        public JobControlSetting()
        {
        }

    }

    /// <summary>
    /// Holds a list of JobControlSetting objects in its one field. Each item is written as an
    /// unqualified settings element, and the ListAttribute names the item type by its full name,
    /// JobManagerMsg.JobControlSetting.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlUserPreference", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(358354470)]
    [System.Serializable()]
    public class JobControlUserPreference : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Neither the constructor nor the getter creates an empty list, so
        /// code that reads settings directly must handle null.
        /// </summary>
        private List<JobControlSetting> settingsField;

        [System.Xml.Serialization.XmlElementAttribute("settings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobControlSetting")]
        [XmlManagedMsg.ProtoMember(8567843)]
        public List<JobControlSetting> settings {
            get {
                return this.settingsField;
            }
            // Assignment replaces the whole list reference. Adding to or removing from the list
            // afterwards does not pass through this setter, but the field already counts as
            // specified after the first assignment.
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        public bool issettingsSet {
            get {
                return settingsFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobControlUserPreference", "JobManagerMsg", 358354470);
        }

        /// <summary>
        /// Here 8567843 % 10 is 3, so case 3 holds the only field. When settings is null, the
        /// caller still receives a new empty list to iterate, together with false. A non-null list
        /// is returned by reference together with the flag. The flag is then always true, because
        /// only the setter ever writes settingsField.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8567843) {
                        if (settings == null) {
                            fieldValue = new List<JobControlSetting>();
                            return false;
                        }

                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8567843) {
                        // The cast accepts a List<JobControlSetting> or null. Any other collection
                        // type throws InvalidCastException instead of being stored.
                        this.settings = (List<JobControlSetting>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty JobControlSetting for the settings field, the same item type named
        /// by its ListAttribute. Any other id gets null, including ids that belong to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8567843) {
                        return new JobControlSetting();
                    }
                    break;
            }


            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "settings":
                    return 8567843;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8567843) {
                        // The first flag is true here, on the one list-valued field in this file,
                        // and false on every other Fdef. The type is Message rather than a
                        // primitive because the items are JobControlSetting objects.
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Message, 8567843, true, false);
                    }
                    break;
            }


            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsTemp = base.getAllFields();
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Message, 8567843, true, false));
            return allFieldsTemp;
        }

        /// <summary>
        /// Returns the three attributes declared on settings. XmlElement is rebuilt with the
        /// explicit element name settings and Unqualified form, matching the property's
        /// declaration. Other attribute kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8567843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("settings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobControlSetting");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8567843);
                            default:
                                return null;
                        }

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(358354470);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlUserPreference") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Starts false, so a new preference reports its list as unset even before anything reads
        /// it.
        /// </summary>
        private bool settingsFieldSpecified = false;

        public JobControlUserPreference()
        {
        }

    }

    /// <summary>
    /// Pairs a UserInfo with a JobControlUserPreference. Both are written as child elements with
    /// unqualified names, and each has its own Specified flag, so either one may be sent without
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(361986704)]
    [System.Serializable()]
    public class SetJobControlSettingReq : ProcessingInfoBase
    {
        private UserInfo userInfoField;

        private JobControlUserPreference userPreferenceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1632025)]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                // As with the other setters, assigning null still marks userInfo as specified.
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet {
            get {
                return userInfoFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16089862)]
        public JobControlUserPreference userPreference {
            get {
                return this.userPreferenceField;
            }
            set {
                this.userPreferenceField = value;
                this.userPreferenceFieldSpecified = true;
            }
        }

        public bool isuserPreferenceSet {
            get {
                return userPreferenceFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetJobControlSettingReq", "JobManagerMsg", 361986704);
        }

        /// <summary>
        /// The two fields fall into different buckets: 16089862 % 10 is 2 and 1632025 % 10 is 5.
        /// For either field, a null value yields a new default object and false, so callers never
        /// receive null from this path. A non-null value comes back by reference together with its
        /// flag, which is then true because only the setter writes the backing field. An id ending
        /// in 2 or 5 that matches neither field goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16089862) {
                        if (userPreference == null) {
                            fieldValue = new JobControlUserPreference();
                            return false;
                        }

                        fieldValue = this.userPreference;
                        return this.userPreferenceFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        if (userInfo == null) {
                            fieldValue = new UserInfo();
                            return false;
                        }

                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case casts to its own field's type. Handing a UserInfo to the userPreference id
        /// therefore throws InvalidCastException instead of storing the object under the wrong
        /// field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16089862) {
                        this.userPreference = (JobControlUserPreference)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        this.userInfo = (UserInfo)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        /// <summary>
        /// These ids are the same ones used for userInfo in GetJobControlSettingReq and for
        /// userPreference in GetJobControlSettingResp, so a field with the same name keeps the same
        /// id across the classes in this file.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
                case "userPreference":
                    return 16089862;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16089862) {
                        return new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.Message, 16089862, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Message, 1632025, false, false);
                    }
                    break;
            }


            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The result lists base fields first, then userInfo, then userPreference. This follows
            // the order of the properties in the class, not the order of their ids.
            List<XmlManagedMsg.Fdef> allFieldsTemp = base.getAllFields();
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Message, 1632025, false, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.Message, 16089862, false, false));
            return allFieldsTemp;
        }

        /// <summary>
        /// Unlike the settings field of JobControlUserPreference, these XmlElement attributes carry
        /// no explicit element name, so XmlSerializer takes the name from the property. The rebuilt
        /// attributes keep that behaviour by using the parameterless constructor.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16089862) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16089862);
                            default:
                                return null;
                        }

                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1632025);
                            default:
                                return null;
                        }

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(361986704);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Independent flags, one per field, both false on a new request.
        /// </summary>
        private bool userInfoFieldSpecified = false;

        private bool userPreferenceFieldSpecified = false;

        public SetJobControlSettingReq()
        {
        }

    }

    /// <summary>
    /// Carries its outcome only through the GenericResp held in error. There is no other payload
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(366729246)]
    [System.Serializable()]
    public class SetJobControlSettingResp : ProcessingInfoBase
    {
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetJobControlSettingResp", "JobManagerMsg", 366729246);
        }

        /// <summary>
        /// Here 12898824 % 10 is 4, the only case in this class. An error that was never assigned
        /// reads back as a new GenericResp with false, so a caller cannot tell a default response
        /// from an empty one by its value alone, only by the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the error setter, so a value stored by id raises errorFieldSpecified
        /// exactly like a direct assignment. A value that is not a GenericResp throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        /// <summary>
        /// Only the name error is known here. Every other name, inherited ones included, is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
            }


            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single error descriptor after whatever the base class supplies.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsTemp = base.getAllFields();
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return allFieldsTemp;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(366729246);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Stays false until error is assigned by any route.
        /// </summary>
        private bool errorFieldSpecified = false;

        public SetJobControlSettingResp()
        {
        }

    }

    /// <summary>
    /// Holds only a UserInfo. It uses the same field id, 1632025, and the same unqualified element
    /// form as the userInfo field of SetJobControlSettingReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(356535172)]
    [System.Serializable()]
    public class GetJobControlSettingReq : ProcessingInfoBase
    {
        private UserInfo userInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1632025)]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet {
            get {
                return userInfoFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobControlSettingReq", "JobManagerMsg", 356535172);
        }

        /// <summary>
        /// Here 1632025 % 10 is 5. A null userInfo yields a fresh UserInfo and false. A set one
        /// yields itself and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1632025) {
                        if (userInfo == null) {
                            fieldValue = new UserInfo();
                            return false;
                        }

                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null fieldValue passes the cast and leaves userInfo null while marking it specified.
        /// getFieldValue then still returns a new UserInfo and false, because its null check comes
        /// before the flag is read.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1632025) {
                        this.userInfo = (UserInfo)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        /// <summary>
        /// The only name handled here is userInfo, mapped to the same id its Set counterpart uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1632025) {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Message, 1632025, false, false);
                    }
                    break;
            }


            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsTemp = base.getAllFields();
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Message, 1632025, false, false));
            return allFieldsTemp;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1632025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1632025);
                            default:
                                return null;
                        }

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(356535172);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        private bool userInfoFieldSpecified = false;

        public GetJobControlSettingReq()
        {
        }

    }

    /// <summary>
    /// Returns a JobControlUserPreference under the same id and element form as the userPreference
    /// field of SetJobControlSettingReq, so both classes carry the preference in matching fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(365503914)]
    [System.Serializable()]
    public class GetJobControlSettingResp : ProcessingInfoBase
    {
        private JobControlUserPreference userPreferenceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16089862)]
        public JobControlUserPreference userPreference {
            get {
                return this.userPreferenceField;
            }
            set {
                this.userPreferenceField = value;
                this.userPreferenceFieldSpecified = true;
            }
        }

        public bool isuserPreferenceSet {
            get {
                return userPreferenceFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobControlSettingResp", "JobManagerMsg", 365503914);
        }

        /// <summary>
        /// Here 16089862 % 10 is 2. When nothing was assigned, the caller gets an empty
        /// JobControlUserPreference, whose own settings list is also null, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16089862) {
                        if (userPreference == null) {
                            fieldValue = new JobControlUserPreference();
                            return false;
                        }

                        fieldValue = this.userPreference;
                        return this.userPreferenceFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A JobControlUserPreference or null is accepted. Anything else throws at the cast. Both
        /// accepted values mark the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16089862) {
                        this.userPreference = (JobControlUserPreference)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }


            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userPreference":
                    return 16089862;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16089862) {
                        return new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.Message, 16089862, false, false);
                    }
                    break;
            }


            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list with the single userPreference descriptor, so inherited fields
        /// stay ahead of it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsTemp = base.getAllFields();
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.Message, 16089862, false, false));
            return allFieldsTemp;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16089862) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16089862);
                            default:
                                return null;
                        }

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives the same four class-level attributes as the declaration above, with 365503914 as
        /// the ProtoClass number, matching getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(365503914);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// False on a new response until userPreference is assigned.
        /// </summary>
        private bool userPreferenceFieldSpecified = false;

        public GetJobControlSettingResp()
        {
        }

    }
}
