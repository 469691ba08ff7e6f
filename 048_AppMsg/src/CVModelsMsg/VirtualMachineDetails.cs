/*
 * Holds the detail record for one virtual machine as nine optional members and exposes them two
 * ways: through typed properties and through an integer-keyed reflective interface that overrides
 * ProcessingInfoBase. Each property setter stores the value and raises a private flag, and both
 * the matching is…Set property and getFieldValue report that flag as whether the member was
 * supplied. The dispatch methods first bucket a fieldId by its last decimal digit and then compare
 * the full id. Ids that match nothing are passed to the base class, except in the few methods that
 * return null instead. The same ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef and getAllFields, so all of them must be kept in step when a member is added or
 * renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using SystemXmlSerializationAttribute = System.Xml.Serialization;
using SystemXmlSchemaAttribute = System.Xml.Schema;
namespace CVModelsMsg
{
    /// <summary>
    /// getClassDef and getClassAttribute rebuild these class attributes by hand instead of reading
    /// them, so a change to the ProtoClass number or the XmlRoot settings here must be copied
    /// there. The XML root element is named CVModels_VirtualMachineDetails rather than after the
    /// class.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((long)2023474118)]
    [XmlRoot("CVModels_VirtualMachineDetails", Namespace = "",IsNullable = false)]
    public class VirtualMachineDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Each data property below follows one pattern. The getter returns the backing field
        /// unchanged, and the setter stores the value and marks the member as supplied. The
        /// ProtoMember number on each property is the same integer the dispatch methods use as its
        /// fieldId. The TextAttribute and LocaleMsg values are repeated literally in
        /// getFieldAttribute.
        /// </summary>
        [TextAttribute(text = @"The Virtual Machine detail summary. Hypervisor is the software that creates and runs virtual machines(VMs).")]
        [SystemXmlSerializationAttribute.XmlElementAttribute(Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (long)39980752)]
        [ProtoMember(4630438)]
        public VMDetailSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                // The flag is raised even when value is null, so after summary = null the member
                // counts as supplied while holding nothing. Nothing in this class sets the flag
                // back to false.
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a fresh VMDetailSummary in its
        /// place and reports false.
        /// </summary>
        private VMDetailSummary summaryField;
        /// <summary>
        /// Reports whether summary has ever gone through its setter, including through
        /// setFieldValue; a newly constructed object reports false.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            // Assignments are discarded, so this flag changes only when summary itself is
            // assigned.
            set
            {
                // readonly
            }
        }
        private bool summaryFieldSpecified;

        /// <summary>
        /// With a named XmlElement on a List, XmlSerializer writes each item as its own
        /// activityControl element directly inside the parent, with no wrapping element. The List
        /// attribute names the element type that getElementInstance creates for this field.
        /// </summary>
        [SystemXmlSerializationAttribute.XmlElementAttribute(@"activityControl", Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.ActivityControlOptionsProp")]
        [ProtoMember(936782)]
        public System.Collections.Generic.List<ActivityControlOptionsProp> activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                // The caller's list reference is stored as is, and the supplied flag is raised
                // whether the list is empty, full or null.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<ActivityControlOptionsProp> activityControlField;
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
                // readonly
            }
        }
        private bool activityControlFieldSpecified;

        [TextAttribute(text = @"")]
        [SystemXmlSerializationAttribute.XmlElementAttribute(Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (long)39980753)]
        [ProtoMember(9598784)]
        public VMSecurity security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        private VMSecurity securityField;
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
                // readonly
            }
        }
        private bool securityFieldSpecified;

        /// <summary>
        /// passkey, applicationValidationResults and additionalProperties carry no TextAttribute or
        /// LocaleMsg. That is why getFieldAttribute offers only ProtoMember and XmlElementAttribute
        /// for them.
        /// </summary>
        [SystemXmlSerializationAttribute.XmlElementAttribute(Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified)]
        [ProtoMember(13268142)]
        public VMPasskey passkey
        {
            get
            {
                return this.passkeyField;
            }
            set
            {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }
        private VMPasskey passkeyField;
        public bool ispasskeySet
        {
            get
            {
                return this.passkeyFieldSpecified;
            }
            set
            {
                // readonly
            }
        }
        private bool passkeyFieldSpecified;

        /// <summary>
        /// displayName is the only member written as an XML attribute of the root element rather
        /// than as a child element. It is also the only primitive member, typed String in
        /// getFieldDef.
        /// </summary>
        [TextAttribute(text = @"The display name of the virtual machine")]
        [XmlAttribute]
        [LocaleMsg(messageId = (long)39980751)]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        private string displayNameField;
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
                // readonly
            }
        }
        private bool displayNameFieldSpecified;

        [SystemXmlSerializationAttribute.XmlElementAttribute(Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified)]
        [ProtoMember(738765)]
        public VMApplicationValidationResults applicationValidationResults
        {
            get
            {
                return this.applicationValidationResultsField;
            }
            set
            {
                this.applicationValidationResultsField = value;
                this.applicationValidationResultsFieldSpecified = true;
            }
        }
        private VMApplicationValidationResults applicationValidationResultsField;
        public bool isapplicationValidationResultsSet
        {
            get
            {
                return this.applicationValidationResultsFieldSpecified;
            }
            set
            {
                // readonly
            }
        }
        private bool applicationValidationResultsFieldSpecified;

        [SystemXmlSerializationAttribute.XmlElementAttribute(Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified)]
        [ProtoMember(8494266)]
        public VirtualMachineDetailsAdditionalProperties additionalProperties
        {
            get
            {
                return this.additionalPropertiesField;
            }
            set
            {
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }
        private VirtualMachineDetailsAdditionalProperties additionalPropertiesField;
        public bool isadditionalPropertiesSet
        {
            get
            {
                return this.additionalPropertiesFieldSpecified;
            }
            set
            {
                // readonly
            }
        }
        private bool additionalPropertiesFieldSpecified;

        /// <summary>
        /// appJobInfo and tags use the same flattened list layout as activityControl. These three
        /// are the only members for which getElementInstance returns an element.
        /// </summary>
        [SystemXmlSerializationAttribute.XmlElementAttribute(@"appJobInfo", Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AppJobInfo")]
        [ProtoMember(13038762)]
        public System.Collections.Generic.List<AppJobInfo> appJobInfo
        {
            get
            {
                return this.appJobInfoField;
            }
            set
            {
                this.appJobInfoField = value;
                this.appJobInfoFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<AppJobInfo> appJobInfoField;
        public bool isappJobInfoSet
        {
            get
            {
                return this.appJobInfoFieldSpecified;
            }
            set
            {
                // readonly
            }
        }
        private bool appJobInfoFieldSpecified;

        [SystemXmlSerializationAttribute.XmlElementAttribute(@"tags", Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdNameValue")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<IdNameValue> tagsField;
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                // readonly
            }
        }
        private bool tagsFieldSpecified;

        /// All ClassDef methods
        /// methods related to this class
        /// Get the class definition.
        public override Cdef getClassDef()
        {
            // The third argument is the same number used in the ProtoClass attribute, and a new
            // Cdef is built on every call.
            return new Cdef(@"VirtualMachineDetails", @"CVModelsMsg", 2023474118);
        }
        /// <summary>
        /// get field value by fieldId
        /// </summary>
        /// <param name="fieldId">Field Id. Which is generated from Field Name</param>
        /// <param name="fieldValue">Out parameter. Returns field value if succeed. 
        /// Returns new instance for an MObject, List or Map when field is not set.
        /// Returns null for other cases when field is not set</param>
        /// <returns>Whether the field is set. For a fieldId not in this class, the base class result</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a case, and each case then compares the full
            // id, so a new member must go under the case for its own last digit. For example,
            // 13268142 % 10 is 2, so that id is first checked against 936782, then matches
            // 13268142 and yields passkey. A negative id gives a negative remainder in C#, matches
            // no case and goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    // displayName is returned as it is, possibly null, with no placeholder object.
                    // A true result can therefore still come with a null fieldValue.
                    if (fieldId == 2872941) 
                    {
                        fieldValue = displayName; 
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 3552281) 
                    {
                        // For object and list members, a null value yields a fresh empty
                        // placeholder plus false. The placeholder is not stored, so filling it in
                        // leaves this object unchanged and every call creates a new one. Pass it
                        // to setFieldValue to attach it.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>(); 
                            return false;
                        }
                        else 
                        {
                            // The live list is handed out, so changes made through fieldValue
                            // alter this object. The backing field is written only by the setter,
                            // which also raises the flag, so a non-null value here comes with
                            // true.
                            fieldValue = tags; 
                            return tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // Three of the nine ids end in 2 and share this case, so they are tested one
                    // after another. If none of the three matches, the break leads to the base
                    // call.
                    if (fieldId == 936782) 
                    {
                        if (activityControl == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ActivityControlOptionsProp>(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = activityControl; 
                            return activityControlFieldSpecified;
                        }
                    }
                    if (fieldId == 13268142) 
                    {
                        if (passkey == null)
                        {
                            fieldValue = new VMPasskey(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = passkey; 
                            return passkeyFieldSpecified;
                        }
                    }
                    if (fieldId == 13038762) 
                    {
                        if (appJobInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppJobInfo>(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = appJobInfo; 
                            return appJobInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) 
                    {
                        if (security == null)
                        {
                            fieldValue = new VMSecurity(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = security; 
                            return securityFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 738765) 
                    {
                        if (applicationValidationResults == null)
                        {
                            fieldValue = new VMApplicationValidationResults(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = applicationValidationResults; 
                            return applicationValidationResultsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8494266) 
                    {
                        if (additionalProperties == null)
                        {
                            fieldValue = new VirtualMachineDetailsAdditionalProperties(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = additionalProperties; 
                            return additionalPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) 
                    {
                        if (summary == null)
                        {
                            fieldValue = new VMDetailSummary(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = summary; 
                            return summaryFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not handled above, including every id whose last digit is 0, 3, 7
            // or 9, since those digits have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set field value by fieldId
        /// </summary>
        /// <param name="fieldId">Field Id. Which is generated from Field Name</param>
        /// <param name="fieldValue">Field value to be set</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Each assignment goes through
            // the property setter, so the member is marked as supplied even when fieldValue is
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // This is a direct cast: a value of the wrong type throws
                        // InvalidCastException rather than being converted. Null passes every cast
                        // in this method because all nine members are reference types.
                        displayName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // Only a List<IdNameValue> or null passes this cast; any other collection
                        // type, even one holding IdNameValue items, throws.
                        tags = (System.Collections.Generic.List<IdNameValue>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        activityControl = (System.Collections.Generic.List<ActivityControlOptionsProp>) fieldValue;
                        return;
                    }
                    if (fieldId == 13268142)
                    {
                        passkey = (VMPasskey) fieldValue;
                        return;
                    }
                    if (fieldId == 13038762)
                    {
                        appJobInfo = (System.Collections.Generic.List<AppJobInfo>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        security = (VMSecurity) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 738765)
                    {
                        applicationValidationResults = (VMApplicationValidationResults) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8494266)
                    {
                        additionalProperties = (VirtualMachineDetailsAdditionalProperties) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        summary = (VMDetailSummary) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that none of the cases claims are passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// add map entry to field
        /// </summary>
        /// <param name="fieldId">Field Id. Which is generated from Field Name</param>
        /// <param name="fieldKeyContent">Map key</param>
        /// <param name="fieldValueContent">Map value</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases because this class declares no map members, so every call
            // falls straight through to the base.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get sub field instance
        /// </summary>
        /// <param name="fieldId">Field Id. Which is generated from Field Name</param>
        /// <returns>Returns new instance for an MObject element in list</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the three list members get an element. For example, 3552281 % 10 is 1 and gives
            // a new IdNameValue, while 936782 and 13038762 both fall in case 2 and give
            // ActivityControlOptionsProp and AppJobInfo.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                        return new IdNameValue();
                    break;
                case 2:
                    if (fieldId == 936782)
                        return new ActivityControlOptionsProp();
                    if (fieldId == 13038762)
                        return new AppJobInfo();
                    break;
            }
            // Unlike getFieldValue and getFieldDef, an unmatched id returns null directly instead
            // of asking the base class, so ids of base-class fields also yield null here.
            return null;
        }
        /// <summary>
        /// Get sub field of map key instance
        /// </summary>
        /// <param name="fieldId">Field Id. Which is generated from Field Name</param>
        /// <returns>Returns new instance for an MObject Key in map</returns>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No member of this class is a map, so this returns null for every id without
            // consulting the base class.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Get sub field of map value instance
        /// </summary>
        /// <param name="fieldId">Field Id. Which is generated from Field Name</param>
        /// <returns>Returns new instance for an MObject Value in map</returns>
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: there are no map values to create, and the base class is
            // not asked.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// All Fields
        /// methods related to fields
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a member name to the fieldId used by the other dispatch methods. The match is
            // exact and case-sensitive, so "DisplayName" is not found here and goes to the base.
            switch (fieldName)
            {
                case @"summary": return 4630438;
                case @"activityControl": return 936782;
                case @"security": return 9598784;
                case @"passkey": return 13268142;
                case @"displayName": return 2872941;
                case @"applicationValidationResults": return 738765;
                case @"additionalProperties": return 8494266;
                case @"appJobInfo": return 13038762;
                case @"tags": return 3552281;
            }
            // A null name matches none of the string cases and also reaches this base call.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get field definition details. Return null if field does not exist.
        /// </summary>
        /// <param name="fieldId">Field Id. Which is generated from Field Name</param>
        /// <returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the same literals as getAllFields. The fourth
            // argument is true for exactly the three List members (tags, activityControl,
            // appJobInfo) and false for the others, and the fifth is false for all nine.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) 
                        return new Fdef(@"displayName", PrimitiveType.String, (uint)2872941, false, false);
                    if (fieldId == 3552281) 
                        return new Fdef(@"tags", PrimitiveType.MObject, (uint)3552281, true, false);
                    break;
                case 2:
                    if (fieldId == 936782) 
                        return new Fdef(@"activityControl", PrimitiveType.MObject, (uint)936782, true, false);
                    if (fieldId == 13268142) 
                        return new Fdef(@"passkey", PrimitiveType.MObject, (uint)13268142, false, false);
                    if (fieldId == 13038762) 
                        return new Fdef(@"appJobInfo", PrimitiveType.MObject, (uint)13038762, true, false);
                    break;
                case 4:
                    if (fieldId == 9598784) 
                        return new Fdef(@"security", PrimitiveType.MObject, (uint)9598784, false, false);
                    break;
                case 5:
                    if (fieldId == 738765) 
                        return new Fdef(@"applicationValidationResults", PrimitiveType.MObject, (uint)738765, false, false);
                    break;
                case 6:
                    if (fieldId == 8494266) 
                        return new Fdef(@"additionalProperties", PrimitiveType.MObject, (uint)8494266, false, false);
                    break;
                case 8:
                    if (fieldId == 4630438) 
                        return new Fdef(@"summary", PrimitiveType.MObject, (uint)4630438, false, false);
                    break;
            }
            // Fields declared in the base class are described by the base override.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get a list of all field definitions
        /// </summary>
        /// <returns>A list of fields definitions</returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // nine members. Each appended entry must match what getFieldDef returns for the same
            // id.
            List<Fdef> allFields = base.getAllFields();
            // The appended order puts displayName first and otherwise follows property declaration
            // order.
            allFields.Add(new Fdef(@"displayName", PrimitiveType.String, (uint)2872941, false, false));
            allFields.Add(new Fdef(@"summary", PrimitiveType.MObject, (uint)4630438, false, false));
            allFields.Add(new Fdef(@"activityControl", PrimitiveType.MObject, (uint)936782, true, false));
            allFields.Add(new Fdef(@"security", PrimitiveType.MObject, (uint)9598784, false, false));
            allFields.Add(new Fdef(@"passkey", PrimitiveType.MObject, (uint)13268142, false, false));
            allFields.Add(new Fdef(@"applicationValidationResults", PrimitiveType.MObject, (uint)738765, false, false));
            allFields.Add(new Fdef(@"additionalProperties", PrimitiveType.MObject, (uint)8494266, false, false));
            allFields.Add(new Fdef(@"appJobInfo", PrimitiveType.MObject, (uint)13038762, true, false));
            allFields.Add(new Fdef(@"tags", PrimitiveType.MObject, (uint)3552281, true, false));
            return allFields;
        }
        /// <summary>
        /// Get attribute instance of a field
        /// </summary>
        /// <param name="fieldId">Field Id. Which is generated from Field Name</param>
        /// <param name="attributeName">Attribute name enumeration</param>
        /// <returns>Attribute instance. Returns null if specified attribute does not exist</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Recreates, per field, the attributes declared on the matching property as new
            // instances on each call. Their texts, message ids and element names must be kept
            // identical to those declarations by hand.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) 
                    {
                        // For a known field, an attribute kind not listed returns null and is not
                        // looked up in the base class. For example, asking displayName for
                        // ListAttribute gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"The display name of the virtual machine" };
                            case AttributeEnum.XmlAttributeAttribute: return new SystemXmlSerializationAttribute.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = (long)39980751 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
                            default: return null;
                        }
                    }
                    if (fieldId == 3552281) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdNameValue");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                            // The element name given here is the same as in the property's
                            // XmlElement, which is what makes each list item appear as a separate
                            // tags element.
                            case AttributeEnum.XmlElementAttribute: return new SystemXmlSerializationAttribute.XmlElementAttribute(@"tags") { Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936782) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.ActivityControlOptionsProp");
                            case AttributeEnum.ProtoMember: return new ProtoMember(936782);
                            case AttributeEnum.XmlElementAttribute: return new SystemXmlSerializationAttribute.XmlElementAttribute(@"activityControl") { Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 13268142) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13268142);
                            // Members declared with an unnamed XmlElement get an unnamed one here
                            // too, so XmlSerializer falls back to the property name for the
                            // element.
                            case AttributeEnum.XmlElementAttribute: return new SystemXmlSerializationAttribute.XmlElementAttribute { Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 13038762) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.AppJobInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13038762);
                            case AttributeEnum.XmlElementAttribute: return new SystemXmlSerializationAttribute.XmlElementAttribute(@"appJobInfo") { Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"" };
                            case AttributeEnum.XmlElementAttribute: return new SystemXmlSerializationAttribute.XmlElementAttribute { Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = (long)39980753 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9598784);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 738765) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(738765);
                            case AttributeEnum.XmlElementAttribute: return new SystemXmlSerializationAttribute.XmlElementAttribute { Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8494266) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8494266);
                            case AttributeEnum.XmlElementAttribute: return new SystemXmlSerializationAttribute.XmlElementAttribute { Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"The Virtual Machine detail summary. Hypervisor is the software that creates and runs virtual machines(VMs)." };
                            case AttributeEnum.XmlElementAttribute: return new SystemXmlSerializationAttribute.XmlElementAttribute { Form = SystemXmlSchemaAttribute.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = (long)39980752 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4630438);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's nine members reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// Get class attribute instance
        /// [out] attribute instance with given attribute name. null if not found.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared on the type, with the same
            // ProtoClass number as getClassDef and the same root name as the XmlRoot declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((long)2023474118);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new SystemXmlSerializationAttribute.XmlRootAttribute(@"CVModels_VirtualMachineDetails") { Namespace = @"", IsNullable = false};
            }
            // Any other attribute kind yields null without consulting the base class.
            return null;
        }
    };
}
