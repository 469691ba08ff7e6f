/*
 * Defines three message classes derived from ProcessingInfoBase. Each holds a few properties
 * serialized as XML attributes or elements and tagged with numeric ProtoMember ids. Each property
 * setter stores its value and turns on a matching private flag, and the is...Set getter reports
 * that flag, so callers can tell an explicit 0 or null apart from a property never assigned.
 * Besides the typed properties, each class answers a protocol keyed by field id: look up an id by
 * name, read or write a value by id, describe fields and rebuild the declared attributes. In
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, any id or
 * name this class does not handle is passed on to the ProcessingInfoBase method of the same name.
 */
namespace IdxMetadataMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Carries four fields: two string attributes (columnsXML, objName), one nested
    /// SalesforceColumnsOfOneObject element (columns), and a repeated string element (columnList).
    /// The class-level id 1699885345 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. All three copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1699885345L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceObjectColumnMetadataList", Namespace="", IsNullable=false)]
    public class SalesforceObjectColumnMetadataList : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields start as null. The Specified flag for each one is declared at the end
        /// of the class and starts false.
        /// </summary>
        private string columnsXMLField;
        
        private SalesforceColumnsOfOneObject columnsField;
        
        private System.Collections.Generic.List<string> columnListField;
        
        private string objNameField;



        /// <summary>
        /// The setter turns columnsXMLFieldSpecified on for any value, null included. After
        /// columnsXML = null, the property reads null but iscolumnsXMLSet reports true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9360122L)]
        public string columnsXML {
            get {
                return this.columnsXMLField;
            }
            set {
                this.columnsXMLField = value;
                this.columnsXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing. The flag only
        /// becomes true through the columnsXML setter, and nothing shown here turns it back to
        /// false.
        /// </summary>
        public bool iscolumnsXMLSet {
            get {
                return this.columnsXMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stores the reference it is given and marks the field as specified. Changes made later
        /// through that reference therefore show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10196957L)]
        public SalesforceColumnsOfOneObject columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Serialized as one columnList element per string. The flag turns on only when the list
        /// itself is assigned. Adding items to a list obtained from the getter leaves the flag
        /// unchanged, and while the field is still null the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8215828L)]
        public System.Collections.Generic.List<string> columnList {
            get {
                return this.columnListField;
            }
            set {
                this.columnListField = value;
                this.columnListFieldSpecified = true;
            }
        }
        
        public bool iscolumnListSet {
            get {
                return this.columnListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other string properties, assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(608290L)]
        public string objName {
            get {
                return this.objNameField;
            }
            set {
                this.objNameField = value;
                this.objNameFieldSpecified = true;
            }
        }
        
        public bool isobjNameSet {
            get {
                return this.objNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on every call. It carries the class name, the namespace and
        /// the same class id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceObjectColumnMetadataList", "IdxMetadataMsg", 1699885345);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was
        /// explicitly assigned. The value is written even when the result is false. Ids not matched
        /// here go to the base class, which handles the inherited fields.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then checks the exact id. Example:
            // 608290 % 10 = 0 picks case 0, and the comparison confirms objName. An id such as 10
            // also lands in case 0, fails the check, breaks out and reaches the base call.
            // Negative ids give negative remainders, match no case, and also reach the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 608290)) {
                        fieldValue = this.objName;
                        return objNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9360122)) {
                        fieldValue = this.columnsXML;
                        return columnsXMLFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        // The null check comes before the flag check. A columns field set
                        // explicitly to null therefore still returns false. The caller gets an
                        // empty placeholder object instead of null, and that placeholder is not
                        // stored in the field.
                        if (((object)(this.columns) == null)) {
                            fieldValue = new SalesforceColumnsOfOneObject();
                            return false;
                        } else {
                            fieldValue = this.columns;
                            return columnsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8215828)) {
                        // Same pattern for the list: a null columnList yields a new empty
                        // List<string> and false. The placeholder is never stored, so the field
                        // stays null.
                        if (((object)(this.columnList) == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.columnList;
                            return columnListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose last digit matches a
            // case here but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property setters, so each successful write also
        /// turns on that field's Specified flag. Uses the same last-digit dispatch as
        /// getFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 608290)) {
                        // A string cast accepts null, which sets objName to null and still marks
                        // it as set. A non-string value throws InvalidCastException.
                        this.objName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9360122)) {
                        this.columnsXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        // The value must be a SalesforceColumnsOfOneObject or null. Any other type
                        // throws InvalidCastException before the field or its flag changes.
                        this.columns = ((SalesforceColumnsOfOneObject)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8215828)) {
                        // The cast requires exactly a List<string>. The list is stored by
                        // reference, not copied.
                        this.columnList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, such as inherited fields, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of this
        /// class's own fields is treated as a map here.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including columnList. It
        /// does not consult the base class.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object
        getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object
        getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id through an exact, case-sensitive string match. A
        /// null or unknown name matches no case and is passed to the base class, so inherited names
        /// resolve there.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "columnsXML":
                    return 9360122;
                case "columns":
                    return 10196957;
                case "columnList":
                    return 8215828;
                case "objName":
                    return 608290;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for one id, with the field's name, primitive type and id.
        /// It must agree with the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 608290)) {
                        return new XmlManagedMsg.Fdef("objName", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(608290)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9360122)) {
                        return new XmlManagedMsg.Fdef("columnsXML", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(9360122)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.INSTANCE, ((System.UInt32)(10196957)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8215828)) {
                        // columnList is the only field here whose fourth argument is true. It is
                        // also the only List-typed field and the only one carrying ListAttribute.
                        return new XmlManagedMsg.Fdef("columnList", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(8215828)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors. Base fields
        /// therefore come first, followed by these in the order columnsXML, objName, columns,
        /// columnList. That order differs from the switch order used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("columnsXML", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(9360122)), false, false));
            result.Add(new XmlManagedMsg.Fdef("objName", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(608290)), false, false));
            result.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.INSTANCE, ((System.UInt32)(10196957)), false, false));
            result.Add(new XmlManagedMsg.Fdef("columnList", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(8215828)), true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, for one field, the serialization attribute of the requested kind as declared
        /// on the property, returning a new instance each time. For an id owned here, an attribute
        /// kind the property does not carry returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 608290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(608290);
                            // objName carries only XmlAttribute and ProtoMember, so any other
                            // kind, including XML_ELEMENT, yields null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9360122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9360122);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Unqualified form matches the XmlElementAttribute declared on the
                                // columns property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10196957);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8215828)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name "columnList" and the "String" list type repeat
                                // the declarations on the property. Changing one without the other
                                // makes this lookup disagree with XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute("columnList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8215828);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. The root name
        /// and the empty, non-nullable namespace settings must match the XmlRootAttribute above.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1699885345);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceObjectColumnMetadataList") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null. The base class is not consulted.
            return null;
        }

        /// <summary>
        /// One flag per property. Only the property setters write these flags, and they only ever
        /// set them to true.
        /// </summary>
        private bool columnsXMLFieldSpecified = false;

        private bool columnsFieldSpecified = false;

        private bool columnListFieldSpecified = false;

        private bool objNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries four long row counters, each serialized as an XML attribute. Because a long defaults
    /// to 0, the Specified flags are the only way to tell an explicit count of 0 from a counter
    /// that was never assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1703601377L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfObjectMetadata", Namespace="", IsNullable=false)]
    public class SfObjectMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// All four counters start at 0 with their flags false.
        /// </summary>
        private long modifiedRowsField;
        
        private long totalRowsField;
        
        private long deletedRowsField;
        
        private long addedRowsField;

        /// <summary>
        /// Assigning 0 still marks the field as set. Reading before any assignment returns 0 while
        /// ismodifiedRowsSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11955266L)]
        public long modifiedRows {
            get {
                return this.modifiedRowsField;
            }
            set {
                this.modifiedRowsField = value;
                this.modifiedRowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignment. The flag changes only through the modifiedRows
        /// setter.
        /// </summary>
        public bool ismodifiedRowsSet {
            get {
                return this.modifiedRowsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9867069L)]
        public long totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        
        public bool istotalRowsSet {
            get {
                return this.totalRowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5861778L)]
        public long deletedRows {
            get {
                return this.deletedRowsField;
            }
            set {
                this.deletedRowsField = value;
                this.deletedRowsFieldSpecified = true;
            }
        }
        
        public bool isdeletedRowsSet {
            get {
                return this.deletedRowsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13915897L)]
        public long addedRows {
            get {
                return this.addedRowsField;
            }
            set {
                this.addedRowsField = value;
                this.addedRowsFieldSpecified = true;
            }
        }
        
        public bool isaddedRowsSet {
            get {
                return this.addedRowsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same class id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("SfObjectMetadata", "IdxMetadataMsg", 1703601377);
        }

        /// <summary>
        /// Reads a counter by id and returns its Specified flag. The long is boxed into fieldValue,
        /// so callers must unbox it as long.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11955266 % 10 = 6 selects modifiedRows, 13915897 → 7 (addedRows), 5861778 →
            // 8 (deletedRows), and 9867069 → 9 (totalRows). Each digit bucket holds exactly one id
            // in this class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11955266)) {
                        fieldValue = this.modifiedRows;
                        return modifiedRowsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13915897)) {
                        fieldValue = this.addedRows;
                        return addedRowsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5861778)) {
                        fieldValue = this.deletedRows;
                        return deletedRowsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        fieldValue = this.totalRows;
                        return totalRowsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a counter by id through its property, which also turns on its flag.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11955266)) {
                        // Unboxing requires a boxed long. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException. Callers must box the exact type.
                        this.modifiedRows = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13915897)) {
                        this.addedRows = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5861778)) {
                        this.deletedRows = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        this.totalRows = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object
        getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object
        getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Names not listed, and null, go to the base class.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "modifiedRows":
                    return 11955266;
                case "totalRows":
                    return 9867069;
                case "deletedRows":
                    return 5861778;
                case "addedRows":
                    return 13915897;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every counter is described as PrimitiveType.LONG with no list flag. Each id here must
        /// match its ProtoMember value and its getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11955266)) {
                        return new XmlManagedMsg.Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(11955266)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13915897)) {
                        return new XmlManagedMsg.Fdef("addedRows", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(13915897)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5861778)) {
                        return new XmlManagedMsg.Fdef("deletedRows", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(5861778)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(9867069)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields in the order modifiedRows, totalRows, deletedRows,
        /// addedRows. Callers that depend on position see that order, not the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(11955266)), false, false));
            result.Add(new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(9867069)), false, false));
            result.Add(new XmlManagedMsg.Fdef("deletedRows", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(5861778)), false, false));
            result.Add(new XmlManagedMsg.Fdef("addedRows", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(13915897)), false, false));
            return result;
        }

        /// <summary>
        /// All four counters are XML attributes. A request for any kind other than XML_ATTRIBUTE or
        /// PROTOMEMBER returns null for them.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11955266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11955266);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13915897)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13915897);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5861778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5861778);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9867069);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1703601377);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfObjectMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Flags start false and are switched on only by the property setters.
        /// </summary>
        private bool modifiedRowsFieldSpecified = false;

        private bool totalRowsFieldSpecified = false;

        private bool deletedRowsFieldSpecified = false;

        private bool addedRowsFieldSpecified = false;
    }

    /// <summary>
    /// Carries two strings and three longs (dateCreated, fileSize, dateModified), all serialized as
    /// XML attributes. Unlike the other two classes, two of its ids share a digit bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1702945502L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfFileMetadata", Namespace="", IsNullable=false)]
    public class SfFileMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// The long fields default to 0 and the strings to null. Their flags start false.
        /// </summary>
        private long dateCreatedField;
        
        private long fileSizeField;
        
        private string displayNameField;
        
        private long dateModifiedField;
        
        private string ownerIdField;

        /// <summary>
        /// Stored as a raw long with no conversion. Assigning 0 still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9029466L)]
        public long dateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
                this.dateCreatedFieldSpecified = true;
            }
        }
        
        public bool isdateCreatedSet {
            get {
                return this.dateCreatedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2632605L)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8243351L)]
        public long dateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
                this.dateModifiedFieldSpecified = true;
            }
        }
        
        public bool isdateModifiedSet {
            get {
                return this.dateModifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also marked as set on any assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2235182L)]
        public string ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }

        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same class id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("SfFileMetadata", "IdxMetadataMsg", 1702945502);
        }

        /// <summary>
        /// Reads one of the five fields by id and returns its Specified flag. Long values arrive
        /// boxed.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                // Both 2872941 and 8243351 end in 1. Case 1 therefore tests displayName first,
                // then dateModified. An id ending in 1 that matches neither breaks out to the base
                // class.
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    if ((fieldId == 8243351)) {
                        fieldValue = this.dateModified;
                        return dateModifiedFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        fieldValue = this.ownerId;
                        return ownerIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        fieldValue = this.fileSize;
                        return fileSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9029466)) {
                        fieldValue = this.dateCreated;
                        return dateCreatedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the properties. Ids in case 1 are tested in the same order as in
        /// getFieldValue.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    // Requires a boxed long. A boxed int or null throws before dateModified or its
                    // flag changes.
                    if ((fieldId == 8243351)) {
                        this.dateModified = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        this.ownerId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        // Requires a boxed long, as for the other long fields.
                        this.fileSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9029466)) {
                        this.dateCreated = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object
        getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object
        getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Unmatched names, and null, go to the base class.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dateCreated":
                    return 9029466;
                case "fileSize":
                    return 2632605;
                case "displayName":
                    return 2872941;
                case "dateModified":
                    return 8243351;
                case "ownerId":
                    return 2235182;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Case 1 must keep both id checks. Removing one makes that field reach the base class's
        /// getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(2872941)), false, false);
                    }
                    if ((fieldId == 8243351)) {
                        return new XmlManagedMsg.Fdef("dateModified", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(8243351)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(2235182)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(2632605)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9029466)) {
                        return new XmlManagedMsg.Fdef("dateCreated", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(9029466)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields in the order dateCreated, fileSize, displayName,
        /// dateModified, ownerId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("dateCreated", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(9029466)), false, false));
            result.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(2632605)), false, false));
            result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(2872941)), false, false));
            result.Add(new XmlManagedMsg.Fdef("dateModified", XmlManagedMsg.PrimitiveType.LONG, ((System.UInt32)(8243351)), false, false));
            result.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(2235182)), false, false));
            return result;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XML_ATTRIBUTE and PROTOMEMBER return an
        /// attribute. Other kinds give null for these ids, while unknown ids go to the base class.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    // Second id in the shared case 1 bucket. It is reached only when the id is not
                    // 2872941.
                    if ((fieldId == 8243351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8243351);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2235182);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2632605);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9029466)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9029466);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1702945502);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfFileMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// One flag per property. Only the property setters write them, always to true.
        /// </summary>
        private bool dateCreatedFieldSpecified = false;

        private bool fileSizeFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        private bool dateModifiedFieldSpecified = false;

        private bool ownerIdFieldSpecified = false;
    }
}
