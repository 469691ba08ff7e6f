/*
 * Defines a response message for one protection group, carrying its name, id, workload type and
 * content, summary, activity control, last backup and VM backup info, with XmlSerializer
 * attributes and XmlManagedMsg metadata. Each data property writes a private backing field and
 * raises a matching Specified flag, and the is…Set properties expose those flags. Generic code
 * addresses fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit
 * and then by exact match, handing unknown ids to the base class. getAllFields, getClassDef and
 * the attribute getters rebuild at run time the same metadata the declared attributes state, so an
 * id, name or attribute change has to be made in every one of these places.
 */
using System;
using CVMD;
using CommLog;
using CVMC;
using CVComm;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The root element is CVModels_GetProtectionGroupResp with an empty namespace, and the
    /// ProtoClass number 2014322944 is the same value that getClassDef and getClassAttribute
    /// return, so these three must change together. A field that was never given a value is told
    /// apart from one holding a default by the Specified flags declared at the end of the class.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014322944L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionGroupResp", Namespace="", IsNullable=false)]
    public class GetProtectionGroupResp : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields are written only by the matching property setters, which also raise
        /// the paired Specified flag, so code that needs to know whether a value was supplied reads
        /// the flag and not the field.
        /// </summary>
        private vmGroupDetailsSummary summaryField;
        
        private ActivityControlOptions activityControlField;
        
        private LastBackupJobInfo lastBackupField;
        
        private vmBackupInfo vmBackupInfoField;
        
        private string nameField;
        
        /// <summary>
        /// This is a plain int, so an unset id reads as 0; only idFieldSpecified tells an explicit
        /// 0 from a missing id.
        /// </summary>
        private int idField;
        
        private WorkloadContent contentField;
        
        /// <summary>
        /// As an enum this field always has a value, its default when never assigned;
        /// workloadTypeFieldSpecified records whether it was really supplied.
        /// </summary>
        private WorkloadType workloadTypeField;

        /// <summary>
        /// Gets or sets the vm group summary
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438)]
        public vmGroupDetailsSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                // The flag is raised even when value is null, so assigning null still leaves
                // issummarySet true, and nothing in this class ever sets it back to false.
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether summary has been assigned at least once, null included.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            // Writes to this property are discarded, so the flag can only change through the
            // summary setter; every is…Set property in the class behaves this way.
            set
            {
            }
        }

        /// <summary>
        /// activity control settings
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // As with summary, the flag records that an assignment happened, not that the
                // stored value is non-null.
                this.activityControlFieldSpecified = true;
            }
        }
        
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// last backup job info
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688)]
        public LastBackupJobInfo lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                // After this setter runs, islastBackupSet stays true for the lifetime of the
                // object.
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6475687)]
        public vmBackupInfo vmBackupInfo
        {
            get
            {
                return this.vmBackupInfoField;
            }
            set
            {
                this.vmBackupInfoField = value;
                // Raising the flag here is what lets getFieldValue report vmBackupInfo as present.
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        
        public bool isvmBackupInfoSet
        {
            get
            {
                return this.vmBackupInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// protection group name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null or an empty string still marks name as set.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Setting id to 0 still counts as set, which is how an explicit zero is kept apart
                // from an id that was never sent.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para name="cn">保护组的虚拟机内容</para>
        /// </summary>
        [XmlManagedMsg.Text(text="Protection group workload content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980731L)]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public WorkloadContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // content is an element, unlike name, id and workloadType, which are written as
                // XML attributes.
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para name="cn">保护组的虚拟机类型</para>
        /// </summary>
        [XmlManagedMsg.Text(text="Protection group workload type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980732L)]
        [XmlManagedMsg.ProtoMember(920401L)]
        public WorkloadType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                // Assigning the enum's default value still raises the flag, so isworkloadTypeSet
                // is true even when the stored value equals what an unset field reads as.
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and the number 2014322944, which
        /// must stay equal to the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetProtectionGroupResp", "CVModelsMsg", 2014322944);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// Ids are first bucketed by fieldId % 10 and then compared exactly: 12006521 % 10 = 1
        /// lands in case 1 together with 920401, while 4630438 and 8989688 both end in 8. A new
        /// field must be placed under the case for its own last digit, or its id will fall through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // For class-typed fields, a null value is replaced by a fresh empty
                        // instance and false is returned, so callers never receive null for
                        // content, activityControl, vmBackupInfo, summary or lastBackup. A field
                        // that was set to null therefore reads as unset here even though
                        // iscontentSet is true.
                        if ((this.content == null))
                        {
                            fieldValue = new CVModelsMsg.WorkloadContent();
                            return false;
                        }
                        fieldValue = this.content;
                        // A non-null value can only have come from the setter, which also raised
                        // the flag, so this branch returns true.
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 920401))
                    {
                        // Value-type fields have no null case: an unset workloadType comes back as
                        // the enum's default value together with false.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        if ((this.activityControl == null))
                        {
                            fieldValue = new CVModelsMsg.ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // An id that was never set comes back as 0 together with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6475687))
                    {
                        if ((this.vmBackupInfo == null))
                        {
                            fieldValue = new CVModelsMsg.vmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438))
                    {
                        if ((this.summary == null))
                        {
                            fieldValue = new CVModelsMsg.vmGroupDetailsSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    if ((fieldId == 8989688))
                    {
                        if ((this.lastBackup == null))
                        {
                            fieldValue = new CVModelsMsg.LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are passed unchanged to ProcessingInfoBase, including ids
            // whose last digit hits one of the cases but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given id through its property, so the
        /// Specified flag is raised exactly as a direct assignment would raise it. The casts
        /// convert from object without any check: a value of the wrong type throws
        /// InvalidCastException, null for id or workloadType throws NullReferenceException when
        /// unboxed, and null for a reference-typed field is stored and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        this.content = ((CVModelsMsg.WorkloadContent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401))
                    {
                        this.workloadType = ((CVModelsMsg.WorkloadType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        this.activityControl = ((CVModelsMsg.ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Unboxing needs a boxed int: a boxed long such as 5L throws
                        // InvalidCastException even though its value would fit.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6475687))
                    {
                        this.vmBackupInfo = ((CVModelsMsg.vmBackupInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438))
                    {
                        this.summary = ((CVModelsMsg.vmGroupDetailsSummary)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8989688))
                    {
                        this.lastBackup = ((CVModelsMsg.LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are written through the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch on fieldId % 10 has no cases, so every call reaches the base class unchanged;
        /// a map-typed field added to this class would need its own case above the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldCode = (fieldId % 10);
            switch (fieldCode)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because the empty switch
        /// leaves no path to any other result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldCode = (fieldId % 10);
            switch (fieldCode)
            {
                default:
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldCode = (fieldId % 10);
            switch (fieldCode)
            {
                default:
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Same pattern as the two methods above: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldCode = (fieldId % 10);
            switch (fieldCode)
            {
                default:
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The string switch is exact and case-sensitive,
        /// so "Name" or "ID" are not matched here and go to the base class. Each returned id equals
        /// the property's ProtoMember value and the id tested in getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "activityControl":
                    return 936782;
                case "lastBackup":
                    return 8989688;
                case "vmBackupInfo":
                    return 6475687;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "content":
                    return 12006521;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call, giving the field's name, its primitive kind and its id,
        /// with the same last-digit routing that getFieldValue uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false);
                    }
                    if ((fieldId == 920401))
                    {
                        // Only workloadType, the enum-typed field, passes true as the last Fdef
                        // argument; every other field here passes false for both flags, and
                        // getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6475687))
                    {
                        return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.class_, 6475687, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438))
                    {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false);
                    }
                    if ((fieldId == 8989688))
                    {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false);
                    }
                    break;
            }
            // Ids that are not handled here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields, so the
        /// inherited definitions come first. The order differs from declaration order: the three
        /// XML attribute fields name, id and workloadType come before the five element fields. Each
        /// Fdef here must match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true));
            ret.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false));
            ret.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false));
            ret.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.class_, 6475687, false, false));
            ret.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on every call, the attribute of the requested kind that is
        /// declared on the property with the given id. If the id is known but the field has no
        /// attribute of that kind, null is returned right away; only ids unknown here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        switch (attributeName)
                        {
                            // content and workloadType are the only fields with a TextAttribute
                            // and a LocaleMsgAttribute, and the text and message id here repeat
                            // the ones declared on the property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttrInstance0 = new XmlManagedMsg.TextAttribute();
                                textAttrInstance0.text = "Protection group workload content";
                                return textAttrInstance0;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrInstance0 = new System.Xml.Serialization.XmlElementAttribute();
                                attrInstance0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrInstance0;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttrInstance0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttrInstance0.messageId = 39980731L;
                                return localeMsgAttrInstance0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number always equals the field id, here
                                // 12006521.
                                XmlManagedMsg.ProtoMember pmInstance0 = new XmlManagedMsg.ProtoMember(12006521L);
                                return pmInstance0;
                        }
                        return default(System.Attribute);
                    }
                    if ((fieldId == 920401))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttrInstance1 = new XmlManagedMsg.TextAttribute();
                                textAttrInstance1.text = "Protection group workload type";
                                return textAttrInstance1;
                            // workloadType is declared as an XML attribute, so it answers
                            // XmlAttributeAttribute and returns null when asked for
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrInstance1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrInstance1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttrInstance1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttrInstance1.messageId = 39980732L;
                                return localeMsgAttrInstance1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pmInstance1 = new XmlManagedMsg.ProtoMember(920401L);
                                return pmInstance1;
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        switch (attributeName)
                        {
                            // activityControl answers only XmlElementAttribute with unqualified
                            // form and ProtoMember; any other kind yields null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrInstance0 = new System.Xml.Serialization.XmlElementAttribute();
                                attrInstance0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrInstance0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pmInstance0 = new XmlManagedMsg.ProtoMember(936782L);
                                return pmInstance0;
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            // id is serialized as an XML attribute, so no XmlElementAttribute is
                            // built for it.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrInstance1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrInstance1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pmInstance1 = new XmlManagedMsg.ProtoMember(3355L);
                                return pmInstance1;
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 7:
                    if ((fieldId == 6475687))
                    {
                        switch (attributeName)
                        {
                            // vmBackupInfo has no documentation comment and no text attribute,
                            // only its element form and ProtoMember.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrInstance2 = new System.Xml.Serialization.XmlElementAttribute();
                                attrInstance2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrInstance2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pmInstance2 = new XmlManagedMsg.ProtoMember(6475687L);
                                return pmInstance2;
                        }
                        return default(System.Attribute);
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            // name, like id and workloadType, is written as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrInstance3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrInstance3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pmInstance3 = new XmlManagedMsg.ProtoMember(3373707L);
                                return pmInstance3;
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438))
                    {
                        switch (attributeName)
                        {
                            // summary and lastBackup share the last digit 8 and are both
                            // unqualified elements, so they differ here only in their ProtoMember
                            // numbers.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrInstance4 = new System.Xml.Serialization.XmlElementAttribute();
                                attrInstance4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrInstance4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pmInstance4 = new XmlManagedMsg.ProtoMember(4630438L);
                                return pmInstance4;
                        }
                        return default(System.Attribute);
                    }
                    if ((fieldId == 8989688))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrInstance5 = new System.Xml.Serialization.XmlElementAttribute();
                                attrInstance5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrInstance5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pmInstance5 = new XmlManagedMsg.ProtoMember(8989688L);
                                return pmInstance5;
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            // Ids not matched above get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other kind yields
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract pcInstance = new XmlManagedMsg.ProtoContract();
                    return pcInstance;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This number must match both the ProtoClass attribute on the class and the
                    // one passed to getClassDef.
                    XmlManagedMsg.ProtoClass pcInstance1 = new XmlManagedMsg.ProtoClass(2014322944L);
                    return pcInstance1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute saInstance = new System.SerializableAttribute();
                    return saInstance;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable set to false repeat the
                    // XmlRootAttribute declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xraInstance = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionGroupResp");
                    xraInstance.Namespace = "";
                    xraInstance.IsNullable = false;
                    return xraInstance;
            }
            return default(System.Attribute);
        }
        
        /// <summary>
        /// All Specified flags start false, so a newly built response reports every field as unset
        /// until its property setter runs, and no code in this class turns a flag back off.
        /// </summary>
        private bool summaryFieldSpecified = false;
        
        private bool activityControlFieldSpecified = false;
        
        private bool lastBackupFieldSpecified = false;
        
        private bool vmBackupInfoFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        /// <summary>
        /// Adding a field means adding a backing field, a property with its is…Set partner, a flag
        /// here, and matching entries in every id-routing method above.
        /// </summary>
        private bool workloadTypeFieldSpecified = false;
    }
}
