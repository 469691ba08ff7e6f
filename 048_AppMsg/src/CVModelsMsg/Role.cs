/*
 * Holds one role as a message object: its name, description, id, visibility, status, an optional
 * global config block, and two lists of security associations and permission entries. Each value
 * has a private flag that its property setter turns on, so callers can tell an explicit value from
 * a default. Generic code reaches the fields by numeric id rather than by property.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on the id's last decimal digit before matching the exact id. Ids
 * these methods do not know are passed on to ProcessingInfoBase, so inherited fields resolve the
 * same way.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using XmlManagedMsg;

    /// <summary><para>It is based on the underlying "CVModels_Role" Message type.</para></summary>
    [Serializable(),
    ProtoContract(),
    ProtoClass(2015818902)]
    [XmlRoot("CVModels_Role", Namespace = "", IsNullable = false)]
    public class Role: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something assigns it. The getter returns this same list object, so
        /// items a caller adds to the returned list become part of the role at once.
        /// </summary>
        private List<CVModelsMsg.SecurityAssoc> securityField;
        
        /// <summary>
        /// Becomes true on the first assignment through security, even when the value assigned is
        /// null. Nothing in this class ever sets it back to false.
        /// </summary>
        private bool securityFieldSpecified;

        [Text(text = "Used to return the security association for the role"),
        ProtoMember(9598784)]
        [XmlElement("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),  ListAttribute("CVModelsMsg.SecurityAssoc"),
        LocaleMsg(messageId = 39979854)]
        public List<CVModelsMsg.SecurityAssoc> security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                // A null list is stored as it is; nothing here replaces it with an empty list.
                this.securityField = value;
                // The flag is set with no null check, so after security = null, issecuritySet is
                // true while getFieldValue still returns false, because that method tests for null
                // first.
                this.securityFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field security has been set.</value>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            // The body is empty, so assigning issecuritySet has no effect. For example,
            // issecuritySet = false leaves an earlier true in place. The flag changes only through
            // the security setter.
            set
            {
            }
        }

        /// <summary>
        /// Backing list for permissions. It is shared with callers just as the security list is,
        /// and it stays null until assigned.
        /// </summary>
        private List<CVModelsMsg.PermissionCategoryType> permissionsField;
        
        private bool permissionsFieldSpecified;

        [Text(text = "List of permissions associated with the role."),
        ProtoMember(9630852)]
        [XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),  ListAttribute("CVModelsMsg.PermissionCategoryType"),
        LocaleMsg(messageId = 39979851)]
        public List<CVModelsMsg.PermissionCategoryType> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                // Set on every assignment, null included. This matches the security setter.
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field permissions has been set.</value>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            // Assignment is ignored here too. Only the permissions setter can turn the flag on.
            set
            {
            }
        }

        /// <summary>
        /// Reference field with no default text. Reading name before any assignment gives null and
        /// isnameSet is false.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;

        [Text(text = "name of the role."), 
        ProtoMember(3373707)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39979849)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // An empty or null string still counts as set once it is assigned through this
                // property.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field name has been set.</value>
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

        /// <summary>
        /// Nested message that stays null unless assigned. getFieldValue swaps a null here for a
        /// new blank instance.
        /// </summary>
        private CVModelsMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;

        [Text(text = "Only applicable on Global CommCells"),
        ProtoMember(12311315)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        LocaleMsg(messageId = 39979855)]
        public CVModelsMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Assigning null marks the field as set, but getFieldValue still reports it as
                // unset because it checks for null first.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field globalConfigInfo has been set.</value>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Works like name. It is null and unset until assigned.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;

        [Text(text = "description of the role."), 
        ProtoMember(3507196)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39979850)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field description has been set.</value>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A value-type field, so it never holds null. Before assignment id reads 0 and isidSet is
        /// false, and only the flag tells an explicit 0 apart from "never set".
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

        [Text(text = "id of the role."), 
        ProtoMember(3355)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39979848)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Writing 0 sets the flag, so a later reader treats the 0 as a real id.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field id has been set.</value>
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
        /// Defaults to false, so an unset field and an explicit false look the same except through
        /// isvisibleToAllSet.
        /// </summary>
        private bool visibleToAllField;
        
        private bool visibleToAllFieldSpecified;

        [Text(text = "Returns if the role is visible to all."), 
        ProtoMember(4174804)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39979852)]
        public bool visibleToAll
        {
            get
            {
                return this.visibleToAllField;
            }
            set
            {
                this.visibleToAllField = value;
                // Set even when the value assigned equals the current value.
                this.visibleToAllFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field visibleToAll has been set.</value>
        public bool isvisibleToAllSet
        {
            get
            {
                return this.visibleToAllFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Before assignment it holds the enum's zero value. The flag tells that apart from an
        /// explicit assignment.
        /// </summary>
        private DraveMex.RoleStatus statusField;
        
        private bool statusFieldSpecified;

        [Text(text = "Specifies whether the role has been enabled or disabled."), 
        ProtoMember(13488114)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39979853)]
        public DraveMex.RoleStatus @status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Any value of the enum type is accepted, including numbers cast to it that are
                // not named members.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field status has been set.</value>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            // Ignores assignment like the other is...Set setters. Only the status setter affects
            // the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The number here must match the ProtoClass value on the class and the one returned by
            // getClassAttribute. Changing one of them alone makes them disagree.
            return new Cdef("Role", "CVModelsMsg", 2015818902);
        }

        /// <summary> Gets the value for given field in <b>Role</b> class message type. </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <param name="fieldValue"> Output Value passed as a Reference. Empty collection object will get out in case of null value, set hasValue appropriately in all cases </param>
        /// <returns> Returns true if this field has been initialized with a value in this object, false otherwise </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the exact id is then compared inside it.
            // For example, 9630852 % 10 = 2 goes to case 2, while 9598784, 4174804 and 13488114
            // all end in 4 and are tried in that order under case 4. A negative id gives a
            // negative remainder in C#, matches no case, and goes to the base class.
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 9630852))
                    {
                        // When the list is null, the caller gets a new empty list and false,
                        // whatever the flag says. That list is not stored, so adding to it does
                        // not change the role.
                        if ((this.permissions == null))
                        {
                            fieldValue = new List< CVModelsMsg.PermissionCategoryType >();
                            return false;
                        }
                        // A non-null list is returned as the live object, not a copy, so changes
                        // the caller makes show up in the role.
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 9598784))
                    {
                        if ((this.security == null))
                        {
                            fieldValue = new List< CVModelsMsg.SecurityAssoc >();
                            // A null security list is handled the same way as permissions: a
                            // throwaway empty list and false.
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    // Value-type fields have no null branch. An unset visibleToAll comes back as a
                    // boxed false, and the method returns false.
                    if ((fieldId == 4174804))
                    {
                        fieldValue = this.visibleToAll;
                        return this.visibleToAllFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        // The enum goes out boxed as DraveMex.RoleStatus. When the field is unset
                        // it is the zero value, with false returned.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 12311315))
                    {
                        // The cast to object makes this a reference comparison, so no == operator
                        // defined on GlobalConfigInfo takes part in the test.
                        if (((object)(this.globalConfigInfo) == null))
                        {
                            // The blank instance is created for this call only. It is never
                            // assigned to globalConfigInfo and never marks the field as set.
                            fieldValue = new CVModelsMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    // 3355 % 10 = 5, so id shares case 5 with globalConfigInfo (12311315) and is
                    // checked after it.
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        // A null description comes back as null, not an empty string. Unlike the
                        // list and message fields, strings have no substitute value.
                        return this.descriptionFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id that matched no bucket, or matched a bucket but not its exact id,
            // such as 9630854. The base class then resolves inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> Sets the value for given field in <b>Role</b> class message type. </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <param name="fieldValue"> Input Value assuming it is the right type for the field being set </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. A new field needs the same id placed
            // under case id % 10 in both methods, or reads and writes will disagree.
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 9630852))
                    {
                        // A null argument passes this cast and still marks permissions as set. A
                        // list of any other element type throws InvalidCastException.
                        this.permissions = ((List< CVModelsMsg.PermissionCategoryType >)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 9598784))
                    {
                        this.security = ((List< CVModelsMsg.SecurityAssoc >)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4174804))
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of any other type, such as a
                        // string "true".
                        this.visibleToAll = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        // The value must unbox to DraveMex.RoleStatus. Assigning through the
                        // property also sets the status flag.
                        this.status = ((DraveMex.RoleStatus)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 12311315))
                    {
                        // A null argument is stored and marks the field as set. The next
                        // getFieldValue for 12311315 still returns a blank instance and false.
                        this.globalConfigInfo = ((CVModelsMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        // The unboxing is exact. A boxed long or short passed for id throws
                        // InvalidCastException rather than being converted.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own go to the base class, so inherited fields can be written
            // the same generic way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Adds an entry to map field in this class, only applicable if given field is map field </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <param name="fieldKeyContent"> Object that needs to be added as map key</param>
        /// <param name="fieldValueContent"> Object that needs to be added as map value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Role declares no map fields, so every call is handed straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> Gets the Instance of Message Container Object for repeated fields and for map (Internally Maps are Repeated fields) </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <returns>null for Primitive Fields, instance of Object Container for Composite Message Fields and Maps</returns>
        public override object getElementInstance(int fieldId)
        {
            // Gives out a new, empty element for the two list fields only. For example, 9598784 %
            // 10 = 4 matches security and returns a new SecurityAssoc, and 9630852 returns a new
            // PermissionCategoryType.
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 9630852))
                    {
                        return new CVModelsMsg.PermissionCategoryType();
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 9598784))
                    {
                        return new CVModelsMsg.SecurityAssoc();
                    }
                    break;
                }
            }
            // Every other id, inherited ones included, gets null. Unlike getFieldValue, this
            // method does not ask the base class.
            return null;
        }

        /// <summary> Gets the Instance of Message Container Object for the Map, valid only for map fields else null object will be returned </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <returns>null, as this message has no map fields</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without asking the base class.
            return null;
        }

        /// <summary> Gets the Instance of Message Container Object for the Map, valid only for map fields else null object will be returned </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <returns>null, as this message has no map fields</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, matching getMapKeyInstance.
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch ((fieldName))
            {
                case "security":
                {
                    return 9598784;
                }
                case "permissions":
                {
                    return 9630852;
                }
                case "name":
                {
                    return 3373707;
                }
                case "globalConfigInfo":
                {
                    return 12311315;
                }
                case "description":
                {
                    return 3507196;
                }
                case "id":
                {
                    return 3355;
                }
                case "visibleToAll":
                {
                    return 4174804;
                }
                case "status":
                {
                    return 13488114;
                }
            }
            // For example, "Name" with a capital letter falls through to here.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must agree with getFieldValue and setFieldValue on each id and its bucket. The
        /// descriptor is built new on each call, not cached.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 9630852))
                    {
                        // The fourth argument is true only for the two list fields, permissions
                        // and security.
                        return new Fdef("permissions", PrimitiveType.MESSAGE, 9630852, true, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 9598784))
                    {
                        return new Fdef("security", PrimitiveType.MESSAGE, 9598784, true, false);
                    }
                    if ((fieldId == 4174804))
                    {
                        return new Fdef("visibleToAll", PrimitiveType.BOOLEAN, 4174804, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        // The fifth argument is true only here, for the enum field status. Its
                        // type is PrimitiveType.ENUM rather than INT32.
                        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 12311315))
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        // id is typed INT32, matching the int property and the (int) unboxing in
                        // setFieldValue.
                        return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 3507196))
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                }
            }
            // Unknown ids get whatever the base class returns.
            return base.getFieldDef(fieldId);
        }

        /// <summary> Gets the List&lt;Fdef&gt; for all the fields in the message. </summary>
        /// <returns> Returns the arraylist of all the field descriptors in the message </returns>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first. This class then adds its attribute-style fields (name,
            // description, id, visibleToAll, status) and after them its element fields, which is
            // not the declaration order. Code that relies on positions in this list sees that
            // order.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            all.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            all.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            all.Add(new Fdef("visibleToAll", PrimitiveType.BOOLEAN, 4174804, false, false));
            all.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            all.Add(new Fdef("security", PrimitiveType.MESSAGE, 9598784, true, false));
            all.Add(new Fdef("permissions", PrimitiveType.MESSAGE, 9630852, true, false));
            all.Add(new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that decorates the matching
        /// property. It uses the same bucket-then-exact-id dispatch as getFieldDef.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 9630852))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() { text = "List of permissions associated with the role." };
                            }
                            case AttributeEnum.XML_ELEMENT:
                            {
                                // Carries the explicit element name "permissions", just as the
                                // property's XmlElement does.
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.XML_LIST:
                            {
                                // The type name given here must match the ListAttribute on the
                                // permissions property.
                                return new ListAttribute("CVModelsMsg.PermissionCategoryType");
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new LocaleMsgAttribute() { messageId = 39979851 };
                            }
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(9630852);
                            }
                            default:
                            {
                                // A known field asked for an attribute it does not carry gets null
                                // here. The base class is not consulted in that case.
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 9598784))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() { text = "Used to return the security association for the role" };
                            }
                            case AttributeEnum.XML_ELEMENT:
                            {
                                // Named "security" to match the property's attribute. Dropping the
                                // name would leave element naming to the serializer's default.
                                return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.XML_LIST:
                            {
                                return new ListAttribute("CVModelsMsg.SecurityAssoc");
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new LocaleMsgAttribute() { messageId = 39979854 };
                            }
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(9598784);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 4174804))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() { text = "Returns if the role is visible to all." };
                            }
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                // visibleToAll is an XML attribute, so XML_ELEMENT is not among
                                // its cases and returns null through the default.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new LocaleMsgAttribute() { messageId = 39979852 };
                            }
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(4174804);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() { text = "Specifies whether the role has been enabled or disabled." };
                            }
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new LocaleMsgAttribute() { messageId = 39979853 };
                            }
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                // Must stay equal to the id that getNameToFieldId and getFieldDef
                                // use for status.
                                return new ProtoMember(13488114);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() { text = "Only applicable on Global CommCells" };
                            }
                            case AttributeEnum.XML_ELEMENT:
                            {
                                // Unlike the two list fields, this element attribute has no
                                // explicit name, which matches the unnamed XmlElement on
                                // globalConfigInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new LocaleMsgAttribute() { messageId = 39979855 };
                            }
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(12311315);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() { text = "id of the role." };
                            }
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                // id, name, description, visibleToAll and status all answer
                                // XML_ATTRIBUTE, which mirrors their XmlAttribute declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new LocaleMsgAttribute() { messageId = 39979848 };
                            }
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(3355);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() { text = "description of the role." };
                            }
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new LocaleMsgAttribute() { messageId = 39979850 };
                            }
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(3507196);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() { text = "name of the role." };
                            }
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new LocaleMsgAttribute() { messageId = 39979849 };
                            }
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(3373707);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // Covers remainders 0, 1, 3, 8 and 9, where this class has no fields. Those ids go
                // straight to the base class.
                default:
                {
                    // do nothing
                    break;
                }
            }
            // Also reached when an id lands in a known bucket but matches none of the exact ids in
            // it.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for the four attributes declared on the class itself. Other kinds return
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS:
                {
                    // Must carry the same number as getClassDef and the ProtoClass on the class.
                    return new ProtoClass(2015818902);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    // Mirrors the XmlRoot on the class, with the same root name and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Role") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
