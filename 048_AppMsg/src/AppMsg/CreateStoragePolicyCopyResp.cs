/*
 * Carries the outcome of creating a storage policy copy: the resulting copy entity, optional
 * warning and error responses, and a flag saying whether an aux copy schedule is available. Each
 * property setter raises a specified flag, and the overridden methods expose the same four fields
 * by integer id for generic readers and writers. Each field also carries a LocaleMsgAttribute
 * message id, which getFieldAttribute returns when asked for the ProtoMessageId kind. Lookups
 * route by the id's last decimal digit and defer unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512777174)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyResp", Namespace="", IsNullable=false)]
    public class CreateStoragePolicyCopyResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null; while it stays null, getFieldValue hands out an empty
        /// StoragePolicyCopyEntity instead.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        private bool archiveGroupCopyFieldSpecified;
        
        /// <summary>
        /// warning and error share the GenericResp type and are told apart only by their ids,
        /// 372636 and 12898824.
        /// </summary>
        private GenericResp warningField;
        
        private bool warningFieldSpecified;
        
        /// <summary>
        /// The default false looks the same as an explicit false, so
        /// isAuxCopyScheduleAvailableFieldSpecified is the only way to know whether a value was
        /// sent.
        /// </summary>
        private bool isAuxCopyScheduleAvailableField;
        
        private bool isAuxCopyScheduleAvailableFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The LocaleMsgAttribute message id here, 36311215, is the value getFieldAttribute must
        /// return for ProtoMessageId on id 4242418; changing one without the other makes them
        /// disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311215)]
        [XmlManagedMsg.ProtoMember(4242418)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments made through archiveGroupCopy or setFieldValue; writing to
        /// this property has no effect.
        /// </summary>
        public bool isarchiveGroupCopySet {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311218)]
        [XmlManagedMsg.ProtoMember(372636)]
        public GenericResp warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        
        public bool iswarningSet {
            get {
                return this.warningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, while the three object-valued fields are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311216)]
        [XmlManagedMsg.ProtoMember(15705571)]
        public bool isAuxCopyScheduleAvailable {
            get {
                return this.isAuxCopyScheduleAvailableField;
            }
            set {
                this.isAuxCopyScheduleAvailableField = value;
                this.isAuxCopyScheduleAvailableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Formed by prefixing "is" to a property name that already starts with "is"; returns the
        /// flag raised by that property's setter.
        /// </summary>
        public bool isisAuxCopyScheduleAvailableSet {
            get {
                return this.isAuxCopyScheduleAvailableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311217)]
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
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 512777174 is the same one used by the ProtoClass attribute and by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateStoragePolicyCopyResp","AppMsg",512777174);
        }
        
        /// <summary>
        /// For the object fields, a null value produces a new empty instance and false; for the
        /// bool, it returns the boxed value and its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case holds a single id here: 15705571 % 10 = 1, 12898824 % 10 = 4, 372636 % 10
            // = 6 and 4242418 % 10 = 8.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15705571))
                    {
                        fieldValue = @isAuxCopyScheduleAvailable;
                        return isAuxCopyScheduleAvailableFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // An error that was never set, or was set to null, yields an empty
                        // GenericResp and false, so callers must check the return value rather
                        // than test fieldValue for null.
                        if ((@error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = @error;
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 372636))
                    {
                        if ((@warning == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = @warning;
                        return warningFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4242418))
                    {
                        if ((@archiveGroupCopy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = @archiveGroupCopy;
                        return archiveGroupCopyFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0, 2, 3, 5, 7 or 9 go to the base class, as do ids in the handled
            // digits that fail the exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flags are raised exactly as a direct
        /// property set would raise them.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15705571))
                    {
                        // A null or non-bool fieldValue makes this unboxing cast throw, which
                        // leaves the field unchanged.
                        this.@isAuxCopyScheduleAvailable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A value of the wrong type throws InvalidCastException; null is accepted
                        // and marks error as set, while getFieldValue keeps reporting false.
                        this.@error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 372636))
                    {
                        this.@warning = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4242418))
                    {
                        this.@archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call falls straight through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields here, so this and the two map factories return null for
        /// any id without deferring to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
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
        /// Matches exact, case-sensitive names only; "Error", for example, falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("archiveGroupCopy"):
                    return 4242418;
                case ("warning"):
                    return 372636;
                case ("isAuxCopyScheduleAvailable"):
                    return 15705571;
                case ("error"):
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call; only isAuxCopyScheduleAvailable is BOOLEAN, and
        /// the rest are TYPE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15705571))
                    {
                        return new XmlManagedMsg.Fdef("isAuxCopyScheduleAvailable", XmlManagedMsg.PrimitiveType.BOOLEAN, 15705571, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE, 12898824, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 372636))
                    {
                        return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.TYPE, 372636, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4242418))
                    {
                        return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.TYPE, 4242418, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the bool, then the three object fields, which differs
        /// from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("isAuxCopyScheduleAvailable", XmlManagedMsg.PrimitiveType.BOOLEAN, 15705571, false));
            retval.Add(new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.TYPE, 4242418, false));
            retval.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.TYPE, 372636, false));
            retval.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE, 12898824, false));
            return retval;
        }
        
        /// <summary>
        /// Each known id answers three kinds: ProtoMessageId with its LocaleMsgAttribute,
        /// ProtoMember with its id, and its XML element or attribute form; any other kind gets
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15705571))
                    {
                        switch (attributeName)
                        {
                            // Message ids do not follow field order: archiveGroupCopy has
                            // 36311215, this flag 36311216, error 36311217 and warning 36311218.
                            case XmlManagedMsg.AttributeEnum.ProtoMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311216};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15705571);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311217};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 372636))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311218};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(372636);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4242418))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311215};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4242418);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind returns null
        /// rather than reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512777174);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyResp") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
