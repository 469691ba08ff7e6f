/*
 * Defines the task entry held in CommcellProfileReq.tasks: a single ProfileTaskInfo plus a list of
 * ProfileTaskProp entries. Both setters store the value and raise a specified flag that the
 * is...Set properties expose. The id-based overrides answer for exactly these two fields before
 * deferring to ProcessingInfoBase. Because both field ids end in 7, each id-based method tests one
 * remainder and then the exact ids in turn.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1943774048L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileTask", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CommcellProfileTask : ProcessingInfoBase
    {
        
        private ProfileTaskInfo taskInfoField;
        
        /// <summary>
        /// Raised by the taskInfo setter, including when null is assigned; nothing in this class
        /// clears it.
        /// </summary>
        private bool taskInfoFieldSpecified;
        
        private System.Collections.Generic.List<ProfileTaskProp> taskPropsField;
        
        private bool taskPropsFieldSpecified;
        
        /// <summary>
        /// Both fields start null and both flags false.
        /// </summary>
        public CommcellProfileTask() : 
                base()
        {
        }
        
        [XmlManagedMsg.ProtoMember(8963027L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProfileTaskInfo taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            // Assigning replaces the whole object reference; no merge with the previous taskInfo
            // takes place.
            set
            {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag reflects only assignments made through
        /// taskInfo.
        /// </summary>
        public bool istaskInfoSet
        {
            get
            {
                return this.taskInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(16010987L)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ProfileTaskProp")]
        [System.Xml.Serialization.XmlElementAttribute("taskProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ProfileTaskProp> taskProps
        {
            get
            {
                return this.taskPropsField;
            }
            set
            {
                this.taskPropsField = value;
                this.taskPropsFieldSpecified = true;
            }
        }
        
        public bool istaskPropsSet
        {
            get
            {
                return this.taskPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CommcellProfileTask", "WebReportMsg", 1943774048);
            return classDef;
        }
        
        /// <summary>
        /// Uses a single remainder test: 8963027 % 10 and 16010987 % 10 are both 7, so both ids
        /// share the branch and are told apart by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = (fieldId % 10);
            if ((index == 7))
            {
                if ((fieldId == 8963027L))
                {
                    // A null taskInfo is reported as a new empty ProfileTaskInfo with false, so
                    // the caller never receives null for this field.
                    if ((this.taskInfo == null))
                    {
                        fieldValue = new ProfileTaskInfo();
                        return false;
                    }
                    fieldValue = this.taskInfo;
                    return this.taskInfoFieldSpecified;
                }
                if ((fieldId == 16010987L))
                {
                    // The list gets the same substitution: a new empty list and false.
                    if ((this.taskProps == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ProfileTaskProp>();
                        return false;
                    }
                    fieldValue = this.taskProps;
                    return this.taskPropsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Setting through the properties raises the specified flags; fieldValue must already be a
        /// ProfileTaskInfo or a List&lt;ProfileTaskProp&gt; for the matching id, otherwise the cast
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = (fieldId % 10);
            if ((index == 7))
            {
                if ((fieldId == 8963027L))
                {
                    this.taskInfo = ((ProfileTaskInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 16010987L))
                {
                    this.taskProps = ((System.Collections.Generic.List<ProfileTaskProp>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only taskProps is a list, so only its id yields a new ProfileTaskProp; taskInfo's id
        /// shares remainder 7 but gets null, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            if ((index == 7))
            {
                if ((fieldId == 16010987L))
                {
                    return new ProfileTaskProp();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here; the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names and ids must stay in step with the ProtoMember attributes on the two properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskInfo":
                    return 8963027;
                case "taskProps":
                    return 16010987;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptors must match those appended in getAllFields; both fields are messages and only
        /// taskProps carries true in the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int index = (fieldId % 10);
            if ((index == 7))
            {
                if ((fieldId == 8963027L))
                {
                    return new Fdef("taskInfo", PrimitiveType.type_message, 8963027u, false, false);
                }
                if ((fieldId == 16010987L))
                {
                    return new Fdef("taskProps", PrimitiveType.type_message, 16010987u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends taskInfo then taskProps after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsIds = base.getAllFields();
            allFieldsIds.Add(new Fdef("taskInfo", PrimitiveType.type_message, 8963027u, false, false));
            allFieldsIds.Add(new Fdef("taskProps", PrimitiveType.type_message, 16010987u, true, false));
            return allFieldsIds;
        }
        
        /// <summary>
        /// Returns copies of the attributes declared on the matching property; a known id asked for
        /// an attribute kind it lacks gets null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = (fieldId % 10);
            if ((index == 7))
            {
                if ((fieldId == 8963027L))
                {
                    switch (attributeName)
                    {
                        // No element name is given for taskInfo, matching the attribute on the
                        // property, so XmlSerializer uses the member name; taskProps names its
                        // element explicitly.
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8963027L);
                    }
                    return null;
                }
                if ((fieldId == 16010987L))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("taskProps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ProfileTaskProp");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16010987L);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1943774048L);
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlTypeOrElementOrRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileTask") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
