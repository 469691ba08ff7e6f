/*
 * Carries a recovery group, given by a required name and an optional numeric id, plus a list of
 * source VMs as GuidName entries, serialized as XML under the root CVModels_VMOperationReq. It has
 * the same shape as RunbookVMOperationReq and reuses the sourceVMs field id 12855969, but its two
 * group fields both fall in the case-1 bucket. Setters raise private flags that getFieldValue and
 * the isXSet properties report. A generic layer resolves a field name to an id, then reads, writes
 * or describes the field or fetches its metadata by that id, passing unknown ids to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass value 2019500558 reappears in getClassDef and getClassAttribute, and the
    /// MandatoryFields path names the same attribute marked Required below.
    /// </summary>
    [XmlRoot("CVModels_VMOperationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(2019500558L)]
    [ProtoContract()]
    [MandatoryFields(new string[] {"/CVModels_VMOperationReq/@recoveryGroupName"})]
    public class VMOperationReq : ProcessingInfoBase
    {
        // Starts null. getFieldValue then hands out an empty list and false without storing that
        // list here.
        private System.Collections.Generic.List<GuidName> sourceVMsField;
        private bool sourceVMsFieldSpecified;

        [XmlElement("sourceVMs", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12855969L)]
        [ListAttribute("CVModelsMsg.GuidName")]
        public System.Collections.Generic.List<GuidName> sourceVMs
        {
            get
            {
                return this.sourceVMsField;
            }
            set
            {
                this.sourceVMsField = value;
                // Any assignment, null included, raises the flag; a null list is still reported as
                // unset by getFieldValue because it tests the list first.
                this.sourceVMsFieldSpecified = true;
            }
        }
        
        // The setter body is empty, so assigning this property leaves the flag as it was.
        public bool issourceVMsSet
        {
            get
            {
                return this.sourceVMsFieldSpecified;
            }
            set
            {
            }
        }
        
        // Defaults to 0, which only recoveryGroupIdFieldSpecified distinguishes from an assigned
        // 0.
        private int recoveryGroupIdField;
        
        private bool recoveryGroupIdFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=39984109L)]
        [ProtoMember(15315621L)]
        [TextAttribute(text="Id of the recovery group")]
        public int recoveryGroupId
        {
            get
            {
                return this.recoveryGroupIdField;
            }
            set
            {
                this.recoveryGroupIdField = value;
                this.recoveryGroupIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupIdSet
        {
            get
            {
                return this.recoveryGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        private string recoveryGroupNameField;
        
        private bool recoveryGroupNameFieldSpecified;

        // This field alone is marked Required and listed in MandatoryFields; nothing in this class
        // verifies that it was set.
        [XmlAttribute()]
        [LocaleMsg(messageId=39984110L)]
        [ProtoMember(4842901L)]
        [Required]
        [TextAttribute(text="Name of the recovery group")]
        public string recoveryGroupName
        {
            get
            {
                return this.recoveryGroupNameField;
            }
            set
            {
                this.recoveryGroupNameField = value;
                this.recoveryGroupNameFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupNameSet
        {
            get
            {
                return this.recoveryGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        // Builds a new descriptor on each call from the class name, its namespace and the same id
        // as the ProtoClass attribute.
        public override Cdef getClassDef()
        {
            Cdef td = new Cdef("VMOperationReq", "CVModelsMsg", 2019500558);
            return td;
        }
        
        // 15315621 % 10 and 4842901 % 10 are both 1, so case 1 tests the two ids in turn, while
        // 12855969 % 10 is 9. The bool returned is the presence flag. An id matching no case,
        // including a negative one, goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15315621L))
                    {
                        fieldValue = this.recoveryGroupId;
                        return this.recoveryGroupIdFieldSpecified;
                    }
                    if ((fieldId == 4842901L))
                    {
                        fieldValue = this.recoveryGroupName;
                        return this.recoveryGroupNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12855969L))
                    {
                        // A null list yields a new empty list and false, so the caller never
                        // receives null; that list is discarded rather than stored.
                        if ((this.sourceVMs == null))
                        {
                            fieldValue = new List<GuidName>();
                            return false;
                        }
                        fieldValue = this.sourceVMs;
                        return this.sourceVMsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes through the setters so each write raises the field's flag. fieldValue must be a
        // boxed int for 15315621, a string for 4842901 and a List<GuidName> for 12855969; a
        // mismatched type throws, as does null for the int field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15315621L))
                    {
                        this.recoveryGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4842901L))
                    {
                        this.recoveryGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12855969L))
                    {
                        this.sourceVMs = ((System.Collections.Generic.List<GuidName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map field exists in this class, so every map entry is handled by the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Provides a blank GuidName as each new sourceVMs element. Other ids return null without a
        // base lookup.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 12855969L))
                    {
                        return new GuidName();
                    }
                    break;
            }
            return null;
        }
        
        // Returns null since this class has no map field; the base class is not consulted.
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // Exact, case-sensitive match of property names to the ids used in the switches; any other
        // name is resolved by the base class.
        public override int getNameToFieldId(string fieldName)
        {
            string PropertyName = fieldName;
            switch (PropertyName)
            {
                case "sourceVMs":
                    return 12855969;
                case "recoveryGroupId":
                    return 15315621;
                case "recoveryGroupName":
                    return 4842901;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Uses the same buckets as getFieldValue. The fourth Fdef argument is true only for the
        // list field sourceVMs.
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15315621L))
                    {
                        return new Fdef("recoveryGroupId", PrimitiveType.PRInt, 15315621, false, false);
                    }
                    if ((fieldId == 4842901L))
                    {
                        return new Fdef("recoveryGroupName", PrimitiveType.PRString, 4842901, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12855969L))
                    {
                        return new Fdef("sourceVMs", PrimitiveType.PRObject, 12855969, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends recoveryGroupId, recoveryGroupName and sourceVMs after the base fields. Each
        // entry must equal the getFieldDef result for its id.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("recoveryGroupId", PrimitiveType.PRInt, 15315621, false, false));
            l.Add(new Fdef("recoveryGroupName", PrimitiveType.PRString, 4842901, false, false));
            l.Add(new Fdef("sourceVMs", PrimitiveType.PRObject, 12855969, true, false));
            return l;
        }
        
        // Rebuilds on each call the attributes declared on the properties. A known id asked for a
        // kind it lacks returns null rather than reaching the base: sourceVMs answers only
        // ListAttr, ProtoMemberAttr and XmlElementAttr.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15315621L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Id of the recovery group";
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39984109L;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    ProtoMember protoAttr = new ProtoMember(15315621L);
                                    return protoAttr;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 4842901L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Name of the recovery group";
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39984110L;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    ProtoMember protoAttr = new ProtoMember(4842901L);
                                    return protoAttr;
                                }
                            // Only recoveryGroupName answers RequiredAttr, which matches its
                            // [Required] marker and the MandatoryFields path.
                            case XmlManagedMsg.AttributeEnum.RequiredAttr:
                                {
                                    RequiredAttribute attr = new RequiredAttribute();
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12855969L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                {
                                    ListAttribute attr = new ListAttribute("CVModelsMsg.GuidName");
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    ProtoMember protoAttr = new ProtoMember(12855969L);
                                    return protoAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
                                    // The element name and Unqualified form repeat the property's
                                    // XmlElement, so each GuidName is written as an unqualified
                                    // sourceVMs element.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("sourceVMs");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns a fresh instance of the requested class-level attribute. Unhandled kinds return
        // null without a base call.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    {
                        ProtoContract protoAttr = new ProtoContract();
                        return protoAttr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    {
                        ProtoClass protoAttr = new ProtoClass(2019500558);
                        return protoAttr;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
