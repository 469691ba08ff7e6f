/*
 * Carries the outcome of one validation script run: its name, output, failure reason, type,
 * status, the custom validation GUID it belongs to, and a list of ThreatInfo records. Each
 * property setter stores the value and raises a paired Specified flag, and getFieldValue returns
 * that flag with the value so callers can tell assigned fields from defaults. The id-based
 * overrides group ids by fieldId % 10 and then compare exact ids; three fields share group 7, so
 * that case chains else-if checks. getElementInstance supplies new ThreatInfo objects for filling
 * the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg
{
    // <summary>
    //  ValidationResult Data Reference Message
    // </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2014986774L)]
    [XmlRootAttribute("CVModels_ValidationResult" , Namespace="" , IsNullable = false)]
    public class ValidationResult : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for output; like every field pair below, the bool next to it turns true on
        /// the first assignment through the property and stays true.
        /// </summary>
        private string outputField;
        private bool outputFieldSpecified;
        /// <summary>
        /// Holds the caller's list instance, not a copy: the setter stores the same reference, so
        /// later changes to that list show through threatInfo.
        /// </summary>
        private List<ThreatInfo> threatInfoField;
        /// <summary>
        /// True once threatInfo is assigned, even to null; getFieldValue still reports false
        /// whenever the list is null.
        /// </summary>
        private bool threatInfoFieldSpecified;
        private string customValidationGuidField;
        private bool customValidationGuidFieldSpecified;
        private string failureReasonField;
        private bool failureReasonFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Enum-typed; before any assignment it holds the enum's zero value, so typeFieldSpecified
        /// is the only sign that it was never set.
        /// </summary>
        private ValidationType typeField;
        private bool typeFieldSpecified;
        private ValidationStatus validationStatusField;
        private bool validationStatusFieldSpecified;

        //
        //<summary>
        //        Output of the Validation Script
        //</summary>
        //
        [TextAttribute(text="Output of the script executed")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983720L)]
        [ProtoMember(1120513L)]
        public string output
        {
            get { return outputField; }
            set
            {
                outputField = value;
                outputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, as does every is...Set
        /// property in this class.
        /// </summary>
        public bool isoutputSet
        {
            get { return outputFieldSpecified; }
            set { }
        }
        //
        //<summary>
        //        List of unique ThreatInfo
        //</summary>
        //
        [XmlElement("threatInfo",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ThreatInfo")]
        [ProtoMember(3885544L)]
        public List<ThreatInfo> threatInfo
        {
            get { return threatInfoField; }
            set
            {
                threatInfoField = value;
                // Marks the list as specified even when value is null.
                threatInfoFieldSpecified = true;
            }
        }
        public bool isthreatInfoSet
        {
            get { return threatInfoFieldSpecified; }
            set { }
        }
        //
        //<summary>
        //        CVGUID as child entity of CustomValidation instance
        //</summary>
        //
        [XmlAttributeAttribute()]
        [ProtoMember(3566707L)]
        public string customValidationGuid
        {
            get { return customValidationGuidField; }
            set
            {
                customValidationGuidField = value;
                customValidationGuidFieldSpecified = true;
            }
        }
        public bool iscustomValidationGuidSet
        {
            get { return customValidationGuidFieldSpecified; }
            set { }
        }
        //
        //<summary>
        //        PS Validation failure reason
        //</summary>
        //
        [TextAttribute(text="Script validation failure reason")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983723L)]
        [ProtoMember(5890158L)]
        public string failureReason
        {
            get { return failureReasonField; }
            set
            {
                failureReasonField = value;
                failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet
        {
            get { return failureReasonFieldSpecified; }
            set { }
        }
        //
        //<summary>
        //        Name of the Validation Script
        //</summary>
        //
        [TextAttribute(text="Name of the script executed")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983721L)]
        [ProtoMember(3373707L)]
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
        //
        //<summary>
        //        Validation status of recovery entity
        //</summary>
        //
        [TextAttribute(text="Validation status of recovery entity")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983719L)]
        [ProtoMember(3575610L)]
        public ValidationType type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }
        //
        //<summary>
        //        Validation status of recovery entity
        //</summary>
        //
        [TextAttribute(text="Validation status of recovery entity")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983722L)]
        [ProtoMember(14026187L)]
        public ValidationStatus validationStatus
        {
            get { return validationStatusField; }
            set
            {
                validationStatusField = value;
                validationStatusFieldSpecified = true;
            }
        }
        public bool isvalidationStatusSet
        {
            get { return validationStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute on the class and the one
        /// getClassAttribute builds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidationResult","CVModelsMsg",2014986774);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it was explicitly
        /// assigned; unmatched ids are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups by last digit, for example 3575610 % 10 = 0, 1120513 % 10 = 3 and 5890158 %
            // 10 = 8; the exact comparison inside each case rejects other ids with the same digit.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1120513)
                    {
                        fieldValue = output;
                        return outputFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3885544)
                    {
                        // A null list is replaced by an empty one for the caller and reported as
                        // unset, whatever threatInfoFieldSpecified holds.
                        if (threatInfo == null) 
                        {
                            // This new list is not stored in threatInfoField, so adding items to
                            // the returned value does not change this object.
                            fieldValue = new List<CVModelsMsg.ThreatInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = threatInfo;
                            return threatInfoFieldSpecified;
                        }
                    }
                    break;
                // 3566707, 3373707 and 14026187 all end in 7, so this case tests each in turn; an
                // id ending in 7 that matches none of them breaks out to the base call.
                case 7:
                    if (fieldId == 3566707)
                    {
                        fieldValue = customValidationGuid;
                        return customValidationGuidFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 14026187)
                    {
                        fieldValue = validationStatus;
                        return validationStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
            }
            // Reached for ids owned by ProcessingInfoBase and for any id whose digit group matched
            // but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id to its property setter so the matching Specified flag is set; the casts
        /// are direct, so a value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing cast to the enum; a null fieldValue throws
                        // NullReferenceException.
                        type = (ValidationType)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 1120513)
                    {
                        output = (string)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 3885544)
                    {
                        // Stores the given list instance itself; a null value passes the cast and
                        // marks the field specified, but getFieldValue will still report it as
                        // unset.
                        threatInfo = (List<ThreatInfo>)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 3566707)
                    {
                        customValidationGuid = (string)fieldValue; return;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (string)fieldValue; return;
                    }
                    else if (fieldId == 14026187)
                    {
                        validationStatus = (ValidationStatus)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        failureReason = (string)fieldValue; return;
                    }
                    break;
            }
            // Unknown ids are delegated, so base-class fields can be set through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// ValidationResult has no map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field, which a caller can fill in and add to the
        /// list; only threatInfo qualifies here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if (fieldId == 3885544)
                    {
                        // A new instance on each call, so callers never share one element.
                        return new ThreatInfo();
                    }
                    break;
            }
            // Any other id, including base-class ones, yields null; the base class is not
            // consulted.
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so this method and getMapValueInstance return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup by property name that returns the same ids used in the ProtoMember
        /// attributes; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "output":
                    return 1120513;
                case "threatInfo":
                    return 3885544;
                case "customValidationGuid":
                    return 3566707;
                case "failureReason":
                    return 5890158;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "validationStatus":
                    return 14026187;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the entry getAllFields adds
        /// for that field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Among the fields here, the fifth argument is true only for the two enum
                        // fields, type and validationStatus.
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum,3575610U,false,true);
                    }
                    break;
                case 3:
                    if (fieldId == 1120513)
                    {
                        return new XmlManagedMsg.Fdef("output",XmlManagedMsg.PrimitiveType.String,1120513U,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 3885544)
                    {
                        // The fourth argument is true only for threatInfo, the one list-typed
                        // field in this class.
                        return new XmlManagedMsg.Fdef("threatInfo",XmlManagedMsg.PrimitiveType.ClassInst,3885544U,true,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3566707)
                    {
                        return new XmlManagedMsg.Fdef("customValidationGuid",XmlManagedMsg.PrimitiveType.String,3566707U,false,false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707U,false,false);
                    }
                    else if (fieldId == 14026187)
                    {
                        return new XmlManagedMsg.Fdef("validationStatus",XmlManagedMsg.PrimitiveType.Enum,14026187U,false,true);
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.String,5890158U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions after the base list; the order differs from
        /// getNameToFieldId, with threatInfo added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fdefList = base.getAllFields();
            _fdefList.Add(new XmlManagedMsg.Fdef("output",XmlManagedMsg.PrimitiveType.String,1120513U,false,false));
            _fdefList.Add(new XmlManagedMsg.Fdef("customValidationGuid",XmlManagedMsg.PrimitiveType.String,3566707U,false,false));
            _fdefList.Add(new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.String,5890158U,false,false));
            _fdefList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707U,false,false));
            _fdefList.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum,3575610U,false,true));
            _fdefList.Add(new XmlManagedMsg.Fdef("validationStatus",XmlManagedMsg.PrimitiveType.Enum,14026187U,false,true));
            _fdefList.Add(new XmlManagedMsg.Fdef("threatInfo",XmlManagedMsg.PrimitiveType.ClassInst,3885544U,true,false));
            return _fdefList;
        }

        /// <summary>
        /// Recreates on request the attribute declared on the matching property; each field answers
        /// only the kinds it carries and returns null for others, without falling back to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            // Text and LocaleMsg return the same string and messageId as the
                            // attributes declared on the type property.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text="Validation status of recovery entity" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983719L };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1120513)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text="Output of the script executed" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1120513L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983720L };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3885544)
                    {
                        switch (attributeName)
                        {
                            // threatInfo has no Text, LocaleMsg or XmlAttribute entry because it
                            // is declared as repeated unqualified threatInfo elements, so those
                            // kinds return null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3885544L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ThreatInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("threatInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3566707)
                    {
                        // customValidationGuid carries no Text or LocaleMsg attribute, so only
                        // ProtoMember and XmlAttribute are answered.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3566707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text="Name of the script executed" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983721L };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14026187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Same text as the type field, matching both property
                                // declarations; the two differ only in ProtoMember id and
                                // LocaleMsg id (39983719 against 39983722).
                                return new XmlManagedMsg.TextAttribute() { text="Validation status of recovery entity" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14026187L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983722L };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text="Script validation failure reason" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983723L };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds declared on ValidationResult and returns null
        /// for any other, with no base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014986774L);
                case XmlManagedMsg.AttributeEnum.OrgSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationResult") { Namespace="" , IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
