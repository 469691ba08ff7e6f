/*
 * Defines three message classes that describe document versions and serialize through both XML
 * attributes and numeric proto member ids: DocumentumVersions holds one ListAllVersions, which
 * holds a list of DocumentAttributes, each carrying one version's properties. Every class pairs
 * each field with a flag that turns true when its property is assigned, so callers can tell an
 * assigned value from a default. Each class overrides the ProcessingInfoBase accessors (read,
 * write, describe and list fields by numeric id) and passes any id it does not own to the base
 * class. Lookups narrow the id by its last decimal digit before comparing the full id.
 */
namespace IdxMetadataMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds the properties of one document version. It is used as an element type by
    /// ListAllVersions. Its class id 1697492210 appears in the ProtoClass attribute, in getClassDef
    /// and in getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1697492210L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentAttributes", Namespace="", IsNullable=false)]
    public class DocumentAttributes : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. The property setter is the only
        /// place that raises the flag, and nothing in this class lowers it again.
        /// </summary>
        private string ownerField;
        
        /// <summary>
        /// Starts false, so a new instance reports no fields as set until a setter runs, even if
        /// the backing value is null.
        /// </summary>
        private bool ownerFieldSpecified = false;
        
        private string lastModTimeField;
        
        private bool lastModTimeFieldSpecified = false;
        
        /// <summary>
        /// This is a value type, so it reads as 0 both when it was never assigned and when 0 was
        /// assigned. Only sizeFieldSpecified tells these two cases apart.
        /// </summary>
        private long sizeField;
        
        private bool sizeFieldSpecified = false;
        
        private string reservedField;
        
        private bool reservedFieldSpecified = false;

        /// <summary>
        /// List fields start null rather than empty. getFieldValue substitutes an empty list when
        /// the field is null.
        /// </summary>
        private List<string> saFilesField;

        private bool saFilesFieldSpecified = false;
        
        private string objIdField;
        
        private bool objIdFieldSpecified = false;
        
        private string formatField;
        
        private bool formatFieldSpecified = false;

        /// <summary>
        /// Same pattern as saFilesField but holding integers. getFieldValue treats null here the
        /// same way.
        /// </summary>
        private List<int> renditionListField;

        private bool renditionListFieldSpecified = false;
        
        private string versionField;
        
        private bool versionFieldSpecified = false;
        
        private string attrsField;
        
        private bool attrsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and under proto member 5501619. That id must match the
        /// ids used in the lookup methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5501619L)]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the owner setter. The setter of this property has an empty
        /// body, so only the owner setter affects the value returned here.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6827385L)]
        public string lastModTime {
            get {
                return this.lastModTimeField;
            }
            set {
                this.lastModTimeField = value;
                this.lastModTimeFieldSpecified = true;
            }
        }
        
        public bool islastModTimeSet {
            get {
                return this.lastModTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks the field as set, because the setter raises the flag whatever
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753L)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168L)]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only property in the class marked as indexed metadata. Each list entry is written as
        /// its own unqualified saFiles element rather than as an attribute, and the list attribute
        /// records the entry type as String.
        /// </summary>
        [XmlManagedMsg.IndexAttrAttribute(indexedMetadata=true)]
        [System.Xml.Serialization.XmlElementAttribute("saFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(16678089L)]
        public List<string> saFiles {
            get {
                return this.saFilesField;
            }
            set {
                this.saFilesField = value;
                this.saFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Turns true once saFiles has been assigned, including an assignment of null. A null list
        /// is still reported as unset by getFieldValue.
        /// </summary>
        public bool issaFilesSet {
            get {
                return this.saFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4871282L)]
        public string objId {
            get {
                return this.objIdField;
            }
            set {
                this.objIdField = value;
                this.objIdFieldSpecified = true;
            }
        }
        
        public bool isobjIdSet {
            get {
                return this.objIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6289399L)]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }
        
        public bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated renditionList elements, one per integer. Unlike saFiles it carries
        /// no index marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("renditionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(8943666L)]
        public List<int> renditionList {
            get {
                return this.renditionListField;
            }
            set {
                this.renditionListField = value;
                this.renditionListFieldSpecified = true;
            }
        }
        
        public bool isrenditionListSet {
            get {
                return this.renditionListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9266338L)]
        public string attrs {
            get {
                return this.attrsField;
            }
            set {
                this.attrsField = value;
                this.attrsFieldSpecified = true;
            }
        }
        
        public bool isattrsSet {
            get {
                return this.attrsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id. The id matches the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentAttributes", "IdxMetadataMsg", 1697492210);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and returns its set flag as the result. For
        /// example, an owner that was never assigned gives null with false, while size assigned 0
        /// gives 0 boxed as long with true. An id not handled here goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            
            // Buckets the id by its last decimal digit, so each case compares only the few ids
            // ending in that digit. For example, 4871282 % 10 = 2 and lands in case 2. A negative
            // id gives a remainder of zero or less, matches no case, and falls through to the base
            // class.
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
                // Only objId ends in 2. Digits 0, 1 and 7 have no case here, because no field id
                // of this class ends in them.
                case 2:
                    {
                        
                        if ((fieldId == 4871282))
                        {
                            fieldValue = objId;
                            return objIdFieldSpecified;
                        }
                        
                    }
                    break;
                case 3:
                    {
                        
                        if ((fieldId == 3530753))
                        {
                            fieldValue = size;
                            return sizeFieldSpecified;
                        }
                        
                    }
                    break;
                case 4:
                    {
                        
                        if ((fieldId == 16063704))
                        {
                            fieldValue = version;
                            return versionFieldSpecified;
                        }
                        
                    }
                    break;
                // lastModTime is kept as a plain string here, so no conversion happens on read.
                case 5:
                    {
                        
                        if ((fieldId == 6827385))
                        {
                            fieldValue = lastModTime;
                            return lastModTimeFieldSpecified;
                        }
                        
                    }
                    break;
                case 6:
                    {
                        
                        // The list fields return a non-null list even when unset, so a caller can
                        // iterate over the result without checking for null.
                        if ((fieldId == 8943666))
                        {
                            
                            // When the list is null, the result is false even if null was
                            // explicitly assigned and the flag is true. The empty list returned is
                            // new and is not stored in the field.
                            if (this.renditionList == null) {
                                System.Collections.Generic.List<System.Int32> ___l_var = new System.Collections.Generic.List<System.Int32>();
                                fieldValue = ___l_var;
                                return false;
                            }
                            fieldValue = renditionList;
                            return renditionListFieldSpecified;
                        }
                        
                    }
                    break;
                // Two ids end in 8, reserved (1936168) and attrs (9266338), so both are checked in
                // turn. If neither matches, the switch breaks out to the base class.
                case 8:
                    {
                        
                        if ((fieldId == 1936168))
                        {
                            fieldValue = reserved;
                            return reservedFieldSpecified;
                        }
                        
                        if ((fieldId == 9266338))
                        {
                            fieldValue = attrs;
                            return attrsFieldSpecified;
                        }
                        
                    }
                    break;
                // Three ids end in 9: owner (5501619), saFiles (16678089) and format (6289399).
                // They are tested in that order.
                case 9:
                    {
                        
                        if ((fieldId == 5501619))
                        {
                            fieldValue = owner;
                            return ownerFieldSpecified;
                        }
                        
                        if ((fieldId == 16678089))
                        {
                            
                            if (this.saFiles == null) {
                                System.Collections.Generic.List<System.String> ___l_var = new System.Collections.Generic.List<System.String>();
                                fieldValue = ___l_var;
                                return false;
                            }
                            fieldValue = saFiles;
                            return saFilesFieldSpecified;
                        }
                        
                        if ((fieldId == 6289399))
                        {
                            fieldValue = format;
                            return formatFieldSpecified;
                        }
                        
                    }
                    break;

            }
            
            // Reached for any id not owned by this class, so fields declared on ProcessingInfoBase
            // are read through here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful write also marks the
        /// field as set. An id not handled here goes to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            
            // Uses the same last-digit bucketing as getFieldValue. The cases must list the same
            // ids as getFieldValue, or a field would be readable by id but not writable by id, or
            // the reverse.
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
                case 2:
                    {
                        
                        if ((fieldId == 4871282))
                        {
                            
                            // The cast is a reference conversion, so a null value is accepted and
                            // marks objId as set to null. A value that is not a string throws
                            // InvalidCastException.
                            this.objId = ((System.String)(fieldValue));
                            return;
                        }
                        
                    }
                    break;
                case 3:
                    {
                        
                        if ((fieldId == 3530753))
                        {
                            
                            // Unboxing requires a boxed long exactly. A boxed int throws
                            // InvalidCastException, and a null throws NullReferenceException,
                            // before the field or its flag changes.
                            this.size = ((System.Int64)(fieldValue));
                            return;
                        }
                        
                    }
                    break;
                case 4:
                    {
                        
                        if ((fieldId == 16063704))
                        {
                            
                            this.version = ((System.String)(fieldValue));
                            return;
                        }
                        
                    }
                    break;
                case 5:
                    {
                        
                        if ((fieldId == 6827385))
                        {
                            
                            this.lastModTime = ((System.String)(fieldValue));
                            return;
                        }
                        
                    }
                    break;
                case 6:
                    {
                        
                        if ((fieldId == 8943666))
                        {
                            
                            // The caller's list object is stored as is, not copied, so later
                            // changes the caller makes to that list show up in this message.
                            this.renditionList = ((System.Collections.Generic.List<System.Int32>)(fieldValue));
                            return;
                        }
                        
                    }
                    break;
                case 8:
                    {
                        
                        if ((fieldId == 1936168))
                        {
                            
                            this.reserved = ((System.String)(fieldValue));
                            return;
                        }
                        
                        if ((fieldId == 9266338))
                        {
                            
                            this.attrs = ((System.String)(fieldValue));
                            return;
                        }
                        
                    }
                    break;
                case 9:
                    {
                        
                        if ((fieldId == 5501619))
                        {
                            
                            this.owner = ((System.String)(fieldValue));
                            return;
                        }
                        
                        if ((fieldId == 16678089))
                        {
                            
                            // Same as renditionList: the list reference is kept, and null is
                            // accepted and marks the field as set.
                            this.saFiles = ((System.Collections.Generic.List<System.String>)(fieldValue));
                            return;
                        }
                        
                        if ((fieldId == 6289399))
                        {
                            
                            this.format = ((System.String)(fieldValue));
                            return;
                        }
                        
                    }
                    break;

            }

            // Ids not owned by this class, including ids whose digit matched a case but whose full
            // value did not, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. Neither list here holds
        /// objects that would need a fresh element instance.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance to supply.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, since there are no map values to create.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive comparison. For
        /// example, "Owner" does not match "owner" and is passed to the base class. Each id here
        /// must equal the ProtoMember id on the matching property.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if (fieldName == "owner") {
                return 5501619;
            }
            else {
                if (fieldName == "lastModTime") {
                    return 6827385;
                }
                else {
                    if (fieldName == "size") {
                        return 3530753;
                    }
                    else {
                        if (fieldName == "reserved") {
                            return 1936168;
                        }
                        else {
                            if (fieldName == "saFiles") {
                                return 16678089;
                            }
                            else {
                                if (fieldName == "objId") {
                                    return 4871282;
                                }
                                else {
                                    if (fieldName == "format") {
                                        return 6289399;
                                    }
                                    else {
                                        if (fieldName == "renditionList") {
                                            return 8943666;
                                        }
                                        else {
                                            if (fieldName == "version") {
                                                return 16063704;
                                            }
                                            else {
                                                if (fieldName == "attrs") {
                                                    return 9266338;
                                                }
                                                else {
                                                    // Names not declared in this class are resolved by
                                                    // ProcessingInfoBase.
                                                    return base.getNameToFieldId(fieldName);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, a PrimitiveType code and
        /// the id. The fourth argument is true only for the list fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
            case 2:
                {
                    
                    if ((fieldId == 4871282))
                    {
                        
                        // All string fields in this class share PrimitiveType code 8. size is the
                        // only scalar field here with a different code.
                        return new Fdef("objId", ((PrimitiveType)(8)), 4871282, false, false);
                    }
                    
                }
                break;
            case 3:
                {
                    
                    if ((fieldId == 3530753))
                    {
                        
                        // size is the only long field in the class, and its descriptor uses code
                        // 5.
                        return new Fdef("size", ((PrimitiveType)(5)), 3530753, false, false);
                    }
                    
                }
                break;
            case 4:
                {
                    
                    if ((fieldId == 16063704))
                    {
                        
                        return new Fdef("version", ((PrimitiveType)(8)), 16063704, false, false);
                    }
                    
                }
                break;
            case 5:
                {
                    
                    if ((fieldId == 6827385))
                    {
                        
                        return new Fdef("lastModTime", ((PrimitiveType)(8)), 6827385, false, false);
                    }
                    
                }
                break;
            case 6:
                {
                    
                    if ((fieldId == 8943666))
                    {
                        
                        // renditionList has its own type code, 1, and a true fourth argument, as
                        // the other list field has.
                        return new Fdef("renditionList", ((PrimitiveType)(1)), 8943666, true, false);
                    }
                    
                }
                break;
            case 8:
                {
                    
                    if ((fieldId == 1936168))
                    {
                        
                        return new Fdef("reserved", ((PrimitiveType)(8)), 1936168, false, false);
                    }
                    
                    if ((fieldId == 9266338))
                    {
                        
                        return new Fdef("attrs", ((PrimitiveType)(8)), 9266338, false, false);
                    }
                    
                }
                break;
            case 9:
                {
                    
                    if ((fieldId == 5501619))
                    {
                        
                        return new Fdef("owner", ((PrimitiveType)(8)), 5501619, false, false);
                    }
                    
                    if ((fieldId == 16678089))
                    {
                        
                        // saFiles shares code 8 with the string fields but has a true fourth
                        // argument. That matches its declaration as a list of strings.
                        return new Fdef("saFiles", ((PrimitiveType)(8)), 16678089, true, false);
                    }
                    
                    if ((fieldId == 6289399))
                    {
                        
                        return new Fdef("format", ((PrimitiveType)(8)), 6289399, false, false);
                    }
                    
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's descriptors, so inherited fields come first and this
        /// class's fields are appended after them. The values passed for each field must match the
        /// ones returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ___l_outlist = base.getAllFields();
            ___l_outlist.Add(new Fdef("owner", ((PrimitiveType)(8)), 5501619, false, false));
            ___l_outlist.Add(new Fdef("lastModTime", ((PrimitiveType)(8)), 6827385, false, false));
            ___l_outlist.Add(new Fdef("size", ((PrimitiveType)(5)), 3530753, false, false));
            ___l_outlist.Add(new Fdef("reserved", ((PrimitiveType)(8)), 1936168, false, false));
            ___l_outlist.Add(new Fdef("objId", ((PrimitiveType)(8)), 4871282, false, false));
            ___l_outlist.Add(new Fdef("format", ((PrimitiveType)(8)), 6289399, false, false));
            ___l_outlist.Add(new Fdef("version", ((PrimitiveType)(8)), 16063704, false, false));
            ___l_outlist.Add(new Fdef("attrs", ((PrimitiveType)(8)), 9266338, false, false));
            // The two list fields are appended after every scalar field, not in declaration order.
            // Code that relies on positions in this list sees saFiles and renditionList last.
            ___l_outlist.Add(new Fdef("saFiles", ((PrimitiveType)(8)), 16678089, true, false));
            ___l_outlist.Add(new Fdef("renditionList", ((PrimitiveType)(1)), 8943666, true, false));
            return ___l_outlist;
        }
        
        /// <summary>
        /// Recreates, on request, the attribute instances declared on a property, one attribute
        /// kind per call. For a field owned here, any kind not declared on that property gives null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

                case 2:
                {
                    
                    if ((fieldId == 4871282))
                    {
                        
                        // The scalar fields answer only the XML attribute and proto member kinds.
                        // Asking one of them for XmlElementAttribute therefore returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4871282L);
                            default:
                                return null;
                        }
                    }
                    
                }
                break;

                case 3:
                {
                    
                    if ((fieldId == 3530753))
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3530753L);
                            default:
                                return null;
                        }
                    }
                    
                }
                break;

                case 4:
                {
                    
                    if ((fieldId == 16063704))
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16063704L);
                            default:
                                return null;
                        }
                    }
                    
                }
                break;

                case 5:
                {
                    
                    if ((fieldId == 6827385))
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6827385L);
                            default:
                                return null;
                        }
                    }
                    
                }
                break;

                case 6:
                {
                    
                    if ((fieldId == 8943666))
                    {
                        
                        switch (attributeName)
                        {
                            // List fields are mapped as XML elements, not attributes, so they
                            // answer XmlElement and List requests instead of XmlAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("renditionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttributeAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8943666L);
                            default:
                                return null;
                        }
                    }
                    
                }
                break;

                case 8:
                {
                    
                    if ((fieldId == 1936168))
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1936168L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 9266338))
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9266338L);
                            default:
                                return null;
                        }
                    }
                    
                }
                break;

                case 9:
                {
                    
                    if ((fieldId == 5501619))
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5501619L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 16678089))
                    {
                        
                        switch (attributeName)
                        {
                            // saFiles is the only field whose attributes include the index marker
                            // with indexedMetadata set to true.
                            case AttributeEnum.IndexAttrAttribute:
                                return new XmlManagedMsg.IndexAttrAttribute() { indexedMetadata = true };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("saFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttributeAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16678089L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 6289399))
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6289399L);
                            default:
                                return null;
                        }
                    }
                    
                }
                break;

            }
            
            // Ids not owned by this class, and ids that share a last digit without matching, get
            // their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Every other kind gives null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1697492210L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name. Changing it changes the root
                    // element written for this message.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentAttributes") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps the list of DocumentAttributes, one entry per version. It follows the same set-flag
    /// and id-lookup pattern, with the single field id 2994163.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1709894590L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListAllVersions", Namespace="", IsNullable=false)]
    public class ListAllVersions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. A null list and an empty list are both possible states, and they are told
        /// apart by docVersionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DocumentAttributes> docVersionsField;
        
        private bool docVersionsFieldSpecified = false;

        /// <summary>
        /// Each DocumentAttributes in the list is written as its own unqualified docVersions
        /// element. The list attribute names the full element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("docVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdxMetadataMsg.DocumentAttributes")]
        [XmlManagedMsg.ProtoMember(2994163L)]
        public System.Collections.Generic.List<DocumentAttributes> docVersions {
            get {
                return this.docVersionsField;
            }
            set {
                this.docVersionsField = value;
                this.docVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Turns true after any assignment to docVersions. Adding items to an existing list does
        /// not go through the setter, so it does not affect this flag.
        /// </summary>
        public bool isdocVersionsSet {
            get {
                return this.docVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id here matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ListAllVersions", "IdxMetadataMsg", 1709894590);
        }
        
        /// <summary>
        /// 2994163 % 10 = 3, so only case 3 is needed. Every other digit goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
                case 3:
                    {
                        
                        if ((fieldId == 2994163))
                        {
                            
                            // A null list yields a new empty list and false. That list is not
                            // stored, so adding to it does not change this object.
                            if (this.docVersions == null) {
                                fieldValue = new System.Collections.Generic.List<IdxMetadataMsg.DocumentAttributes>();
                                return false;
                            }
                            fieldValue = docVersions;
                            return docVersionsFieldSpecified;
                        }
                        
                    }
                    break;

            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts only a List of DocumentAttributes. Any other list type throws
        /// InvalidCastException before the field changes.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
                case 3:
                    {
                        
                        if ((fieldId == 2994163))
                        {
                            
                            this.docVersions = ((System.Collections.Generic.List<DocumentAttributes>)(fieldValue));
                            return;
                        }
                        
                    }
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new, empty DocumentAttributes for the docVersions id, which is the element
        /// type of that list. Unlike the other accessors it never falls back to the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
                case 3:
                    {

                        if ((fieldId == 2994163))
                        {
                            return new IdxMetadataMsg.DocumentAttributes();
                        }
                        // An id ending in 3 that is not docVersions gets null here, and so does
                        // every other id.
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

            }
            return null;
        }
        
        /// <summary>
        /// Only "docVersions" is resolved here, compared case-sensitively. Any other name goes to
        /// the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if (fieldName == "docVersions") {
                return 2994163;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
                case 3:
                    {
                        
                        if ((fieldId == 2994163))
                        {
                            
                            // Uses type code 13, the same code DocumentumVersions uses for its
                            // nested-object field, and a true fourth argument because this field
                            // is a list.
                            return new Fdef("docVersions", ((PrimitiveType)(13)), 2994163, true, false);
                        }
                        
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single field after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ___l_outlist = base.getAllFields();
            ___l_outlist.Add(new Fdef("docVersions", ((PrimitiveType)(13)), 2994163, true, false));
            return ___l_outlist;
        }
        
        /// <summary>
        /// docVersions answers the XmlElement, List and ProtoMember kinds. It has no XmlAttribute
        /// mapping, so that kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

                case 3:
                {
                    
                    if ((fieldId == 2994163))
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("docVersions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttributeAttribute:
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.DocumentAttributes");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2994163L);
                            default:
                                return null;
                        }
                    }
                    
                }
                break;

            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as the other classes' class-level lookup, with this class's id and XML root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1709894590L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListAllVersions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Top-level message that carries one ListAllVersions under field id 10372414, with the same
    /// set-flag and id-lookup pattern as the other two classes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1701511374L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumVersions", Namespace="", IsNullable=false)]
    public class DocumentumVersions : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a single nested object rather than a list. It starts null and unset.
        /// </summary>
        private ListAllVersions docVersionListField;
        
        private bool docVersionListFieldSpecified = false;

        /// <summary>
        /// The element attribute gives no name, so XML serialization uses the property name,
        /// docVersionList, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10372414L)]
        public ListAllVersions docVersionList {
            get {
                return this.docVersionListField;
            }
            set {
                this.docVersionListField = value;
                this.docVersionListFieldSpecified = true;
            }
        }
        
        public bool isdocVersionListSet {
            get {
                return this.docVersionListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentumVersions", "IdxMetadataMsg", 1701511374);
        }
        
        /// <summary>
        /// 10372414 % 10 = 4, so the field is found in case 4. Other ids fall through to the base
        /// class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
                case 4:
                    {
                        
                        if ((fieldId == 10372414))
                        {
                            
                            // If null object, create it
                            if ((this.docVersionList == null))
                            {
                                // The new ListAllVersions is only handed back and is not assigned
                                // to the field. Repeated calls on a null field therefore each
                                // return a different empty object.
                                fieldValue = new ListAllVersions();
                                return false;
                            }
                            fieldValue = docVersionList;
                            return docVersionListFieldSpecified;
                        }
                        
                    }
                    break;

            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the property raises the set flag, even when the value is null.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
                case 4:
                    {
                        
                        if ((fieldId == 10372414))
                        {
                            
                            // The cast throws InvalidCastException for any object that is not a
                            // ListAllVersions. Null passes and is stored.
                            this.docVersionList = ((ListAllVersions)(fieldValue));
                            return;
                        }
                        
                    }
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since this class has no list field needing element instances.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if (fieldName == "docVersionList") {
                return 10372414;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {
                case 4:
                    {
                        
                        if ((fieldId == 10372414))
                        {
                            
                            // The fourth argument is false because this field holds a single
                            // object, not a list. Type code 13 is shared with docVersions in
                            // ListAllVersions.
                            return new Fdef("docVersionList", ((PrimitiveType)(13)), 10372414, false, false);
                        }
                        
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the one field after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ___l_outlist = base.getAllFields();
            ___l_outlist.Add(new Fdef("docVersionList", ((PrimitiveType)(13)), 10372414, false, false));
            return ___l_outlist;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            
            int ___ind = ((int)(fieldId %10));
            switch (___ind)
            {

                case 4:
                {
                    
                    if ((fieldId == 10372414))
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is set here either, which matches the unnamed
                                // element attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10372414L);
                            default:
                                return null;
                        }
                    }
                    
                }
                break;

            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns this class's four class-level attributes. Any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1701511374L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumVersions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
