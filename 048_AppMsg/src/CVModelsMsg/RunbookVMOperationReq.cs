/*
 * Defines a request that names a recovery runbook, optionally by numeric id, and lists source VMs
 * as GuidName entries, serialized as XML under the root CVModels_RunbookVMOperationReq. Each
 * property setter stores the value and also raises a private flag. The isXSet properties and
 * getFieldValue report that flag, so a caller can tell an assigned value from a default. A generic
 * layer turns a field name into its numeric id, then uses that id to read, write or describe the
 * field or fetch its metadata. Ids not handled here are passed on to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass value 2029989602 is repeated in getClassDef and getClassAttribute, and
    /// runbookName is both listed in MandatoryFields and marked Required; each pair must be kept in
    /// step when either side changes.
    /// </summary>
    [XmlRoot("CVModels_RunbookVMOperationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(2029989602L)]
    [ProtoContract()]
    [MandatoryFields(new string[] {"/CVModels_RunbookVMOperationReq/@runbookName"})]
    public class RunbookVMOperationReq : ProcessingInfoBase
    {
        // Backing value for runbookId. Its default of 0 cannot be told apart from an assigned 0
        // except through runbookIdFieldSpecified.
        private int runbookIdField;
        // Becomes true on the first assignment through the runbookId setter; nothing in this class
        // sets it back to false.
        private bool runbookIdFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=39984111L)]
        [ProtoMember(14390319L)]
        [TextAttribute(text="Id of the recovery runbook")]
        public int runbookId
        {
            get
            {
                return this.runbookIdField;
            }
            set
            {
                this.runbookIdField = value;
                // Any assignment, including 0, marks the field present, so getFieldValue then
                // returns true for id 14390319.
                this.runbookIdFieldSpecified = true;
            }
        }
        
        // Exposes the presence flag only: the setter body is empty, so assigning this property
        // neither raises nor clears the flag.
        public bool isrunbookIdSet
        {
            get
            {
                return this.runbookIdFieldSpecified;
            }
            set
            {
            }
        }
        
        // Stays null until assigned. While it is null, getFieldValue substitutes an empty list and
        // reports the field as unset.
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
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // list because it tests the list before the flag.
                this.sourceVMsFieldSpecified = true;
            }
        }
        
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
        
        private string runbookNameField;
        
        // The flag is raised by the setter whatever the value, so an assigned null name still
        // counts as set. The MandatoryFields path and [Required] mark this field, but nothing in
        // this class checks it.
        private bool runbookNameFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=39984112L)]
        [ProtoMember(4820127L)]
        [Required]
        [TextAttribute(text="Name of the recovery runbook")]
        public string runbookName
        {
            get
            {
                return this.runbookNameField;
            }
            set
            {
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }
        
        public bool isrunbookNameSet
        {
            get
            {
                return this.runbookNameFieldSpecified;
            }
            set
            {
            }
        }
        
        // Builds a new descriptor on each call from the class name, its namespace and the same id
        // used in the ProtoClass attribute.
        public override Cdef getClassDef()
        {
            Cdef td = new Cdef("RunbookVMOperationReq", "CVModelsMsg", 2029989602);
            return td;
        }
        
        // Writes the field's current value into fieldValue and returns its presence flag. Ids are
        // first bucketed by their last decimal digit and then compared exactly: 4820127 % 10 is 7,
        // while 14390319 and 12855969 both give 9 and are told apart by the if tests. An id
        // matching no case, such as a negative id whose remainder is negative, goes to the base
        // class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 4820127L))
                    {
                        fieldValue = this.runbookName;
                        return this.runbookNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14390319L))
                    {
                        fieldValue = this.runbookId;
                        return this.runbookIdFieldSpecified;
                    }
                    if ((fieldId == 12855969L))
                    {
                        // A null list yields a fresh empty list and false, so the caller always
                        // receives a non-null list. That list is not stored on the object, so
                        // adding to it leaves sourceVMs null.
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
        
        // Assigns through the public setters, so every write here also raises that field's flag.
        // fieldValue must already have the property's type: a string for 4820127, a boxed int for
        // 14390319 and a List<GuidName> for 12855969. Any other type makes the cast throw, and
        // null for runbookId throws when unboxed.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 4820127L))
                    {
                        this.runbookName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14390319L))
                    {
                        this.runbookId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12855969L))
                    {
                        this.sourceVMs = ((System.Collections.Generic.List<GuidName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map-typed field is declared in this class, so every map entry is handled by the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Supplies a blank GuidName when building elements of the sourceVMs list. Every other id
        // returns null here without consulting the base class.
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
        
        // Returns null because this class has no map field; unlike most overrides here, it does
        // not defer to the base class.
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // The reverse of the id constants used by the other methods. Matching is exact and
        // case-sensitive, so any other spelling is resolved by the base class.
        public override int getNameToFieldId(string fieldName)
        {
            string PropertyName = fieldName;
            switch (PropertyName)
            {
                case "runbookId":
                    return 14390319;
                case "sourceVMs":
                    return 12855969;
                case "runbookName":
                    return 4820127;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Uses the same modulo-10 buckets as getFieldValue. The fourth Fdef argument is true only
        // for sourceVMs, the one list field.
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 4820127L))
                    {
                        return new Fdef("runbookName", PrimitiveType.PRString, 4820127, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14390319L))
                    {
                        return new Fdef("runbookId", PrimitiveType.PRInt, 14390319, false, false);
                    }
                    if ((fieldId == 12855969L))
                    {
                        return new Fdef("sourceVMs", PrimitiveType.PRObject, 12855969, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends this class's three definitions after the base list. Each one must match what
        // getFieldDef returns for the same id.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("runbookId", PrimitiveType.PRInt, 14390319, false, false));
            l.Add(new Fdef("runbookName", PrimitiveType.PRString, 4820127, false, false));
            l.Add(new Fdef("sourceVMs", PrimitiveType.PRObject, 12855969, true, false));
            return l;
        }
        
        // Rebuilds on every call the metadata that the property attributes declare. For a known
        // id, an attribute kind the field lacks returns null instead of a base lookup: sourceVMs
        // has no TextAttr, so asking for one returns null. Only runbookName answers RequiredAttr.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 4820127L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Name of the recovery runbook";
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
                                    attr.messageId = 39984112L;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    ProtoMember protoAttr = new ProtoMember(4820127L);
                                    return protoAttr;
                                }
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
                    if ((fieldId == 14390319L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Id of the recovery runbook";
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
                                    attr.messageId = 39984111L;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    ProtoMember protoAttr = new ProtoMember(14390319L);
                                    return protoAttr;
                                }
                        }
                        return null;
                    }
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
                                    // The Unqualified form matches the property attribute, so each
                                    // list item is written as an unqualified sourceVMs element.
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
        
        // Returns a new instance of the requested class-level attribute. Kinds other than the four
        // handled here return null and are not passed to the base class.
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
                        ProtoClass protoAttr = new ProtoClass(2029989602);
                        return protoAttr;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The empty namespace and IsNullable false repeat the XmlRoot declared on the
                    // class, so both sources describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookVMOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
