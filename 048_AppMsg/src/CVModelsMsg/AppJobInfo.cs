/*
 * Defines a message type that adds three optional values (a job id, an instance name and an app
 * name) to ProcessingInfoBase. Each value is paired with a flag that records whether it has been
 * assigned. The property setters raise that flag, and the is…Set properties report it while
 * ignoring writes. A set of overrides lets generic code read, write, describe and look up
 * attributes of these fields by numeric id, handing any id not matched here to the base class.
 * Most id lookups first switch on the id's last decimal digit and then compare the full id.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The number in ProtoClass is the same class id returned by getClassDef and getClassAttribute,
    /// so a change to one must be made to all three.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("CVModels_AppJobInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(2023280842L)]
    public class AppJobInfo : ProcessingInfoBase
    {
        private int jobIdField;

        /// <summary>
        /// Raised by the jobId setter and by setFieldValue. Nothing in this class clears it, so
        /// once raised it stays true for the life of the object.
        /// </summary>
        private bool jobIdFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        private string appNameField;

        private bool appNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "The child JobId for which the app has been backedup.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980764L)]
        [ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment marks the field as set, even of the default 0, which is how an
                // explicit 0 is told apart from a value never given.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only change through jobId itself.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "The name of the instance.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980762L)]
        [ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Assigning null still marks the name as set, so isinstanceNameSet can be true
                // while instanceName is null.
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "The name of the App.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980763L)]
        [ProtoMember(11169868L)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                // Assigning null still marks the value as set, in the same way as for
                // instanceName.
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the class id that also appears in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppJobInfo", "CVModelsMsg", 2023280842);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the matching set flag, so a caller
        /// can get a default value (0 or null) together with false. For example, id 633272 has last
        /// digit 2, matches case 2, yields jobId and returns jobIdFieldSpecified. Id 12 also lands
        /// in case 2 but fails the full comparison, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The owned ids end in 2, 0 and 8 (633272, 340160, 11169868). A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868))
                    {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the matching set flag is raised. fieldValue must
        /// be a boxed int for jobId and a string or null for the names. A null unboxed to int, or a
        /// value of the wrong type, throws during the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868))
                    {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because none of the fields
        /// here is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids that getFieldDef and getFieldValue accept. Matching
        /// is exact and case-sensitive, so "JobId" falls through to the base class, as does a null
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobId"):
                    return 633272;
                case ("instanceName"):
                    return 340160;
                case ("appName"):
                    return 11169868;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the name, primitive type and id that getAllFields lists, so an edit to
        /// one field definition needs the same edit in both methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.MCUInt32, 633272, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new Fdef("instanceName", PrimitiveType.MCString, 340160, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868))
                    {
                        return new Fdef("appName", PrimitiveType.MCString, 11169868, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's three fields in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new Fdef("jobId", PrimitiveType.MCUInt32, 633272, false, false));
            listOfFdef.Add(new Fdef("instanceName", PrimitiveType.MCString, 340160, false, false));
            listOfFdef.Add(new Fdef("appName", PrimitiveType.MCString, 11169868, false, false));
            return listOfFdef;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the matching property, with the same
        /// text, message id and proto member number. For an owned id, an attribute kind not listed
        /// here returns null without consulting the base class. Ids not owned here go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "The child JobId for which the app has been backedup." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980764L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "The name of the instance." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980762L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "The name of the App." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980763L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169868L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023280842L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AppJobInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
