/*
 * Holds descriptive data about one workload object (path, names, a JSON string, container flag,
 * type, size, property list, dump file and container lists) and exposes it both as ordinary
 * properties and through a numeric field-ID interface used for generic serialization. Every
 * property setter stores the value and raises a matching specified flag, which getFieldValue later
 * returns alongside the value. The ID-based methods dispatch by fieldId % 10 and then by exact ID.
 * Anything unmatched goes to ProcessingInfoBase. Each field ID appears in its ProtoMember
 * attribute, every switch, getNameToFieldId, getFieldDef and getAllFields, so changing one means
 * changing all of them.
 */
using System;
using System.Xml.Serialization;
namespace CommonMsg
{
    /// <remarks/>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(336464645)]
    [XmlRootAttribute("Common_WorkloadObjectMetadata", Namespace = "", IsNullable = false)]
    public class WorkloadObjectMetadata : ProcessingInfoBase
    {
        /// <remarks/>
        private string pathField;
        /// <remarks/>
        private System.Collections.Generic.List<WorkloadObjectProp> propListField;
        /// <remarks/>
        private System.Collections.Generic.List<string> dumpFilesField;
        /// <remarks/>
        private string jsonMetadataField;
        /// <remarks/>
        private string displayNameField;
        /// <remarks/>
        private string nameField;
        /// <remarks/>
        private bool isContainerField;
        /// <remarks/>
        private WorkloadObjectType typeField;
        /// <remarks/>
        private System.Collections.Generic.List<string> rfcContainerListField;
        /// <remarks/>
        private long sizeBytesField;
        /// <remarks/>
        private bool pathFieldSpecified = false;
        /// <remarks/>
        private bool propListFieldSpecified = false;
        /// <remarks/>
        private bool dumpFilesFieldSpecified = false;
        /// <remarks/>
        private bool jsonMetadataFieldSpecified = false;
        /// <remarks/>
        private bool displayNameFieldSpecified = false;
        /// <remarks/>
        private bool nameFieldSpecified = false;
        /// <remarks/>
        private bool isContainerFieldSpecified = false;
        /// <remarks/>
        private bool typeFieldSpecified = false;
        /// <remarks/>
        private bool rfcContainerListFieldSpecified = false;
        /// <remarks/>
        private bool sizeBytesFieldSpecified = false;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // Any assignment, even null or an empty string, sets pathFieldSpecified to true, and
            // nothing in the class ever clears it. Once assigned, path reports as present to
            // getFieldValue even if it is later set back to null.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports pathFieldSpecified. The setter body is empty, so assigning to ispathSet is
        /// silently ignored, and the flag changes only through the path setter.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonMsg.WorkloadObjectProp")]
        [XmlManagedMsg.ProtoMember(12738209)]
        public System.Collections.Generic.List<WorkloadObjectProp> propList
        {
            get
            {
                return this.propListField;
            }
            // The caller's list reference is stored, not a copy, so later changes to that list are
            // visible here. Assigning null still marks propList as set.
            set
            {
                this.propListField = value;
                this.propListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only behavior as ispathSet: the empty setter discards any assignment.
        /// </summary>
        public bool ispropListSet
        {
            get
            {
                return propListFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(14067939)]
        public System.Collections.Generic.List<string> dumpFiles
        {
            get
            {
                return this.dumpFilesField;
            }
            // Like propList, the list is kept by reference and a null assignment still counts as
            // set.
            set
            {
                this.dumpFilesField = value;
                this.dumpFilesFieldSpecified = true;
            }
        }
        public bool isdumpFilesSet
        {
            get
            {
                return dumpFilesFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9593911)]
        public string jsonMetadata
        {
            get
            {
                return this.jsonMetadataField;
            }
            set
            {
                // The JSON text is stored as a plain string with no parsing or validation.
                this.jsonMetadataField = value;
                this.jsonMetadataFieldSpecified = true;
            }
        }
        public bool isjsonMetadataSet
        {
            get
            {
                return jsonMetadataFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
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
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12488311)]
        public bool isContainer
        {
            // Because bool defaults to false, reading isContainer cannot tell an explicit false
            // from a field never assigned. Only isisContainerSet distinguishes the two.
            get
            {
                return this.isContainerField;
            }
            set
            {
                this.isContainerField = value;
                this.isContainerFieldSpecified = true;
            }
        }
        public bool isisContainerSet
        {
            get
            {
                return isContainerFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public WorkloadObjectType type
        {
            get
            {
                return this.typeField;
            }
            // Until assigned, type holds the enum's zero value, and typeFieldSpecified stays
            // false.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(16684112)]
        public System.Collections.Generic.List<string> rfcContainerList
        {
            get
            {
                return this.rfcContainerListField;
            }
            set
            {
                this.rfcContainerListField = value;
                this.rfcContainerListFieldSpecified = true;
            }
        }
        public bool isrfcContainerListSet
        {
            get
            {
                return rfcContainerListFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(379114)]
        public long sizeBytes
        {
            get
            {
                return this.sizeBytesField;
            }
            // The default of 0 is indistinguishable from an explicit 0 except through
            // issizeBytesSet.
            set
            {
                this.sizeBytesField = value;
                this.sizeBytesFieldSpecified = true;
            }
        }
        public bool issizeBytesSet
        {
            get
            {
                return sizeBytesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call. The class ID must equal the ProtoClass value on the
        /// class, the one in getClassAttribute, and the key registered for this class in hashClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkloadObjectMetadata", "CommonMsg", 336464645); }
        /// <summary>
        /// Writes the property value into fieldValue and returns whether that field was explicitly
        /// set. The returned bool is the specified flag, not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small bucket before the exact match. For example, 3575610 % 10
            // is 0, so it reaches case 0 and yields type, while 379114 % 10 is 4 and yields
            // sizeBytes.
            switch (fieldId % ( 10 ))
            {
                case 0:
                switch (fieldId)
                {
                    case 3575610:
                    // The enum is boxed into fieldValue. When type was never assigned, the default
                    // enum value still comes back, paired with false.
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 9593911:
                    fieldValue = this.jsonMetadata;
                    return jsonMetadataFieldSpecified;
                    case 2872941:
                    fieldValue = this.displayName;
                    return displayNameFieldSpecified;
                    case 12488311:
                    fieldValue = this.isContainer;
                    return isContainerFieldSpecified;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 16684112:
                    // A null list is reported as a new empty list with false, so callers never
                    // receive null for a list field. The empty list is not stored, so
                    // rfcContainerList itself stays null.
                    if(this.rfcContainerList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.rfcContainerList;
                    return rfcContainerListFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 379114:
                    // When unset this still yields 0 boxed as a long, so callers must rely on the
                    // returned flag rather than the value.
                    fieldValue = this.sizeBytes;
                    return sizeBytesFieldSpecified;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 3373707:
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    // Bucket 9 holds three IDs because 3433509, 12738209 and 14067939 all end in
                    // 9. A new field's ID must be added to the bucket matching its last digit in
                    // every switch keyed this way.
                    case 3433509:
                    fieldValue = this.path;
                    return pathFieldSpecified;
                    case 12738209:
                    // Same null handling as rfcContainerList: the caller gets an empty
                    // List<WorkloadObjectProp> and false.
                    if(this.propList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<WorkloadObjectProp>();
                        return false;
                    }
                    fieldValue = this.propList;
                    return propListFieldSpecified;
                    case 14067939:
                    if(this.dumpFiles == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.dumpFiles;
                    return dumpFilesFieldSpecified;
                }
                break;
            }
            // Reached for IDs whose bucket has no case and for IDs whose bucket exists but does
            // not match, because each inner switch breaks out instead of returning.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each handled call also marks the field as set,
        /// even when a string or list value is null. Casts are direct: a value of the wrong type
        /// throws InvalidCastException, and null for type, isContainer or sizeBytes throws
        /// NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % ( 10 ))
            {
                case 0:
                switch (fieldId)
                {
                    case 3575610:
                    
                    this.type = (WorkloadObjectType)fieldValue;
                    return;
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 9593911:
                    
                    this.jsonMetadata = (System.String)fieldValue;
                    return;
                    case 2872941:
                    
                    this.displayName = (System.String)fieldValue;
                    return;
                    case 12488311:
                    
                    this.isContainer = (System.Boolean)fieldValue;
                    return;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 16684112:
                    
                    this.rfcContainerList = (System.Collections.Generic.List<System.String>)fieldValue;
                    return;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 379114:
                    
                    // Unboxing requires a boxed long exactly. A boxed int such as 5 throws
                    // InvalidCastException even though the number would fit.
                    this.sizeBytes = (System.Int64)fieldValue;
                    return;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 3373707:
                    
                    this.name = (System.String)fieldValue;
                    return;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 3433509:
                    
                    this.path = (System.String)fieldValue;
                    return;
                    case 12738209:
                    
                    // The incoming list is stored by reference, so the list object supplied by the
                    // caller becomes this object's propList.
                    this.propList = (System.Collections.Generic.List<CommonMsg.WorkloadObjectProp>)fieldValue;
                    return;
                    case 14067939:
                    
                    this.dumpFiles = (System.Collections.Generic.List<System.String>)fieldValue;
                    return;
                }
                break;
            }
            // IDs not matched above are handed to ProcessingInfoBase.setFieldValue, and nothing is
            // assigned here for them.
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            
            switch (fieldId % ( 10 ))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh element object for list fields whose items are classes. Only propList
        /// qualifies, giving a new WorkloadObjectProp per call. The string lists dumpFiles and
        /// rfcContainerList get null, and unknown IDs also return null here without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % ( 10 ))
            {
                case 9:
                switch (fieldId)
                {
                    case 12738209:
                    return new CommonMsg.WorkloadObjectProp();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// No field is a map, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % ( 10 ))
            {
            }
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, no field is a map, so this always returns null without
        /// calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % ( 10 ))
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "Path" falls through to the base
        /// instead of returning 3433509. The names equal the property names, which are also the XML
        /// attribute and element names because no attribute here renames them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "path":
                    return 3433509;
                case "propList":
                    return 12738209;
                case "dumpFiles":
                    return 14067939;
                case "jsonMetadata":
                    return 9593911;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "isContainer":
                    return 12488311;
                case "type":
                    return 3575610;
                case "rfcContainerList":
                    return 16684112;
                case "sizeBytes":
                    return 379114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef holding the field name, primitive kind and ID. Of the two trailing
        /// flags, the first is true only for the three list fields and the second only for type,
        /// the enum field. These must agree with the identical descriptors built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % ( 10 ))
            {
                case 0:
                switch (fieldId)
                {
                    case 3575610:
                    return new XmlManagedMsg.Fdef("type", ( XmlManagedMsg.PrimitiveType.enum_ ), 3575610, false, true);
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 9593911:
                    return new XmlManagedMsg.Fdef("jsonMetadata", ( XmlManagedMsg.PrimitiveType.string_ ), 9593911, false, false); 
                    case 2872941:
                    return new XmlManagedMsg.Fdef("displayName", ( XmlManagedMsg.PrimitiveType.string_ ), 2872941, false, false); 
                    case 12488311:
                    return new XmlManagedMsg.Fdef("isContainer", ( XmlManagedMsg.PrimitiveType.boolean_ ), 12488311, false, false); 
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 16684112:
                    return new XmlManagedMsg.Fdef("rfcContainerList", ( XmlManagedMsg.PrimitiveType.string_ ), 16684112, true, false);
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 379114:
                    return new XmlManagedMsg.Fdef("sizeBytes", ( XmlManagedMsg.PrimitiveType.longlong_ ), 379114, false, false); 
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 3373707:
                    return new XmlManagedMsg.Fdef("name", ( XmlManagedMsg.PrimitiveType.string_ ), 3373707, false, false); 
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 3433509:
                    return new XmlManagedMsg.Fdef("path", ( XmlManagedMsg.PrimitiveType.string_ ), 3433509, false, false); 
                    case 12738209:
                    return new XmlManagedMsg.Fdef("propList", ( XmlManagedMsg.PrimitiveType.class_ ), 12738209, true, false);
                    case 14067939:
                    return new XmlManagedMsg.Fdef("dumpFiles", ( XmlManagedMsg.PrimitiveType.string_ ), 14067939, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends ten descriptors, so inherited fields come first.
        /// The appended order differs from the declaration order: the seven scalar fields come
        /// first and propList, dumpFiles and rfcContainerList last, so anything walking fields in
        /// this order sees type and sizeBytes before any list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrayOfFields = base.getAllFields();
            
            arrayOfFields.Add(new XmlManagedMsg.Fdef("path", ( XmlManagedMsg.PrimitiveType.string_ ), 3433509, false, false)); 
            arrayOfFields.Add(new XmlManagedMsg.Fdef("jsonMetadata", ( XmlManagedMsg.PrimitiveType.string_ ), 9593911, false, false)); 
            arrayOfFields.Add(new XmlManagedMsg.Fdef("displayName", ( XmlManagedMsg.PrimitiveType.string_ ), 2872941, false, false)); 
            arrayOfFields.Add(new XmlManagedMsg.Fdef("name", ( XmlManagedMsg.PrimitiveType.string_ ), 3373707, false, false)); 
            arrayOfFields.Add(new XmlManagedMsg.Fdef("isContainer", ( XmlManagedMsg.PrimitiveType.boolean_ ), 12488311, false, false)); 
            arrayOfFields.Add(new XmlManagedMsg.Fdef("type", ( XmlManagedMsg.PrimitiveType.enum_ ), 3575610, false, true));
            arrayOfFields.Add(new XmlManagedMsg.Fdef("sizeBytes", ( XmlManagedMsg.PrimitiveType.longlong_ ), 379114, false, false)); 
            arrayOfFields.Add(new XmlManagedMsg.Fdef("propList", ( XmlManagedMsg.PrimitiveType.class_ ), 12738209, true, false));
            arrayOfFields.Add(new XmlManagedMsg.Fdef("dumpFiles", ( XmlManagedMsg.PrimitiveType.string_ ), 14067939, true, false));
            arrayOfFields.Add(new XmlManagedMsg.Fdef("rfcContainerList", ( XmlManagedMsg.PrimitiveType.string_ ), 16684112, true, false));
            return arrayOfFields;
        }
        /// <summary>
        /// Recreates on demand the attributes declared on each property. Scalar fields answer
        /// XmlAttributeAttribute and ProtoMember, and list fields answer XmlElementAttribute with
        /// unqualified form, ListAttribute naming the item type, and ProtoMember. A known field
        /// asked for an attribute it does not carry returns null from its inner switch, so only
        /// unmatched IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % ( 10 ))
            {
                case 0:
                switch (fieldId)
                {
                    case 3575610:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                        default: return null;
                    }
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 9593911:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9593911);
                        default: return null;
                    }
                    case 2872941:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
                        default: return null;
                    }
                    case 12488311:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12488311);
                        default: return null;
                    }
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 16684112:
                    switch (attributeName)
                    {
                        // The element name is spelled out here, while the property's own
                        // XmlElement attribute leaves it to default to the member name; both come
                        // to rfcContainerList.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("rfcContainerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16684112);
                        default: return null;
                    }
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 379114:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(379114);
                        default: return null;
                    }
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                        default: return null;
                    }
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 3433509:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3433509);
                        default: return null;
                    }
                    case 12738209:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("propList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    	case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CommonMsg.WorkloadObjectProp");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12738209);
                        default: return null;
                    }
                    case 14067939:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dumpFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    	case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14067939);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance. Any other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(336464645);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectMetadata"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
