/*
 * Defines five message classes for cloud controller power management: a request carrying a host id
 * and a power operation, two info requests keyed by a host id or a client-group id, and two
 * responses carrying a power-management info object, a list of client entities and, in one, a
 * media-agent flag. Every property setter also raises a matching public Specified flag, which
 * starts false, so readers can tell an assigned value from a default. Field-id accessors let
 * callers read, write and describe properties by number. They branch on the id's last digit,
 * confirm the exact id, and otherwise pass the id to ProcessingInfoBase.
 */
#pragma warning disable 1591

#region Designer generated code

namespace EVGuiMsg {
    /// <summary>
    /// 云控制器开关机操作请求
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(223205843L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_CloudVMPowerManagementOperationReq", Namespace="", IsNullable=false)]
    public partial class CloudVMPowerManagementOperationReq : EVGuiMsg.ProcessingInfoBase {

        /// <summary>
        /// Backing value for hostId. It holds 0 until assigned, and getFieldValue reports it
        /// together with hostIdFieldSpecified rather than treating 0 as unset.
        /// </summary>
        private int hostIdField;

        /// <summary>
        /// Backing value for operation. It starts as the enum's default value, which can only be
        /// told apart from an assigned value through operationFieldSpecified.
        /// </summary>
        private EVGuiMsg.PowerOperationType operationField;

        /// <summary>
        /// Set to true by the hostId setter, and nothing in this class sets it back to false.
        /// Because it is public, other code can change it directly without touching hostIdField.
        /// getFieldValue returns it as the presence result for id 13251811.
        /// </summary>
        public bool hostIdFieldSpecified = false;

        /// <summary>
        /// Presence flag for operation. Its setter raises it even when the value written equals the
        /// default, so assigning the default still counts as set.
        /// </summary>
        public bool operationFieldSpecified = false;

        /// <summary>
        /// Leaves both fields declared here at their defaults and both Specified flags false, so a
        /// fresh instance reports neither as set.
        /// </summary>
        public CloudVMPowerManagementOperationReq() {
        }

        /// <summary>
        /// Written as an XML attribute and tagged with member id 13251811. getFieldAttribute,
        /// getFieldDef, getFieldValue, setFieldValue and getNameToFieldId repeat this id, so a
        /// change here must be made in all of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996493117L)]
        [global::XmlManagedMsg.ProtoMember(13251811L)]
        public int hostId {
            get {
                return this.hostIdField;
            }
            // Writing any value, 0 included, marks the field as present. The only way back to
            // unset is writing hostIdFieldSpecified directly.
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns hostIdFieldSpecified. The setter body is empty, so assignments are accepted and
        /// discarded, and the flag changes only through hostId or the public field.
        /// </summary>
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;}
            set {
            }
        }


        /// <summary>
        /// Enum-typed field written as an XML attribute with member id 1758567. Its Fdef records
        /// the type as ENUM.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996493118L)]
        [global::XmlManagedMsg.ProtoMember(1758567L)]
        public EVGuiMsg.PowerOperationType operation {
            get {
                return this.operationField;
            }
            // Same pattern as hostId: every write, including the enum's default, raises
            // operationFieldSpecified.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports operationFieldSpecified. Writes through this property change nothing.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;}
            set {
            }
        }


        #region Methods applied to ease extension api work
        /// <summary>
        /// Returns the class name, the namespace and the same numeric id given in the ProtoClass
        /// attribute, 223205843. Keep all three in step with the class declaration.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CloudVMPowerManagementOperationReq", "EVGuiMsg", 223205843);
        }
        /// <summary>
        /// Finds a field by numeric id, writes its value into fieldValue and returns whether it was
        /// marked specified. Worked case: id 13251811 gives 13251811 % 10 = 1, so the case 1 branch
        /// confirms the full id, copies hostId and returns hostIdFieldSpecified. An id whose last
        /// digit matches but whose full value does not, or any other id, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the candidates, so the exact comparison inside
            // each case is still required. A negative id gives a negative remainder in C#, so it
            // always reaches the default branch and the base class.
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 13251811L))
                    {
                        // The int is boxed into fieldValue even when the field was never set, so
                        // callers must check the return value, not the value.
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L))
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids not matched above, including those of fields declared in ProcessingInfoBase, are
            // resolved by the base implementation, which also decides the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful write also raises that field's Specified flag. The cast unboxes fieldValue,
        /// so a null or a boxed value of another type makes it throw instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 13251811L))
                    {
                        // For example, setFieldValue(13251811, 5) stores 5 and sets
                        // hostIdFieldSpecified. After that, getFieldValue for the same id puts 5
                        // in fieldValue and returns true.
                        this.hostId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L))
                    {
                        // The value is cast to PowerOperationType before assignment, and the
                        // setter then marks operation as specified.
                        this.operation = ((EVGuiMsg.PowerOperationType)(fieldValue));
                        return ;
                    }
                    break;
                default: break;
            }
            // Ids not handled above go to the base class, which owns the fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call, whatever its id, is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// Only list fields have an element type, and this class has none. It returns null for
        /// every id and, unlike getFieldValue or getFieldDef, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for all ids. This class has no map fields, and the base implementation is
        /// not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its member id with a case-sensitive string match; for example
        /// "hostId" gives 13251811. Names not declared here, including differently cased ones, go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostId": return 13251811;
                case "operation": return 1758567;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, the id as an unsigned
        /// value and two flags. In this class the last flag is true only for the enum field
        /// operation, and the fourth flag is false for both fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 13251811L))
                    {
                        return new global::XmlManagedMsg.Fdef("hostId", global::XmlManagedMsg.PrimitiveType.INT32, 13251811u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L))
                    {
                        return new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.ENUM, 1758567u, false, true);
                    }
                    break;
                default: break;
            }
            // Ids not owned by this class get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first. Each call builds new Fdef objects, and every entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new global::XmlManagedMsg.Fdef("hostId", global::XmlManagedMsg.PrimitiveType.INT32, 13251811u, false, false));
            retValue.Add(new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.ENUM, 1758567u, false, true));
            return retValue;
        }
        /// <summary>
        /// Recreates the attribute instances declared on a property, chosen by attribute kind.
        /// LocaleMsgAttribute has no case, so asking for it, or any other kind, on a known field
        /// returns null without reaching the base class. Only unknown field ids are passed down.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 13251811L))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember : return  new global::XmlManagedMsg.ProtoMember(13251811L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember : return  new global::XmlManagedMsg.ProtoMember(1758567L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of each of the four attributes on the class declaration, with the
        /// same id and root name. Any other kind gives null, and the base class is never asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :  return new global::XmlManagedMsg.ProtoClass(223205843L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                // The root element name and empty namespace are written out again here, so they
                // must stay identical to the XmlRootAttribute on the class.
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_CloudVMPowerManagementOperationReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// 获取云控制器开关机管理信息请求
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(220047959L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
    public partial class GetCloudVMManagementInfoReq : EVGuiMsg.ProcessingInfoBase {

        /// <summary>
        /// Host id to query. As in the power request, 0 is a valid stored value, and only
        /// hostIdFieldSpecified shows that it was supplied.
        /// </summary>
        private int hostIdField;

        /// <summary>
        /// Raised by the hostId setter. It is public, so it can also be changed directly.
        /// </summary>
        public bool hostIdFieldSpecified = false;

        /// <summary>
        /// Starts with hostIdField at 0 and its flag false.
        /// </summary>
        public GetCloudVMManagementInfoReq() {
        }

        /// <summary>
        /// Uses member id 13251811, the same id hostId has in CloudVMPowerManagementOperationReq,
        /// so the same numeric lookups work on either request. Only the locale message id differs.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996493119L)]
        [global::XmlManagedMsg.ProtoMember(13251811L)]
        public int hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors hostIdFieldSpecified, and writes are ignored.
        /// </summary>
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;}
            set {
            }
        }


        #region Methods applied to ease extension api work
        /// <summary>
        /// Class id 220047959 matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetCloudVMManagementInfoReq", "EVGuiMsg", 220047959);
        }
        /// <summary>
        /// Single-field form of the lookup. Only id 13251811, reached through remainder 1, is
        /// answered here, and every other id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 13251811L))
                    {
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writing through hostId means setFieldValue(13251811, value) always marks the field
        /// specified. A null value makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 13251811L))
                    {
                        this.hostId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so all calls are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, because there are no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, because there are no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Only "hostId" is recognised here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostId": return 13251811;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes hostId as an INT32 field with both flags false. Other ids go to the base
        /// class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 13251811L))
                    {
                        return new global::XmlManagedMsg.Fdef("hostId", global::XmlManagedMsg.PrimitiveType.INT32, 13251811u, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one local field after the inherited ones.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new global::XmlManagedMsg.Fdef("hostId", global::XmlManagedMsg.PrimitiveType.INT32, 13251811u, false, false));
            return retValue;
        }
        /// <summary>
        /// For hostId, returns a copy of XmlAttributeAttribute or ProtoMember. Any other kind,
        /// including LocaleMsgAttribute, gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 13251811L))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember : return  new global::XmlManagedMsg.ProtoMember(13251811L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes with id 220047959; unsupported kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :  return new global::XmlManagedMsg.ProtoClass(220047959L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVMManagementInfoReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }


    /// <summary>
    /// 获取云控制器组开关机管理信息请求消息
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(227108735L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
    public partial class GetClientGroupCloudVMManagementInfoReq : EVGuiMsg.ProcessingInfoBase {

        /// <summary>
        /// Client-group id used as the query key in place of a host id. A value of 0 can be told
        /// apart from unset only through cgIdFieldSpecified.
        /// </summary>
        private int cgIdField;

        /// <summary>
        /// Raised by the cgId setter and never lowered by this class.
        /// </summary>
        public bool cgIdFieldSpecified = false;

        /// <summary>
        /// Starts with cgId unset.
        /// </summary>
        public GetClientGroupCloudVMManagementInfoReq() {
        }

        /// <summary>
        /// Member id 3050655 ends in 5, which is why every accessor below handles it under case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996493120L)]
        [global::XmlManagedMsg.ProtoMember(3050655L)]
        public int cgId {
            get {
                return this.cgIdField;
            }
            set {
                this.cgIdField = value;
                this.cgIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors cgIdFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool iscgIdSet {
            get {
                return this.cgIdFieldSpecified;}
            set {
            }
        }


        #region Methods applied to ease extension api work
        /// <summary>
        /// Returns the class name, namespace and id 227108735, which must agree with the ProtoClass
        /// attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetClientGroupCloudVMManagementInfoReq", "EVGuiMsg", 227108735);
        }
        /// <summary>
        /// Worked case: 3050655 % 10 = 5, so the id lands in case 5, matches exactly, boxes cgId
        /// into fieldValue and returns cgIdFieldSpecified. The id 3050645 would also reach case 5,
        /// but it fails the exact check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 5:
                    if ((fieldId == 3050655L))
                    {
                        fieldValue = this.cgId;
                        return this.cgIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A successful match assigns through cgId, which raises cgIdFieldSpecified. Mismatched or
        /// unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 5:
                    if ((fieldId == 3050655L))
                    {
                        this.cgId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; every call is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// No list fields, so every id gives null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Always null; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Always null; there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// "cgId" maps to 3050655, and every other name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cgId": return 3050655;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes cgId as INT32 with both flags false, matching the entry that getAllFields
        /// adds.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 5:
                    if ((fieldId == 3050655L))
                    {
                        return new global::XmlManagedMsg.Fdef("cgId", global::XmlManagedMsg.PrimitiveType.INT32, 3050655u, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields first, then cgId.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new global::XmlManagedMsg.Fdef("cgId", global::XmlManagedMsg.PrimitiveType.INT32, 3050655u, false, false));
            return retValue;
        }
        /// <summary>
        /// Returns the XmlAttributeAttribute or ProtoMember copy for cgId and null for other kinds.
        /// Only unknown ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 5:
                    if ((fieldId == 3050655L))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember : return  new global::XmlManagedMsg.ProtoMember(3050655L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attribute copies, with ProtoClass carrying 227108735 and the
        /// root name matching the declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :  return new global::XmlManagedMsg.ProtoClass(227108735L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// 获取云控制器开关机管理信息响应
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(228041015L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
    public partial class GetCloudVMManagementInfoResp : EVGuiMsg.ProcessingInfoBase {

        /// <summary>
        /// Boolean result. Because false is both its default and a real answer,
        /// useMediaAgentFieldSpecified is the only sign that it was filled in.
        /// </summary>
        private bool useMediaAgentField;

        /// <summary>
        /// Nested info object, null until assigned. getFieldValue substitutes an empty instance
        /// when it is null.
        /// </summary>
        private CVModelsMsg.CloudVMPowerManagementInfo powerManagementInfoField;

        /// <summary>
        /// List of client entities, null until assigned. No empty list is created up front, so code
        /// reading the property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> CloudControllerListField;

        public bool useMediaAgentFieldSpecified = false;

        public bool powerManagementInfoFieldSpecified = false;

        /// <summary>
        /// Raised whenever the list is assigned, even to null. In that null case getFieldValue
        /// still returns false, because it checks the reference first.
        /// </summary>
        public bool CloudControllerListFieldSpecified = false;

        /// <summary>
        /// Leaves both reference fields null and all three flags false.
        /// </summary>
        public GetCloudVMManagementInfoResp() {
        }

        /// <summary>
        /// A scalar, so it is written as an XML attribute, while the two reference-typed properties
        /// below are written as child elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996493122L)]
        [global::XmlManagedMsg.ProtoMember(11458152L)]
        public bool useMediaAgent {
            get {
                return this.useMediaAgentField;
            }
            set {
                this.useMediaAgentField = value;
                this.useMediaAgentFieldSpecified = true;
            }
        }

        public bool isuseMediaAgentSet {
            get {
                return this.useMediaAgentFieldSpecified;}
            set {
            }
        }


        /// <summary>
        /// Written as an unqualified child element. Member id 14163958 ends in 8, matching case 8
        /// in the accessors.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996493121L)]
        [global::XmlManagedMsg.ProtoMember(14163958L)]
        public CVModelsMsg.CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            // Assigning null still raises the flag; see getFieldValue for how a null value is then
            // reported.
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }

        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;}
            set {
            }
        }


        /// <summary>
        /// Each entry is written as an element named CloudControllerList. ListAttribute names the
        /// element type as a string, and getElementInstance supplies a matching empty ClientEntity.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CloudControllerList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996493123L)]
        [global::XmlManagedMsg.ProtoMember(4213711L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> CloudControllerList {
            get {
                return this.CloudControllerListField;
            }
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to that list show through this message.
            set {
                this.CloudControllerListField = value;
                this.CloudControllerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors CloudControllerListFieldSpecified; writes are discarded.
        /// </summary>
        public bool isCloudControllerListSet {
            get {
                return this.CloudControllerListFieldSpecified;}
            set {
            }
        }


        #region Methods applied to ease extension api work
        /// <summary>
        /// Class id 228041015 must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetCloudVMManagementInfoResp", "EVGuiMsg", 228041015);
        }
        /// <summary>
        /// Handles three ids with three different last digits: 4213711 in case 1, 11458152 in case
        /// 2 and 14163958 in case 8. For the two reference fields, a null value puts a newly built
        /// empty object in fieldValue and returns false. Callers therefore always get a non-null
        /// object and must use the return value to know whether the data is real.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        if ((this.CloudControllerList == null))
                        {
                            // The empty list is new on each call and is not stored, so adding to
                            // it does not change this message.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.CloudControllerList;
                            return this.CloudControllerListFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11458152L))
                    {
                        // The bool is boxed and returned with its flag; a value type needs no null
                        // check.
                        fieldValue = this.useMediaAgent;
                        return this.useMediaAgentFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958L))
                    {
                        if ((this.powerManagementInfo == null))
                        {
                            // A new CloudVMPowerManagementInfo is created here and not stored
                            // back, so the property stays null after the call.
                            fieldValue = new CVModelsMsg.CloudVMPowerManagementInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.powerManagementInfo;
                            return this.powerManagementInfoFieldSpecified;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the property's type and assigns through the setter. For the
        /// reference fields a null is accepted, stored and still raises the flag, whereas a null
        /// for useMediaAgent makes the bool unboxing throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        this.CloudControllerList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 11458152L))
                    {
                        this.useMediaAgent = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958L))
                    {
                        this.powerManagementInfo = ((CVModelsMsg.CloudVMPowerManagementInfo)(fieldValue));
                        return ;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; everything is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// Only the list field has an element type. For id 4213711 a new empty ClientEntity is
        /// returned for the caller to fill, and every other id gives null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id; this message has a list but no map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Three names are known here, matched case-sensitively. CloudControllerList begins with an
        /// upper-case letter, unlike the other two, and must be passed that way.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useMediaAgent": return 11458152;
                case "powerManagementInfo": return 14163958;
                case "CloudControllerList": return 4213711;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The list field is described as MESSAGE with the fourth flag true. This sets it apart
        /// from the single powerManagementInfo message, whose two flags are both false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        return new global::XmlManagedMsg.Fdef("CloudControllerList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4213711u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11458152L))
                    {
                        return new global::XmlManagedMsg.Fdef("useMediaAgent", global::XmlManagedMsg.PrimitiveType.BOOL, 11458152u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958L))
                    {
                        return new global::XmlManagedMsg.Fdef("powerManagementInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14163958u, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Entries are appended in declaration order, useMediaAgent, powerManagementInfo, then
        /// CloudControllerList, after all inherited fields. This order differs from the digit order
        /// used by the switches.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new global::XmlManagedMsg.Fdef("useMediaAgent", global::XmlManagedMsg.PrimitiveType.BOOL, 11458152u, false, false));
            retValue.Add(new global::XmlManagedMsg.Fdef("powerManagementInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14163958u, false, false));
            retValue.Add(new global::XmlManagedMsg.Fdef("CloudControllerList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4213711u, true, false));
            return retValue;
        }
        /// <summary>
        /// Each field answers only the attribute kinds declared on it. The list answers
        /// XmlElementAttribute with its explicit name, ListAttribute and ProtoMember. useMediaAgent
        /// answers XmlAttributeAttribute and ProtoMember, and powerManagementInfo answers an
        /// unnamed XmlElementAttribute and ProtoMember. Other kinds give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute("CloudControllerList") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute : return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember : return  new global::XmlManagedMsg.ProtoMember(4213711L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11458152L))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember : return  new global::XmlManagedMsg.ProtoMember(11458152L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958L))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember : return  new global::XmlManagedMsg.ProtoMember(14163958L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attribute copies, with ProtoClass 228041015 and the root
        /// name from the declaration; other kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :  return new global::XmlManagedMsg.ProtoClass(228041015L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVMManagementInfoResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// 获取云控制器组开关机管理信息响应
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(228821263L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
    public partial class GetClientGroupCloudVMManagementInfoResp : EVGuiMsg.ProcessingInfoBase {

        /// <summary>
        /// Uses the same member id, 14163958, as powerManagementInfo in
        /// GetCloudVMManagementInfoResp, so either response can be read with the same id.
        /// </summary>
        private CVModelsMsg.CloudVMPowerManagementInfo powerManagementInfoField;

        /// <summary>
        /// Same list field and member id 4213711 as the single-host response. It is null until
        /// assigned, and no empty list is created up front.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> CloudControllerListField;

        /// <summary>
        /// Raised by the powerManagementInfo setter even when null is assigned.
        /// </summary>
        public bool powerManagementInfoFieldSpecified = false;

        /// <summary>
        /// Raised by the CloudControllerList setter even when null is assigned.
        /// </summary>
        public bool CloudControllerListFieldSpecified = false;

        /// <summary>
        /// Leaves both references null and both flags false.
        /// </summary>
        public GetClientGroupCloudVMManagementInfoResp() {
        }

        /// <summary>
        /// Written as an unqualified child element, handled under case 8 by the accessors.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996493124L)]
        [global::XmlManagedMsg.ProtoMember(14163958L)]
        public CVModelsMsg.CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }

        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;}
            set {
            }
        }


        /// <summary>
        /// Repeated element named CloudControllerList, whose element type is given by ListAttribute
        /// and by getElementInstance.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CloudControllerList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996493125L)]
        [global::XmlManagedMsg.ProtoMember(4213711L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> CloudControllerList {
            get {
                return this.CloudControllerListField;
            }
            // Stores the caller's list reference as is, without copying it.
            set {
                this.CloudControllerListField = value;
                this.CloudControllerListFieldSpecified = true;
            }
        }

        public bool isCloudControllerListSet {
            get {
                return this.CloudControllerListFieldSpecified;}
            set {
            }
        }


        #region Methods applied to ease extension api work
        /// <summary>
        /// Class id 228821263 must match the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetClientGroupCloudVMManagementInfoResp", "EVGuiMsg", 228821263);
        }
        /// <summary>
        /// Handles two reference fields: 4213711 % 10 = 1 and 14163958 % 10 = 8. A null field gives
        /// a new empty object and false; otherwise the stored object and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        if ((this.CloudControllerList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.CloudControllerList;
                            return this.CloudControllerListFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958L))
                    {
                        if ((this.powerManagementInfo == null))
                        {
                            fieldValue = new CVModelsMsg.CloudVMPowerManagementInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.powerManagementInfo;
                            return this.powerManagementInfoFieldSpecified;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the setters, so a matched write always raises the flag, null included. A
        /// value of another type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        this.CloudControllerList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958L))
                    {
                        this.powerManagementInfo = ((CVModelsMsg.CloudVMPowerManagementInfo)(fieldValue));
                        return ;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// For id 4213711 returns a new empty ClientEntity; all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Two case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "powerManagementInfo": return 14163958;
                case "CloudControllerList": return 4213711;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The list is described as MESSAGE with its fourth flag true, and the info object as
        /// MESSAGE with both flags false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        return new global::XmlManagedMsg.Fdef("CloudControllerList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4213711u, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958L))
                    {
                        return new global::XmlManagedMsg.Fdef("powerManagementInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14163958u, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields first, then powerManagementInfo and CloudControllerList in declaration
        /// order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new global::XmlManagedMsg.Fdef("powerManagementInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14163958u, false, false));
            retValue.Add(new global::XmlManagedMsg.Fdef("CloudControllerList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4213711u, true, false));
            return retValue;
        }
        /// <summary>
        /// Same attribute sets as the matching fields of GetCloudVMManagementInfoResp. Kinds not
        /// declared on a field give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId == 4213711L))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute("CloudControllerList") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute : return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember : return  new global::XmlManagedMsg.ProtoMember(4213711L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958L))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember : return  new global::XmlManagedMsg.ProtoMember(14163958L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns class-level attribute copies; other kinds give null and the base class is not
        /// asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :  return new global::XmlManagedMsg.ProtoClass(228821263L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                // The root name must stay identical to the XmlRootAttribute on the class
                // declaration.
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}

#endregion

#pragma warning restore 1591
