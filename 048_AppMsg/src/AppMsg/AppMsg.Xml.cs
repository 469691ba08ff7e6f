/*
 * Defines five message classes that keep each value beside a presence flag and expose the values
 * through id-keyed overrides of ProcessingInfoBase: GetMinFileIndexingRefTimeReq/Resp,
 * CheckIfGXDCServicesShouldBeAutoEnabledReq/Resp and DBDMColumn. A generic caller turns a property
 * name into a numeric id with getNameToFieldId, then uses that id with getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute. Each of these switches first on fieldId % 10 and then on
 * the exact id, and passes any id it does not own to the base class. The public property setters
 * are the only code that sets a presence flag, and getFieldValue returns that flag.
 * getClassAttribute and getFieldAttribute build new instances of the attributes declared on the
 * types and properties, so those numbers must be kept the same in every place they appear.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Request with a single field, vmClientId, under field id 16581149. The class id 504014182
    /// appears three times: in ProtoClass, in getClassDef and in getClassAttribute, so a change to
    /// it must be made in all three. XmlRoot names the XML element
    /// App_GetMinFileIndexingRefTimeReq, which is not the class name.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504014182L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeReq", Namespace="", IsNullable=false)]
    public class GetMinFileIndexingRefTimeReq : ProcessingInfoBase {
        /// <summary>
        /// Backing value. It starts at 0 and stays 0 until the property setter runs, so this field
        /// alone cannot tell an unset id from an explicit 0.
        /// </summary>
        private ulong vmClientIdField;
        
        /// <summary>
        /// Presence flag for vmClientIdField. Only the vmClientId setter sets it to true, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool vmClientIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id that getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all switch on, so all six places must
        /// agree. The value is serialized as an XML attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16581149L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong vmClientId {
            get {
                return this.vmClientIdField;
            }
            // Every assignment marks the field present, including an assignment of 0. After
            // vmClientId = 0, getFieldValue writes 0 and returns true rather than false.
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether vmClientId was ever assigned through its setter.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            // The setter has an empty body, so isvmClientIdSet = false leaves the flag unchanged.
            // Only the vmClientId setter changes it.
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef holding the class name, the namespace name and the same
        /// class id 504014182 as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeReq", "AppMsg", 504014182);
        }

        /// <summary>
        /// Finds the field in two steps: 16581149 % 10 = 9 selects the outer case, then the exact
        /// id selects vmClientId. The boxed value goes into fieldValue, and the return value is the
        /// presence flag, not a success code. Any other id goes to the base: a different id ending
        /// in 9, an id with another last digit, or a negative id, since C# % keeps the sign
        /// (-16581149 % 10 is -9).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            // The ulong is boxed as a ulong, so this object can be passed back to
                            // setFieldValue, where it unboxes with the same type.
                            fieldValue = this.vmClientId;
                            // Lets the caller tell an unset field (0 with false) from an explicit
                            // 0 (0 with true).
                            return this.vmClientIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids that this class does not declare are handled by the ProcessingInfoBase
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. It writes through the public property,
        /// so the presence flag is set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.vmClientId = (ulong)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
            return;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id. Unlike the value accessors,
        /// it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id, for example "vmClientId" to 16581149. The string switch
        /// is ordinal and case-sensitive, so "VmClientId" does not match. Unknown names and null go
        /// to the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmClientId":
                    return 16581149;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef with the name, the MsgU64 wire type and the id. In this namespace, the
        /// first trailing flag is true only for the list field DBDMColumn.arguments, and the second
        /// only for the enum field DBDMColumn.type; here both are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            return new XmlManagedMsg.Fdef("vmClientId", 
                                    XmlManagedMsg.PrimitiveType.MsgU64, 
                                    (uint) 16581149 , false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's one field to the end of the list the base returns, so inherited fields
        /// come first and vmClientId is last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("vmClientId", 
                XmlManagedMsg.PrimitiveType.MsgU64, 
                (uint)16581149 , false, false));
            return lf;
        }

        /// <summary>
        /// Looks up in three steps: last digit, exact id, then attribute kind. For a matched id, an
        /// attribute kind the property does not carry returns null at once without asking the base.
        /// Only ids that match no case reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    // Same number as the ProtoMember attribute on the vmClientId
                                    // property.
                                    return new XmlManagedMsg.ProtoMember(16581149L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		       
        /// <summary>
        /// Builds new instances of the class-level attributes. It does not call the base, so any
        /// unlisted attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504014182L);
                case XmlManagedMsg.AttributeEnum.ATTR_System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeReq"){
                        Namespace="", 
                        IsNullable=false
                    };
                // No StoredProcedure attribute is declared on this class, so it can only be
                // obtained through this method. Its name is fixed text.
                case XmlManagedMsg.AttributeEnum.ATTR_StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute(){
                        name="AppGetMinFileIndexingRefTime"
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response with three optional fields, vmReferenceTime, error and cjInfo, each with its own
    /// presence flag. The class id 508168200 appears again in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508168200L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeResp", Namespace="", IsNullable=false)]
    public class GetMinFileIndexingRefTimeResp : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0. Its flag is the only way to tell whether a time was actually assigned.
        /// </summary>
        private ulong vmReferenceTimeField;
        
        private bool vmReferenceTimeFieldSpecified;
        
        /// <summary>
        /// Nested GenericResp. It stays null until it is assigned.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Starts as null. Assigning null through the property still sets cjInfoFieldSpecified to
        /// true.
        /// </summary>
        private string cjInfoField;
        
        private bool cjInfoFieldSpecified;
        
        /// <summary>
        /// Field id 10316609; 10316609 % 10 = 9, so the id-keyed overrides find it under case 9. It
        /// is serialized as an XML attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10316609L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong vmReferenceTime {
            get {
                return this.vmReferenceTimeField;
            }
            // Marks the field present on every assignment, including 0.
            set {
                this.vmReferenceTimeField = value;
                this.vmReferenceTimeFieldSpecified = true;
            }
        }
        
        public bool isvmReferenceTimeSet {
            get {
                return this.vmReferenceTimeFieldSpecified;
            }
            // The empty setter discards the value, so the flag can only become true, through
            // vmReferenceTime.
            set {
            }
        }
        
        /// <summary>
        /// The nested message is serialized as an unqualified child element rather than an
        /// attribute. Its id 12898824 is the same as the error field in
        /// CheckIfGXDCServicesShouldBeAutoEnabledResp; lookups happen only inside each class's own
        /// switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null still sets errorFieldSpecified to true. getFieldValue checks for null
            // first, so it still returns false in that case.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments here have no effect.
            set {
            }
        }
        
        /// <summary>
        /// Field id 15227317 ends in 7, which is the outer case the overrides use for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15227317L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cjInfo {
            get {
                return this.cjInfoField;
            }
            set {
                this.cjInfoField = value;
                this.cjInfoFieldSpecified = true;
            }
        }
        
        public bool iscjInfoSet {
            get {
                return this.cjInfoFieldSpecified;
            }
            // Assignments here have no effect.
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with id 508168200, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeResp", "AppMsg", 508168200);
        }

        /// <summary>
        /// Each of the three ids ends in a different digit: 12898824 % 10 = 4, 15227317 % 10 = 7
        /// and 10316609 % 10 = 9. So each outer case holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // When error is null, a new empty GenericResp is returned with false,
                            // even if the flag is true after error = null. The new instance is not
                            // stored, so changes made to it do not reach this message, and each
                            // call returns a different object.
                            if((this.error == null))
                            {
                                               // nested class - return a default instance
                                                   fieldValue = new GenericResp();
                                                   return false;
                                               }
                            // Otherwise the stored reference itself is returned, so changes a
                            // caller makes to it are visible in this message.
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15227317:
                            // A null cjInfo is passed out as null with the flag unchanged. Unlike
                            // error, no default instance is created.
                            fieldValue = this.cjInfo;
                            return this.cjInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10316609:
                            fieldValue = this.vmReferenceTime;
                            return this.vmReferenceTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same dispatch as getFieldValue, and each write goes through the property so the matching
        /// flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A reference cast, so null is accepted, stored and marked present. An
                            // object that is not a GenericResp throws InvalidCastException.
                            this.error = (GenericResp)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15227317:
                            // A string cast, so null is accepted and marks cjInfo present. An
                            // object that is not a string throws InvalidCastException.
                            this.cjInfo = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10316609:
                            // Needs a boxed ulong. Another boxed numeric type, or null, throws.
                            this.vmReferenceTime = (ulong)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // The switch has no cases, so map entries are always handled by the base
                // implementation.
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a name to an id: "vmReferenceTime" to 10316609, "error" to 12898824 and "cjInfo" to
        /// 15227317. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmReferenceTime":
                    return 10316609;
                case "error":
                    return 12898824;
                case "cjInfo":
                    return 15227317;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// error is described as MsgMessage, cjInfo as MsgString and vmReferenceTime as MsgU64. All
        /// three have both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", 
                                    XmlManagedMsg.PrimitiveType.MsgMessage, 
                                    (uint) 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15227317:
                            return new XmlManagedMsg.Fdef("cjInfo", 
                                    XmlManagedMsg.PrimitiveType.MsgString, 
                                    (uint) 15227317 , false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10316609:
                            return new XmlManagedMsg.Fdef("vmReferenceTime", 
                                    XmlManagedMsg.PrimitiveType.MsgU64, 
                                    (uint) 10316609 , false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are added in the order vmReferenceTime, cjInfo, error, which differs from the
        /// declaration order vmReferenceTime, error, cjInfo. Code that depends on positions must
        /// follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("vmReferenceTime", 
                XmlManagedMsg.PrimitiveType.MsgU64, 
                (uint)10316609 , false, false));
            lf.Add(new XmlManagedMsg.Fdef("cjInfo", 
                XmlManagedMsg.PrimitiveType.MsgString, 
                (uint)15227317 , false, false));
            lf.Add(new XmlManagedMsg.Fdef("error", 
                XmlManagedMsg.PrimitiveType.MsgMessage, 
                (uint)12898824 , false, false));
            return lf;
        }

        /// <summary>
        /// For each of the three ids, only the attribute kinds declared on that property are
        /// returned; any other kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlElement:
                                    // Matches the property attribute: an element in unqualified
                                    // form with no explicit element name.
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15227317:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15227317L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10316609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10316609L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		       
        /// <summary>
        /// This response has no StoredProcedure case, so asking for that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508168200L);
                case XmlManagedMsg.AttributeEnum.ATTR_System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeResp"){
                        Namespace="", 
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Same shape as GetMinFileIndexingRefTimeReq, with the same field id 16581149 for vmClientId,
    /// but with class id 511268309 and its own stored-procedure name. Field ids are resolved only
    /// inside each class's switches, so the two classes do not affect each other.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511268309L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledReq", Namespace="", IsNullable=false)]
    public class CheckIfGXDCServicesShouldBeAutoEnabledReq : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0. Read it together with vmClientIdFieldSpecified.
        /// </summary>
        private ulong vmClientIdField;
        
        private bool vmClientIdFieldSpecified;
        
        /// <summary>
        /// Field id 16581149 ends in 9, which is the outer case the overrides use for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16581149L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong vmClientId {
            get {
                return this.vmClientIdField;
            }
            // Marks vmClientId present on every assignment.
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            // The empty body leaves the flag unchanged.
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with id 511268309, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("CheckIfGXDCServicesShouldBeAutoEnabledReq", "AppMsg", 511268309);
        }

        /// <summary>
        /// 16581149 % 10 = 9 leads to the only handled id. It returns the boxed ulong and the
        /// presence flag; every other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            fieldValue = this.vmClientId;
                            return this.vmClientIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so a successful write also sets the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            // Unboxing needs exactly a boxed ulong. null or another numeric type
                            // throws.
                            this.vmClientId = (ulong)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only "vmClientId" is handled here; every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmClientId":
                    return 16581149;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for vmClientId only. Other ids are described by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            return new XmlManagedMsg.Fdef("vmClientId", 
                                    XmlManagedMsg.PrimitiveType.MsgU64, 
                                    (uint) 16581149 , false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds vmClientId after the fields the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("vmClientId", 
                XmlManagedMsg.PrimitiveType.MsgU64, 
                (uint)16581149 , false, false));
            return lf;
        }

        /// <summary>
        /// For id 16581149, only ProtoMember and XmlAttribute are returned; other attribute kinds
        /// return null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16581149L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		       
        /// <summary>
        /// Builds new class-level attributes. An unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511268309L);
                case XmlManagedMsg.AttributeEnum.ATTR_System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledReq"){
                        Namespace="", 
                        IsNullable=false
                    };
                // Like the other request, this class gets a StoredProcedure attribute only through
                // this method. The name is fixed text and must be kept in step with whatever uses
                // it.
                case XmlManagedMsg.AttributeEnum.ATTR_StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute(){
                        name="AppCheckIfGXDCServicesShouldBeAutoEnabled"
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response with a bool shouldEnableServices and a nested GenericResp error, each with its own
    /// presence flag. The class id 514942329 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514942329L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledResp", Namespace="", IsNullable=false)]
    public class CheckIfGXDCServicesShouldBeAutoEnabledResp : ProcessingInfoBase {
        /// <summary>
        /// Defaults to false. Only shouldEnableServicesFieldSpecified tells a default false from an
        /// explicit false.
        /// </summary>
        private bool shouldEnableServicesField;
        
        private bool shouldEnableServicesFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Field id 578452; 578452 % 10 = 2, so the overrides find it under case 2. It is
        /// serialized as an XML attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(578452L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shouldEnableServices {
            get {
                return this.shouldEnableServicesField;
            }
            // Assigning false still marks the field present. getFieldValue then writes false and
            // returns true.
            set {
                this.shouldEnableServicesField = value;
                this.shouldEnableServicesFieldSpecified = true;
            }
        }
        
        public bool isshouldEnableServicesSet {
            get {
                return this.shouldEnableServicesFieldSpecified;
            }
            // Assignments here have no effect.
            set {
            }
        }
        
        /// <summary>
        /// Same id and XML form as the error field of GetMinFileIndexingRefTimeResp.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null sets the flag, but getFieldValue still reports false while error is
            // null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments here have no effect.
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with id 514942329, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("CheckIfGXDCServicesShouldBeAutoEnabledResp", "AppMsg", 514942329);
        }

        /// <summary>
        /// Two handled ids on different digits: 578452 under case 2 and 12898824 under case 4.
        /// Every other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 578452:
                            // The bool is boxed as a bool, so it can be passed back unchanged to
                            // setFieldValue.
                            fieldValue = this.shouldEnableServices;
                            return this.shouldEnableServicesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error produces a new, unstored GenericResp and false, so
                            // changes made to it do not reach this message.
                            if((this.error == null))
                            {
                                               // nested class - return a default instance
                                                   fieldValue = new GenericResp();
                                                   return false;
                                               }
                            // Returns the stored reference, so a caller's changes to it are
                            // visible in this message.
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 578452:
                            // Unboxing needs a boxed bool. null or an integer such as a boxed 1
                            // throws.
                            this.shouldEnableServices = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A reference cast: null is accepted and marked present, and any other
                            // type throws InvalidCastException.
                            this.error = (GenericResp)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps "shouldEnableServices" to 578452 and "error" to 12898824. Other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shouldEnableServices":
                    return 578452;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// shouldEnableServices is described as MsgBool and error as MsgMessage. Both have false
        /// trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 578452:
                            return new XmlManagedMsg.Fdef("shouldEnableServices", 
                                    XmlManagedMsg.PrimitiveType.MsgBool, 
                                    (uint) 578452, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", 
                                    XmlManagedMsg.PrimitiveType.MsgMessage, 
                                    (uint) 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are added in declaration order, shouldEnableServices then error, after the base
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("shouldEnableServices", 
                XmlManagedMsg.PrimitiveType.MsgBool, 
                (uint)578452, false, false));
            lf.Add(new XmlManagedMsg.Fdef("error", 
                XmlManagedMsg.PrimitiveType.MsgMessage, 
                (uint)12898824 , false, false));
            return lf;
        }

        /// <summary>
        /// For each handled id, an attribute kind not declared on that property returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 578452:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(578452L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		       
        /// <summary>
        /// There is no StoredProcedure case, so that kind returns null, as does any other unlisted
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514942329L);
                case XmlManagedMsg.AttributeEnum.ATTR_System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledResp"){
                        Namespace="", 
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a name, a list of string arguments and a DBDMType type. Unlike the other classes,
    /// every property also carries a LocaleMsgAttribute with its own messageId, and
    /// getFieldAttribute repeats it. The class id 517613501 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517613501L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMColumn", Namespace="", IsNullable=false)]
    public class DBDMColumn : ProcessingInfoBase {
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference without copying it,
        /// so later changes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<string> argumentsField;
        
        private bool argumentsFieldSpecified;
        
        private DBDMType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// The message ids are not in declaration order: name uses 36317203, type 36317204 and
        /// arguments 36317205. getFieldAttribute must return the same numbers.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317203L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null or an empty string still marks name present.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Assignments here have no effect.
            set {
            }
        }
        
        /// <summary>
        /// ListAttribute names the element type "String". XmlElement("arguments") makes
        /// XmlSerializer write each string as its own repeated arguments element, with no wrapper
        /// element.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317205L)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(11303254L)]
        [System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> arguments {
            get {
                return this.argumentsField;
            }
            // Assigning null, or an empty list, marks arguments present.
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            // Assignments here have no effect.
            set {
            }
        }
        
        /// <summary>
        /// Field id 3575610 ends in 0, so the overrides find it under case 0. It is serialized as
        /// an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317204L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DBDMType type {
            get {
                return this.typeField;
            }
            // Marks type present on every assignment, including the type's default value.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            // Assignments here have no effect.
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with id 517613501, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("DBDMColumn", "AppMsg", 517613501);
        }

        /// <summary>
        /// The outer digits are 3575610 % 10 = 0, 11303254 % 10 = 4 and 3373707 % 10 = 7, so each
        /// case holds one id. Any other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254:
                            // A null list produces a new empty List<string> with false. The new
                            // list is not stored, so adding to it does not add anything to the
                            // message; assign arguments or call setFieldValue instead.
                            if((this.arguments == null))
                            {
                                               // collection - return a default instance
                                               fieldValue = new System.Collections.Generic.List<string>();
                                               return false;
                                               }
                            // Returns the stored list itself. Adding to it changes the message and
                            // leaves the presence flag as it was.
                            fieldValue = this.arguments;
                            return this.argumentsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // A null name is passed out as null, with no default instance.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Casts the boxed value to DBDMType. A value of a different type
                            // throws.
                            this.type = (DBDMType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254:
                            // Accepts null, which is stored and marked present. An object that is
                            // not a List<string>, such as a string array, throws
                            // InvalidCastException.
                            this.arguments = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // A string cast, so null is accepted and marks name present.
                            this.name = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base; arguments is a list, not a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id, including 11303254 for the arguments list, and does not ask
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps "name" to 3373707, "arguments" to 11303254 and "type" to 3575610. Other names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "arguments":
                    return 11303254;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// arguments is the one Fdef with the first trailing flag set to true, alongside its
        /// MsgString element type. type is the one with the second flag set to true, alongside
        /// MsgEnum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", 
                                    XmlManagedMsg.PrimitiveType.MsgEnum, 
                                    (uint) 3575610, false, true);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254:
                            return new XmlManagedMsg.Fdef("arguments", 
                                    XmlManagedMsg.PrimitiveType.MsgString, 
                                    (uint) 11303254, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", 
                                    XmlManagedMsg.PrimitiveType.MsgString, 
                                    (uint) 3373707 , false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are added in the order name, type, arguments, which differs from the declaration
        /// order name, arguments, type. Position-based code must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("name", 
                XmlManagedMsg.PrimitiveType.MsgString, 
                (uint)3373707 , false, false));
            lf.Add(new XmlManagedMsg.Fdef("type", 
                XmlManagedMsg.PrimitiveType.MsgEnum, 
                (uint)3575610, false, true));
            lf.Add(new XmlManagedMsg.Fdef("arguments", 
                XmlManagedMsg.PrimitiveType.MsgString, 
                (uint)11303254, true, false));
            return lf;
        }

        /// <summary>
        /// Each handled id returns its own LocaleMsg id, ProtoMember and XML attribute. arguments
        /// also returns ListAttribute. Any other kind returns null for a handled id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=36317204L
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=36317205L
                                    };
                                // The same "String" argument as on the arguments property.
                                case XmlManagedMsg.AttributeEnum.ATTR_List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11303254L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlElement:
                                    // Repeats the explicit element name "arguments" from the
                                    // property's attribute, with unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("arguments"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=36317203L
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		       
        /// <summary>
        /// Builds new class-level attributes. There is no StoredProcedure case, so that kind
        /// returns null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517613501L);
                case XmlManagedMsg.AttributeEnum.ATTR_System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBDMColumn"){
                        Namespace="", 
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
