/*
 * Holds the parameters of a request for SQL restore options: the chosen databases, a point in
 * time, a restore operation type, a restore database type, a source instance id and a user id.
 * Each value has a "specified" flag that its property setter raises, so a caller can tell a value
 * that was assigned from a default zero or null. The overridden methods give generic, id-driven
 * access to the same six fields. They read and write values, map names to ids, and rebuild field
 * and class metadata. A numeric field id ties these methods to the ProtoMember attributes on the
 * properties, and any id the class does not know is passed to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class id 1990910055 is repeated in getClassDef and getClassAttribute, so a change here
    /// has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990910055)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsRequest", Namespace="", IsNullable=false)]
    public class GetSQLRestoreOptionsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Can stay null until it is assigned, and getFieldValue then hands back a fresh empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> selectedDatabasesField;
        
        private ulong pointInTimeField;
        
        private MSSQLRestoreOperationType restoreTypeField;
        
        private int restoreDbTypeField;
        
        private int sourceInstanceIdField;
        
        private int userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715484L)]
        [XmlManagedMsg.ProtoMember(15534589L)]
        public System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> selectedDatabases {
            get {
                return this.selectedDatabasesField;
            }
            // Any assignment raises the flag, even an assignment of null, and no code here lowers
            // it again. Writing through the property is the only way a field becomes reported as
            // set.
            set {
                this.selectedDatabasesField = value;
                this.selectedDatabasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag for selectedDatabases. The setter throws the assigned value
        /// away, so assigning false does not clear the flag, and the same holds for the other
        /// is…Set properties.
        /// </summary>
        public bool isselectedDatabasesSet {
            get {
                return this.selectedDatabasesFieldSpecified;
            }
            set { return ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13864770L)]
        public ulong pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set { return ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715485L)]
        [XmlManagedMsg.ProtoMember(11198184L)]
        public MSSQLRestoreOperationType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set { return ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715483L)]
        [XmlManagedMsg.ProtoMember(13679878L)]
        public int restoreDbType {
            get {
                return this.restoreDbTypeField;
            }
            set {
                this.restoreDbTypeField = value;
                this.restoreDbTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreDbTypeSet {
            get {
                return this.restoreDbTypeFieldSpecified;
            }
            set { return ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715482L)]
        [XmlManagedMsg.ProtoMember(14871307L)]
        public int sourceInstanceId {
            get {
                return this.sourceInstanceIdField;
            }
            set {
                this.sourceInstanceIdField = value;
                this.sourceInstanceIdFieldSpecified = true;
            }
        }
        
        public bool issourceInstanceIdSet {
            get {
                return this.sourceInstanceIdFieldSpecified;
            }
            set { return ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715481L)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { return ; }
        }
        
        /// <summary>
        /// Every flag starts false, so a new instance reports all six fields unset, even though
        /// pointInTime, restoreDbType and the other numbers already read 0.
        /// </summary>
        private bool selectedDatabasesFieldSpecified = false;
        private bool pointInTimeFieldSpecified = false;
        private bool restoreTypeFieldSpecified = false;
        private bool restoreDbTypeFieldSpecified = false;
        private bool sourceInstanceIdFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same class
        /// id the ProtoClass attribute uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLRestoreOptionsRequest", "ApiMsg", 1990910055);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. A caller
        /// therefore gets a value even for an unset field and has to check the return value to know
        /// whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the last decimal digit of the id as a cheap first cut before the exact
            // comparison. For example, 13864770 % 10 = 0 leads to case 0, and 15534589 % 10 = 9
            // leads to case 9. A new field needs a branch under the case of its own last digit,
            // here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13864770))
                    {
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    break;
                // Both 11198184 and 2829894 end in 4, so this case tests them one after the other.
                case 4:
                    if ((fieldId == 11198184))
                    {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14871307))
                    {
                        fieldValue = this.sourceInstanceId;
                        return this.sourceInstanceIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13679878))
                    {
                        fieldValue = this.restoreDbType;
                        return this.restoreDbTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15534589))
                    {
                        // A null list yields a new empty list and false. The empty list is not
                        // stored on the instance, so items a caller adds to it do not reach
                        // selectedDatabases.
                        if ((this.selectedDatabases == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SQLDatabaseInfo>();
                            return false;
                        }
                        fieldValue = this.selectedDatabases;
                        return this.selectedDatabasesFieldSpecified;
                    }
                    break;
            }
            // Also reached when the last digit matches but the exact id does not, for example
            // 12345670, so the base class gets every unmatched id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each write also raises that field's specified
        /// flag. The casts are unboxing conversions, so a null value for pointInTime,
        /// restoreDbType, sourceInstanceId or userId throws NullReferenceException. A boxed value
        /// of a different type, such as a boxed int for pointInTime, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13864770))
                    {
                        this.pointInTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184))
                    {
                        this.restoreType = ((MSSQLRestoreOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14871307))
                    {
                        this.sourceInstanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13679878))
                    {
                        this.restoreDbType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15534589))
                    {
                        // A null list is accepted here and still marks the field as specified.
                        // getFieldValue nonetheless returns false for it, because it checks for
                        // null before it reads the flag.
                        this.selectedDatabases = ((System.Collections.Generic.List<AppMsg.SQLDatabaseInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element to be filled for the list field 15534589. Any other id
        /// returns null without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 15534589))
                    {
                        return new AppMsg.SQLDatabaseInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance always return null.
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
        /// Matches the exact, case-sensitive property names to the ids used everywhere else in the
        /// class. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedDatabases":
                    return 15534589;
                case "pointInTime":
                    return 13864770;
                case "restoreType":
                    return 11198184;
                case "restoreDbType":
                    return 13679878;
                case "sourceInstanceId":
                    return 14871307;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor with the name, primitive type and id. Of the two trailing
        /// flags, the first is true only for the list field selectedDatabases and the second only
        /// for the enum field restoreType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13864770))
                    {
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.ULong, 13864770, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184))
                    {
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true);
                    }
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14871307))
                    {
                        return new XmlManagedMsg.Fdef("sourceInstanceId", XmlManagedMsg.PrimitiveType.Int, 14871307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13679878))
                    {
                        return new XmlManagedMsg.Fdef("restoreDbType", XmlManagedMsg.PrimitiveType.Int, 13679878, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15534589))
                    {
                        return new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.Object, 15534589, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the six descriptors to the list the base class returns, so inherited fields come
        /// first. The order here differs from the order of the fields in the class, with
        /// pointInTime first and selectedDatabases last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.ULong, 13864770, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("restoreDbType", XmlManagedMsg.PrimitiveType.Int, 13679878, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceInstanceId", XmlManagedMsg.PrimitiveType.Int, 14871307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.Object, 15534589, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance, the attribute a field carries for the requested kind, using
        /// the same values as the attributes on the properties. A kind the field does not carry
        /// gives null. For example, pointInTime has no LocaleMsg case, just as its property has no
        /// LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13864770))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember:
                                return new XmlManagedMsg.ProtoMember(13864770);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute attr5 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr5.messageId = 39715485L;
                                return attr5;
                            case XmlManagedMsg.AttributeEnum.protomember:
                                return new XmlManagedMsg.ProtoMember(11198184);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr3.messageId = 39715481L;
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.protomember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14871307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute attr4 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr4.messageId = 39715482L;
                                return attr4;
                            case XmlManagedMsg.AttributeEnum.protomember:
                                return new XmlManagedMsg.ProtoMember(14871307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13679878))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 39715483L;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.protomember:
                                return new XmlManagedMsg.ProtoMember(13679878);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15534589))
                    {
                        switch (attributeName)
                        {
                            // Only selectedDatabases is an XML element rather than an attribute,
                            // with an explicit unqualified name, and it is the only field with a
                            // list attribute naming its element type.
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("selectedDatabases");
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute attr0 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr0.messageId = 39715484L;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.protomember:
                                return new XmlManagedMsg.ProtoMember(15534589);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four attributes on the class itself. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoclass:
                    return new XmlManagedMsg.ProtoClass(1990910055);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
