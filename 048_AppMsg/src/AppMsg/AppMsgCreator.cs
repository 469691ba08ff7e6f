/*
 * Defines five message classes, each deriving from ProcessingInfoBase and carrying a few optional
 * fields for the XmlManagedMsg layer. Each field is a private value paired with a Specified flag
 * that its property setter raises, so callers can tell an assigned value from a default. Besides
 * the XML and proto attributes on the declarations, each class answers the same questions at run
 * time through overrides: lookup by name or numeric id, read and write by id, field definitions
 * and attribute objects. Id-based overrides group the id by its last decimal digit, then compare
 * the exact id within that group. Any id a class does not own goes to the base class, so inherited
 * fields keep working through the same calls.
 */
namespace AppMsg
{
    /// <summary>
    /// Wraps one optional nested message, VSPseudoClientsList. The class id 516451626 appears in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute. All three copies must
    /// agree, since nothing here derives one from another.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchHyperVisorDetailedProperty", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516451626L)]
    public class GlobalEntitySearchHyperVisorDetailedProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the property setter runs. The setter is the only code here that writes
        /// it, so a non-null value always comes with the Specified flag raised.
        /// </summary>
        private VSPseudoClientInfo VSPseudoClientsListField;

        /// <summary>
        /// Starts false and is raised only by the VSPseudoClientsList setter. Nothing in this class
        /// lowers it again, so once set the field counts as present for the life of the object.
        /// </summary>
        private bool VSPseudoClientsListFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6263019L)]
        public VSPseudoClientInfo VSPseudoClientsList
        {
            get
            {
                return this.VSPseudoClientsListField;
            }
            set
            {
                // Both writes happen together, and the flag is raised even when value is null, so
                // assigning null still makes isVSPseudoClientsListSet report true.
                this.VSPseudoClientsListField = value;
                this.VSPseudoClientsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. Its setter body is empty, so assigning to this property
        /// changes nothing; the flag only moves through the VSPseudoClientsList setter.
        /// </summary>
        public bool isVSPseudoClientsListSet
        {
            get
            {
                return this.VSPseudoClientsListFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace AppMsg and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalEntitySearchHyperVisorDetailedProperty", "AppMsg", 516451626); }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// present. Ids this class does not own are passed to ProcessingInfoBase, so inherited
        /// fields are read through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups the id by its last decimal digit before the exact comparison: 6263019 % 10 is
            // 9, so only case 9 can match it. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base.
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    // When the field is null, the caller gets a new empty VSPseudoClientInfo and
                    // false, never null; this covers both never set and set to null. Otherwise the
                    // stored object is handed out with the flag, which is true whenever the field
                    // is non-null.
                    if (fieldId == 6263019) { if (this.VSPseudoClientsList == null) { fieldValue = new VSPseudoClientInfo(); return false; } fieldValue = this.VSPseudoClientsList; return VSPseudoClientsListFieldSpecified; }
                    break;
            }
            // Ids outside case 9, or in case 9 but not 6263019, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through its property, so the Specified flag is raised just
        /// as with a direct assignment. The cast throws InvalidCastException when fieldValue is
        /// some other type. A null passes the cast and is stored as null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 6263019) { this.VSPseudoClientsList = (VSPseudoClientInfo)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones. The empty switch matches nothing,
        /// and unlike the other id-based overrides here, this one does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and makes no call to the base
        /// class; no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call, since the class holds no map whose value
        /// type would need an instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The string match is exact and case-sensitive, and any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VSPseudoClientsList":
                    return 6263019;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Describes the owned field as a MESSAGE with its id; the two trailing false arguments are
        /// the same for every field in this namespace. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 6263019) { return new XmlManagedMsg.Fdef("VSPseudoClientsList", XmlManagedMsg.PrimitiveType.MESSAGE, 6263019, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field to the list the base returns, so inherited fields come first
        /// and the owned field last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> taggedFields = base.getAllFields();
            taggedFields.Add(new XmlManagedMsg.Fdef("VSPseudoClientsList", XmlManagedMsg.PrimitiveType.MESSAGE, 6263019, false, false));
            return taggedFields;
        }

        /// <summary>
        /// For the owned id, this answers only ProtoMember and XmlElement, matching the attributes
        /// on the property. Any other attribute kind gets null here without consulting the base;
        /// only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 6263019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6263019L);
                            // Unqualified form mirrors the XmlElement attribute on the property,
                            // so the element name is not namespace-qualified.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand, matching the declaration above. Any
        /// other kind returns null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516451626L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Namespace is empty and IsNullable false, as on the declaration; the root name
                // carries an App_ prefix that the class name lacks.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchHyperVisorDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;

        }

    }

    /// <summary>
    /// Has the same layout as GlobalEntitySearchHyperVisorDetailedProperty, with one optional
    /// SubClientInfo field, subClientProperties, under id 3792318 and class id 509759655.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConfigSubclientDetailedProperty", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509759655L)]
    public class GlobalEntitySearchCloudConfigSubclientDetailedProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Null until the setter runs; the setter is its only writer here, so non-null implies the
        /// flag is raised.
        /// </summary>
        private SubClientInfo subClientPropertiesField;

        /// <summary>
        /// Raised by the subClientProperties setter and never lowered within this class.
        /// </summary>
        private bool subClientPropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3792318L)]
        public SubClientInfo subClientProperties
        {
            get
            {
                return this.subClientPropertiesField;
            }
            set
            {
                // The flag goes up even for a null value, so issubClientPropertiesSet can be true
                // while the field is null.
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the subClientProperties setter changes the
        /// flag.
        /// </summary>
        public bool issubClientPropertiesSet
        {
            get
            {
                return this.subClientPropertiesFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalEntitySearchCloudConfigSubclientDetailedProperty", "AppMsg", 509759655); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3792318 % 10 is 8, so case 8 is the only group that can hold this field.
            int index = fieldId % 10;
            switch (index)
            {
                case 8:
                    // A null field yields a new empty SubClientInfo and false; a non-null one
                    // yields the stored object and true.
                    if (fieldId == 3792318) { if (this.subClientProperties == null) { fieldValue = new SubClientInfo(); return false; } fieldValue = this.subClientProperties; return subClientPropertiesFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws for any type other than SubClientInfo. Null is accepted and still marks
        /// the field as set, because the write goes through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 8:
                    if (fieldId == 3792318) { this.subClientProperties = (SubClientInfo)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientProperties":
                    return 3792318;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Owned id gives a MESSAGE descriptor; any other id goes to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 8:
                    if (fieldId == 3792318) { return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3792318, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The owned field goes after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> taggedFields = base.getAllFields();
            taggedFields.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3792318, false, false));
            return taggedFields;
        }

        /// <summary>
        /// The owned id answers ProtoMember or XmlElement and gets null for other kinds; all other
        /// ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 8:
                    if (fieldId == 3792318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3792318L);
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes on the declaration; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509759655L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConfigSubclientDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;

        }

    }

    /// <summary>
    /// Matches GlobalEntitySearchCloudConfigSubclientDetailedProperty field for field: same name,
    /// type and id 3792318. Only the class id 514208319 and the XML root name tell the two apart,
    /// so code that dispatches on field ids or names alone cannot distinguish them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMGroupDetailedProperty", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514208319L)]
    public class GlobalEntitySearchVMGroupDetailedProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Null until the setter runs; only the setter writes it.
        /// </summary>
        private SubClientInfo subClientPropertiesField;

        /// <summary>
        /// Raised by the setter and never lowered in this class.
        /// </summary>
        private bool subClientPropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3792318L)]
        public SubClientInfo subClientProperties
        {
            get
            {
                return this.subClientPropertiesField;
            }
            set
            {
                // Null still raises the flag, so issubClientPropertiesSet can be true with a null
                // field.
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool issubClientPropertiesSet
        {
            get
            {
                return this.subClientPropertiesFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// The class id must stay equal to the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalEntitySearchVMGroupDetailedProperty", "AppMsg", 514208319); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3792318 ends in 8, so only case 8 can match it.
            int index = fieldId % 10;
            switch (index)
            {
                case 8:
                    // Null gives a new empty SubClientInfo and false; otherwise the stored object
                    // and true.
                    if (fieldId == 3792318) { if (this.subClientProperties == null) { fieldValue = new SubClientInfo(); return false; } fieldValue = this.subClientProperties; return subClientPropertiesFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to SubClientInfo, throwing for other types; null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 8:
                    if (fieldId == 3792318) { this.subClientProperties = (SubClientInfo)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so everything goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match, otherwise the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientProperties":
                    return 3792318;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Owned id gives a MESSAGE descriptor; others go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 8:
                    if (fieldId == 3792318) { return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3792318, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then subClientProperties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> taggedFields = base.getAllFields();
            taggedFields.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3792318, false, false));
            return taggedFields;
        }

        /// <summary>
        /// The owned id answers ProtoMember or XmlElement, otherwise null; other ids go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 8:
                    if (fieldId == 3792318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3792318L);
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the declaration's class attributes; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514208319L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMGroupDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;

        }

    }

    /// <summary>
    /// Holds a single optional VMStatusInfo reference, vmStatusInfoList, under id 10547989 and
    /// class id 518211274, serialized as an unqualified XML element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMDetailedProperty", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518211274L)]
    public class GlobalEntitySearchVMDetailedProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Null until the setter runs, which is its only writer here.
        /// </summary>
        private VMStatusInfo vmStatusInfoListField;

        /// <summary>
        /// Raised by the vmStatusInfoList setter and never lowered here.
        /// </summary>
        private bool vmStatusInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10547989L)]
        public VMStatusInfo vmStatusInfoList
        {
            get
            {
                return this.vmStatusInfoListField;
            }
            set
            {
                // The flag is raised even for null, so isvmStatusInfoListSet can be true while the
                // field is null.
                this.vmStatusInfoListField = value;
                this.vmStatusInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through vmStatusInfoList.
        /// </summary>
        public bool isvmStatusInfoListSet
        {
            get
            {
                return this.vmStatusInfoListFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// The class id must stay equal to the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalEntitySearchVMDetailedProperty", "AppMsg", 518211274); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            // 10547989 % 10 is 9, the same group the hypervisor class uses for its field. The
            // groups only split ids within one class, so the overlap has no effect.
            switch (index)
            {
                case 9:
                    // A null field gives a new empty VMStatusInfo and false; a non-null one gives
                    // the stored object and true.
                    if (fieldId == 10547989) { if (this.vmStatusInfoList == null) { fieldValue = new VMStatusInfo(); return false; } fieldValue = this.vmStatusInfoList; return vmStatusInfoListFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws for any type other than VMStatusInfo; null is stored and marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 10547989) { this.vmStatusInfoList = (VMStatusInfo)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the base handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmStatusInfoList":
                    return 10547989;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Owned id gives a MESSAGE descriptor; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 10547989) { return new XmlManagedMsg.Fdef("vmStatusInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 10547989, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then vmStatusInfoList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> taggedFields = base.getAllFields();
            taggedFields.Add(new XmlManagedMsg.Fdef("vmStatusInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 10547989, false, false));
            return taggedFields;
        }

        /// <summary>
        /// The owned id answers ProtoMember or XmlElement and gets null for other kinds; other ids
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 10547989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10547989L);
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the declaration's class attributes; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518211274L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;

        }

    }

    /// <summary>
    /// Carries five optional int values, written as XML attributes rather than child elements. Each
    /// has its own Specified flag, so an assigned 0 can be told apart from a value that was never
    /// set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePoolDetailedProperty", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511399502L)]
    public class GlobalEntitySearchStoragePoolDetailedProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Each int below defaults to 0 and is paired with its flag; the flag, not the value, says
        /// whether the field is present.
        /// </summary>
        private int storagePoolTypeField;

        private bool storagePoolTypeFieldSpecified;

        private int storageTypeField;

        private bool storageTypeFieldSpecified;

        private int numberOfNodesField;

        private bool numberOfNodesFieldSpecified;

        private int displayDeviceTypeIdField;

        private bool displayDeviceTypeIdFieldSpecified;

        private int statusCodeField;

        private bool statusCodeFieldSpecified;

        /// <summary>
        /// Int fields map to XML attributes, and getFieldAttribute answers XmlAttribute for them
        /// instead of XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15018257L)]
        public int storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                // Any value, including 0, raises the flag.
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the storagePoolType setter raises the flag.
        /// </summary>
        public bool isstoragePoolTypeSet
        {
            get
            {
                return this.storagePoolTypeFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public int storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                // Any assigned value, 0 included, raises the flag.
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14306193L)]
        public int numberOfNodes
        {
            get
            {
                return this.numberOfNodesField;
            }
            set
            {
                // Any assigned value, 0 included, raises the flag.
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }

        public bool isnumberOfNodesSet
        {
            get
            {
                return this.numberOfNodesFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8420813L)]
        public int displayDeviceTypeId
        {
            get
            {
                return this.displayDeviceTypeIdField;
            }
            set
            {
                // Any assigned value, 0 included, raises the flag.
                this.displayDeviceTypeIdField = value;
                this.displayDeviceTypeIdFieldSpecified = true;
            }
        }

        public bool isdisplayDeviceTypeIdSet
        {
            get
            {
                return this.displayDeviceTypeIdFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12626175L)]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                // Any assigned value, 0 included, raises the flag.
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet
        {
            get
            {
                return this.statusCodeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// The class id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalEntitySearchStoragePoolDetailedProperty", "AppMsg", 511399502); }
        /// <summary>
        /// Unlike the message fields, an unset int is still handed out at its current value, 0 by
        /// default, together with false. Callers must check the return value rather than the value
        /// written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups by last digit: 11309141 ends in 1, 14306193 and 8420813 both end in 3,
            // 12626175 in 5, and 15018257 in 7. Case 3 therefore tests two ids in turn; a new
            // field whose id ends in an unused digit needs a new case here and in every other
            // id-based override.
            int index = fieldId % 10;
            switch (index)
            {
                case 1:
                    // The int is boxed into fieldValue, and the flag is returned separately.
                    if (fieldId == 11309141) { fieldValue = this.storageType; return storageTypeFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 14306193) { fieldValue = this.numberOfNodes; return numberOfNodesFieldSpecified; }
                    if (fieldId == 8420813) { fieldValue = this.displayDeviceTypeId; return displayDeviceTypeIdFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 12626175) { fieldValue = this.statusCode; return statusCodeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 15018257) { fieldValue = this.storagePoolType; return storagePoolTypeFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast unboxes fieldValue, which must hold a boxed int exactly. A boxed long or short
        /// throws InvalidCastException, and null throws NullReferenceException. Writing through the
        /// property raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 1:
                    if (fieldId == 11309141) { this.storageType = (int)fieldValue; return; }
                    break;
                case 3:
                    // Both ids ending in 3 are checked here; a miss on both breaks out to the
                    // base.
                    if (fieldId == 14306193) { this.numberOfNodes = (int)fieldValue; return; }
                    if (fieldId == 8420813) { this.displayDeviceTypeId = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 12626175) { this.statusCode = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 15018257) { this.storagePoolType = (int)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Five names map to their ids with an exact, case-sensitive match; other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePoolType":
                    return 15018257;
                case "storageType":
                    return 11309141;
                case "numberOfNodes":
                    return 14306193;
                case "displayDeviceTypeId":
                    return 8420813;
                case "statusCode":
                    return 12626175;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// All five owned fields are described as INT32; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 1:
                    if (fieldId == 11309141) { return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INT32, 11309141, false, false); }
                    break;
                case 3:
                    if (fieldId == 14306193) { return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.INT32, 14306193, false, false); }
                    if (fieldId == 8420813) { return new XmlManagedMsg.Fdef("displayDeviceTypeId", XmlManagedMsg.PrimitiveType.INT32, 8420813, false, false); }
                    break;
                case 5:
                    if (fieldId == 12626175) { return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT32, 12626175, false, false); }
                    break;
                case 7:
                    if (fieldId == 15018257) { return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT32, 15018257, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields in declaration order, not in the order of the id groups, after
        /// the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> taggedFields = base.getAllFields();
            taggedFields.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT32, 15018257, false, false));
            taggedFields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INT32, 11309141, false, false));
            taggedFields.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.INT32, 14306193, false, false));
            taggedFields.Add(new XmlManagedMsg.Fdef("displayDeviceTypeId", XmlManagedMsg.PrimitiveType.INT32, 8420813, false, false));
            taggedFields.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT32, 12626175, false, false));
            return taggedFields;
        }

        /// <summary>
        /// Each owned id answers ProtoMember and XmlAttribute. Asking for XmlElement or any other
        /// kind on an owned id gives null without a base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309141L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // The two ids in group 3 are tested in turn; a miss on both breaks out to the
                // base.
                case 3:
                    if (fieldId == 14306193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14306193L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8420813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8420813L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12626175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12626175L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15018257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15018257L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes on the declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511399502L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The empty namespace and IsNullable false match the declaration, and the root
                // name keeps the App_ prefix.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePoolDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;

        }

    }
}
