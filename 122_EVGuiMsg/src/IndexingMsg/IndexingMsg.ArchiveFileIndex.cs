/*
 * Three message types derived from ProcessingInfoBase: a per-archive-file record of item counts,
 * an offset and identifiers; a list message carrying a subclient id, a firstCall flag and a list
 * of those records; and a request carrying three GUID strings. Each class exposes its fields as
 * properties tagged for XML attributes or elements and for protobuf, with a paired flag that
 * records whether the field was ever assigned. On top of the properties, each class overrides a
 * by-id access layer: name to id, id to value for get and set, id to field definition, and id to
 * attribute object. Every lookup keyed by a numeric field id first switches on the id's last
 * decimal digit, then compares the full id, and passes anything it does not own to the base class.
 * The same id must appear in the ProtoMember tag, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, or the paths disagree about a field.
 */
namespace IndexingMsg
{
    using XmlManagedMsg;
    
    
    //
    // Class IdxArchiveFileIndexInfo
    //
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(811653919L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxArchiveFileIndexInfo", Namespace="", IsNullable=false)]
    public class IdxArchiveFileIndexInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the six values of one archive file record; each is read and written
        /// only through its property, so the matching Specified flag stays in step with it.
        /// </summary>
        private long totalItemsCountField;
        
        private long validItemsCountField;
        
        private uint commcellNoField;
        
        private long maskedItemsCountField;
        
        private long maxAfileOffsetField;
        
        private uint afileIdField;
        
        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, even if
        /// the value written is 0. Nothing in this class clears a flag again, so once set a field
        /// counts as present for the life of the object.
        /// </summary>
        private bool totalItemsCountFieldSpecified = false;
        
        private bool validItemsCountFieldSpecified = false;
        
        private bool commcellNoFieldSpecified = false;
        
        private bool maskedItemsCountFieldSpecified = false;
        
        private bool maxAfileOffsetFieldSpecified = false;
        
        private bool afileIdFieldSpecified = false;
        
        #region XmlTag
        /// <summary>
        /// The ProtoMember tag here is the same number that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute switch on, so changing it in one place without the
        /// others breaks the by-id paths for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11781011L)]
        public long totalItemsCount
        {
            get
            {
                return this.totalItemsCountField;
            }
            set
            {
                // Assigning through the property always raises the flag, so a caller that writes 0
                // is treated as having supplied a real value, unlike a field left untouched at its
                // default of 0.
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether totalItemsCount was ever assigned; this is the only way to tell a real 0
        /// from an unset field, because the getter returns 0 in both cases.
        /// </summary>
        public bool istotalItemsCountSet
        {
            get
            {
                return this.totalItemsCountFieldSpecified;
            }
            // The setter discards its value, so the flag can be raised only by assigning the value
            // property and cannot be lowered from outside.
            set
            {
            }
        }
        #endregion
        #region XmlTag
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10023499L)]
        public long validItemsCount
        {
            get
            {
                return this.validItemsCountField;
            }
            set
            {
                this.validItemsCountField = value;
                this.validItemsCountFieldSpecified = true;
            }
        }
        
        public bool isvalidItemsCountSet
        {
            get
            {
                return this.validItemsCountFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region XmlTag
        /// <summary>
        /// Stored as uint, so setFieldValue must receive a boxed uint for this id; the matching
        /// field definition uses PrimitiveType.AsUInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270351L)]
        public uint commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region XmlTag
        /// <summary>
        /// Field id 214042 has last digit 2, which is why it is the only entry under case 2 in the
        /// dispatch switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(214042L)]
        public long maskedItemsCount
        {
            get
            {
                return this.maskedItemsCountField;
            }
            set
            {
                this.maskedItemsCountField = value;
                this.maskedItemsCountFieldSpecified = true;
            }
        }
        
        public bool ismaskedItemsCountSet
        {
            get
            {
                return this.maskedItemsCountFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region XmlTag
        /// <summary>
        /// A 64-bit value whose field definition is PrimitiveType.AsLong; the id 3174476 ends in 6
        /// and is the only id under case 6 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3174476L)]
        public long maxAfileOffset
        {
            get
            {
                return this.maxAfileOffsetField;
            }
            set
            {
                this.maxAfileOffsetField = value;
                this.maxAfileOffsetFieldSpecified = true;
            }
        }
        
        public bool ismaxAfileOffsetSet
        {
            get
            {
                return this.maxAfileOffsetFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region XmlTag
        /// <summary>
        /// Another uint field; its id 4522840 ends in 0 and is the only id handled under case 0 in
        /// the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4522840L)]
        public uint afileId
        {
            get
            {
                return this.afileIdField;
            }
            set
            {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        
        public bool isafileIdSet
        {
            get
            {
                return this.afileIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and
        /// the same number used in the ProtoClass attribute; the three must stay consistent with
        /// those attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdxArchiveFileIndexInfo", "IndexingMsg", 811653919);
            return cdef;
        }
        
        //
        // get_field methods
        ///
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full id is compared. For
            // example 11781011 % 10 = 1 and 11270351 % 10 = 1, so both share case 1 and are told
            // apart by the nested comparison; a negative id yields a negative remainder and
            // matches no case.
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                // When the id matches, fieldValue receives the boxed current value even if the
                // field was never set, and the return value is the Specified flag; callers must
                // check the result before trusting a 0.
                case 0:
                    if ((fieldId == 4522840))
                    {
                        fieldValue = afileId;
                        return this.afileIdFieldSpecified;
                    }
                    break;
                // Two fields land in this bucket, so the id is tested against each in turn; an id
                // that ends in 1 but matches neither falls out through break to the base class.
                case 1:
                    if ((fieldId == 11781011))
                    {
                        fieldValue = totalItemsCount;
                        return this.totalItemsCountFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 11270351))
                        {
                            fieldValue = commcellNo;
                            return this.commcellNoFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 214042))
                    {
                        fieldValue = maskedItemsCount;
                        return this.maskedItemsCountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3174476))
                    {
                        fieldValue = maxAfileOffset;
                        return this.maxAfileOffsetFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10023499))
                    {
                        fieldValue = validItemsCount;
                        return this.validItemsCountFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including one whose last digit matches a case but whose full
            // value does not, is resolved by the base class, which may hold its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //
        // set_field methods
        ///
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; writing goes through the properties, so
            // every successful set also raises that field's Specified flag.
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 0:
                    if ((fieldId == 4522840))
                    {
                        // Unboxing requires the boxed type to be exactly uint: a boxed int or long
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // leaving the field and its flag unchanged.
                        this.afileId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11781011))
                    {
                        // The three long fields need a boxed long; a boxed int such as 5 fails the
                        // cast even though the number would fit.
                        this.totalItemsCount = ((long)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 11270351))
                        {
                            this.commcellNo = ((uint)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 214042))
                    {
                        this.maskedItemsCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3174476))
                    {
                        this.maxAfileOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10023499))
                    {
                        this.validItemsCount = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on so base fields can be set through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        //
        // addMapping methods
        ///
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so every id is handed to the base class
            // unchanged.
            int AtrNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //
        // get_collectionElementInstance methods
        ///
        
        public override object getElementInstance(int fieldId)
        {
            // No field here is a collection, so there is no element type to create and the result
            // is null for every id, without consulting the base class.
            int AtrNum = (fieldId % 10);
            return null;
        }
        
        //
        // get_mapKeyInstance methods
        ///
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist in this class, so every id yields null here, without asking the
            // base class.
            int AtrNum = (fieldId % 10);
            return null;
        }
        
        //
        // get_mapValueInstance methods
        ///
        
        public override object getMapValueInstance(int fieldId)
        {
            int AtrNum = (fieldId % 10);
            return null;
        }
        
        //
        // get_nameToFieldId methods
        ///
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps property names to the ids used by the by-id methods; names are matched
            // case-sensitively, and an unknown name is looked up in the base class.
            switch (fieldName)
            {
                case "totalItemsCount":
                    return 11781011;
                case "validItemsCount":
                    return 10023499;
                case "commcellNo":
                    return 11270351;
                case "maskedItemsCount":
                    return 214042;
                case "maxAfileOffset":
                    return 3174476;
                case "afileId":
                    return 4522840;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        //
        // get_fieldDef methods
        ///
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor per call, built with the field name, its primitive type and
            // its id, followed by two false flags for every scalar in this class.
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 0:
                    if ((fieldId == 4522840))
                    {
                        {
                            // The descriptor values here must match the entry for the same field
                            // in getAllFields, since callers may use either path to learn about
                            // the field.
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.AsUInt, 4522840, false, false);
                            return specificField;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11781011))
                    {
                        {
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.AsLong, 11781011, false, false);
                            return specificField;
                        }
                    }
                    else
                    {
                        if ((fieldId == 11270351))
                        {
                            {
                                XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.AsUInt, 11270351, false, false);
                                return specificField;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 214042))
                    {
                        {
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("maskedItemsCount", XmlManagedMsg.PrimitiveType.AsLong, 214042, false, false);
                            return specificField;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3174476))
                    {
                        {
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("maxAfileOffset", XmlManagedMsg.PrimitiveType.AsLong, 3174476, false, false);
                            return specificField;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10023499))
                    {
                        {
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("validItemsCount", XmlManagedMsg.PrimitiveType.AsLong, 10023499, false, false);
                            return specificField;
                        }
                    }
                    break;
            }
            // Unknown ids, or ids whose digit bucket matches but whose full value does not, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        //
        // get_allFieldsDef methods
        ///
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's six descriptors in
            // declaration order, so base fields come first in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.AsLong, 11781011, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("validItemsCount", XmlManagedMsg.PrimitiveType.AsLong, 10023499, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.AsUInt, 11270351, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maskedItemsCount", XmlManagedMsg.PrimitiveType.AsLong, 214042, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maxAfileOffset", XmlManagedMsg.PrimitiveType.AsLong, 3174476, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.AsUInt, 4522840, false, false));
            return fdefList;
        }
        
        //
        // Compile Field Attributes
        ///
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as fresh objects, the attributes declared on each property so they can be
            // queried by field id and attribute kind.
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 0:
                    if ((fieldId == 4522840))
                    {
                        // For a field it owns, the inner switch answers only the two attribute
                        // kinds that property carries: an unnamed XmlAttributeAttribute and a
                        // ProtoMember with the field id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute afileIdAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return afileIdAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(4522840);
                                return ProtoMemberAttr;
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // here and does not fall through to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11781011))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute totalItemsCountAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return totalItemsCountAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(11781011);
                                return ProtoMemberAttr;
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 11270351))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute commcellNoAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return commcellNoAttr;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember ProtoMemberAttr = new ProtoMember(11270351);
                                    return ProtoMemberAttr;
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 214042))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute maskedItemsCountAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return maskedItemsCountAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(214042);
                                return ProtoMemberAttr;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3174476))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute maxAfileOffsetAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return maxAfileOffsetAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(3174476);
                                return ProtoMemberAttr;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10023499))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute validItemsCountAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return validItemsCountAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(10023499);
                                return ProtoMemberAttr;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //
        // Compile Class Attributes
        ///
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other attribute kind
            // yields null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract protoContractAttr = new ProtoContract();
                    return protoContractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Built with the same number as the ProtoClass attribute and the class
                    // descriptor from getClassDef.
                    ProtoClass protoClassAttr = new ProtoClass(811653919);
                    return protoClassAttr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class, so callers get the same settings either way.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxArchiveFileIndexInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
namespace IndexingMsg
{
    using XmlManagedMsg;
    
    
    //
    // Class IdxArchiveFileInfoList
    //
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(816063501L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxArchiveFileInfoList", Namespace="", IsNullable=false)]
    public class IdxArchiveFileInfoList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the subclient id; being an int, setFieldValue must be given a boxed
        /// int for it.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// A plain bool whose default false cannot be told apart from an explicit false except
        /// through firstCallFieldSpecified.
        /// </summary>
        private bool firstCallField;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as absent whatever its flag says.
        /// </summary>
        private System.Collections.Generic.List<IdxArchiveFileIndexInfo> archiveFileInfoField;
        
        /// <summary>
        /// As in the record class, each flag goes true on the first property assignment and is
        /// never cleared here.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        
        private bool firstCallFieldSpecified = false;
        
        private bool archiveFileInfoFieldSpecified = false;
        
        #region XmlTag
        /// <summary>
        /// The id 10794118 ends in 8, as does 15067438 for firstCall, so both share case 8 in the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region XmlTag
        /// <summary>
        /// Serialized as an XML attribute and protobuf member 15067438; reading isfirstCallSet is
        /// the only way to know whether false was sent or simply left at the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15067438L)]
        public bool firstCall
        {
            get
            {
                return this.firstCallField;
            }
            set
            {
                this.firstCallField = value;
                this.firstCallFieldSpecified = true;
            }
        }
        
        public bool isfirstCallSet
        {
            get
            {
                return this.firstCallFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region XmlTag
        /// <summary>
        /// Serialized as repeated archiveFileInfo child elements in no namespace; the ListAttribute
        /// names the element type by its full type name, which must change if that class is renamed
        /// or moved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.IdxArchiveFileIndexInfo")]
        [ProtoMember(6492972L)]
        public System.Collections.Generic.List<IdxArchiveFileIndexInfo> archiveFileInfo
        {
            get
            {
                return this.archiveFileInfoField;
            }
            set
            {
                // Assigning null still raises the flag, because the setter does not inspect the
                // value.
                this.archiveFileInfoField = value;
                this.archiveFileInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the list property was assigned, not whether the list holds any
        /// items or is non-null.
        /// </summary>
        public bool isarchiveFileInfoSet
        {
            get
            {
                return this.archiveFileInfoFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// Descriptor name, namespace and number must agree with the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdxArchiveFileInfoList", "IndexingMsg", 816063501);
            return cdef;
        }
        
        //
        // get_field methods
        ///
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6492972 % 10 = 2 sends the list id to case 2, while both scalar ids end in 8 and
            // share case 8.
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 2:
                    if ((fieldId == 6492972))
                    {
                        // A null list is reported as absent: the result is false even when the
                        // flag was raised by assigning null.
                        if ((this.archiveFileInfo == null))
                        {
                            // The empty list handed back is new and is not stored in the field, so
                            // items a caller adds to it never reach this object.
                            fieldValue = new System.Collections.Generic.List<IdxArchiveFileIndexInfo>();
                            return false;
                        }
                        fieldValue = archiveFileInfo;
                        return this.archiveFileInfoFieldSpecified;
                    }
                    break;
                case 8:
                    // Returns the boxed int and its flag; an unset subclientId comes back as 0
                    // with false.
                    if ((fieldId == 10794118))
                    {
                        fieldValue = subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else
                    {
                        // Checked only after the subclientId comparison fails, since both ids end
                        // in 8.
                        if ((fieldId == 15067438))
                        {
                            fieldValue = firstCall;
                            return this.firstCallFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including other ids ending in 2 or 8, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //
        // set_field methods
        ///
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 2:
                    if ((fieldId == 6492972))
                    {
                        // The cast accepts null or a List of IdxArchiveFileIndexInfo; any other
                        // list type throws InvalidCastException before the field changes. The list
                        // is stored by reference, not copied.
                        this.archiveFileInfo = ((System.Collections.Generic.List<IdxArchiveFileIndexInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        // The boxed value must be an int; a boxed long fails even for small
                        // numbers.
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 15067438))
                        {
                            // Requires a boxed bool; storing through the property raises
                            // firstCallFieldSpecified even for false.
                            this.firstCall = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        //
        // addMapping methods
        ///
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int AtrNum = (fieldId % 10);
            // This class has no map fields, so map entries are always handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //
        // get_collectionElementInstance methods
        ///
        
        public override object getElementInstance(int fieldId)
        {
            // Creates one new empty record for the list field, for a caller filling the list item
            // by item; every other id gets null, and the base class is not asked.
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 2:
                    if ((fieldId == 6492972))
                    {
                        return new IdxArchiveFileIndexInfo();
                    }
                    break;
            }
            return null;
        }
        
        //
        // get_mapKeyInstance methods
        ///
        
        public override object getMapKeyInstance(int fieldId)
        {
            int AtrNum = (fieldId % 10);
            return null;
        }
        
        //
        // get_mapValueInstance methods
        ///
        
        public override object getMapValueInstance(int fieldId)
        {
            int AtrNum = (fieldId % 10);
            return null;
        }
        
        //
        // get_nameToFieldId methods
        ///
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "firstCall":
                    return 15067438;
                case "archiveFileInfo":
                    return 6492972;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        //
        // get_fieldDef methods
        ///
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 2:
                    if ((fieldId == 6492972))
                    {
                        {
                            // The list field is described with PrimitiveType.AsListConstruct, and
                            // its fourth argument is true where every scalar field in these
                            // classes passes false.
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("archiveFileInfo", XmlManagedMsg.PrimitiveType.AsListConstruct, 6492972, true, false);
                            return specificField;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        {
                            // Scalar descriptors here use AsInt and AsBoolean, and must agree with
                            // the entries in getAllFields.
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.AsInt, 10794118, false, false);
                            return specificField;
                        }
                    }
                    else
                    {
                        if ((fieldId == 15067438))
                        {
                            {
                                XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("firstCall", XmlManagedMsg.PrimitiveType.AsBoolean, 15067438, false, false);
                                return specificField;
                            }
                        }
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        //
        // get_allFieldsDef methods
        ///
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the three descriptors after the base class list in declaration order, with
            // the list field last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.AsInt, 10794118, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("firstCall", XmlManagedMsg.PrimitiveType.AsBoolean, 15067438, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archiveFileInfo", XmlManagedMsg.PrimitiveType.AsListConstruct, 6492972, true, false));
            return fdefList;
        }
        
        //
        // Compile Field Attributes
        ///
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 2:
                    if ((fieldId == 6492972))
                    {
                        switch (attributeName)
                        {
                            // The list field answers three attribute kinds, not the two of scalar
                            // fields: the element name with unqualified form, the list element
                            // type and the protobuf tag.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute archiveFileInfoAttr = new System.Xml.Serialization.XmlElementAttribute("archiveFileInfo");
                                archiveFileInfoAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return archiveFileInfoAttr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute ListAttr = new XmlManagedMsg.ListAttribute("IndexingMsg.IdxArchiveFileIndexInfo");
                                return ListAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(6492972);
                                return ProtoMemberAttr;
                        }
                        // Any other attribute kind requested for the list field returns null
                        // without consulting the base class.
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            // Scalar fields of this class answer only the XML attribute and
                            // protobuf member kinds.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute subclientIdAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return subclientIdAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(10794118);
                                return ProtoMemberAttr;
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 15067438))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute firstCallAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return firstCallAttr;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember ProtoMemberAttr = new ProtoMember(15067438);
                                    return ProtoMemberAttr;
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //
        // Compile Class Attributes
        ///
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the same four class-level attributes as declared on IdxArchiveFileInfoList,
            // with its own ProtoClass number and root element name; other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract protoContractAttr = new ProtoContract();
                    return protoContractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass protoClassAttr = new ProtoClass(816063501);
                    return protoClassAttr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxArchiveFileInfoList");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
namespace IndexingMsg
{
    using XmlManagedMsg;
    
    
    //
    // Class GetClientPropsFromGUIDRequest
    //
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(805587597L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetClientPropsFromGUIDRequest", Namespace="", IsNullable=false)]
    public class GetClientPropsFromGUIDRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Three string fields; null is a legal value for each, and passing null through the setter
        /// still marks the field as assigned.
        /// </summary>
        private string clientGuidField;
        
        private string backupsetGuidField;
        
        private string appGuidField;
        
        /// <summary>
        /// Flags start false and are raised only by the matching property setters, so they tell a
        /// never-assigned string apart from one explicitly set to null or empty.
        /// </summary>
        private bool clientGuidFieldSpecified = false;
        
        private bool backupsetGuidFieldSpecified = false;
        
        private bool appGuidFieldSpecified = false;
        
        #region XmlTag
        /// <summary>
        /// The three ids end in 2, 3 and 6 (11542772, 11579913, 10980426), so each sits alone in
        /// its case of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11542772L)]
        public string clientGuid
        {
            get
            {
                return this.clientGuidField;
            }
            set
            {
                // The string is stored by reference; the setter raises the flag without checking
                // for null or format.
                this.clientGuidField = value;
                this.clientGuidFieldSpecified = true;
            }
        }
        
        public bool isclientGuidSet
        {
            get
            {
                return this.clientGuidFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region XmlTag
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11579913L)]
        public string backupsetGuid
        {
            get
            {
                return this.backupsetGuidField;
            }
            set
            {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGuidSet
        {
            get
            {
                return this.backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region XmlTag
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10980426L)]
        public string appGuid
        {
            get
            {
                return this.appGuidField;
            }
            set
            {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        
        public bool isappGuidSet
        {
            get
            {
                return this.appGuidFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// Descriptor values must stay in step with the ProtoClass attribute and getClassAttribute
        /// below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetClientPropsFromGUIDRequest", "IndexingMsg", 805587597);
            return cdef;
        }
        
        //
        // get_field methods
        ///
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each bucket holds one id, yet the full id is still compared, so an unrelated id with
            // the same last digit falls through to the base class.
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 2:
                    if ((fieldId == 11542772))
                    {
                        // May yield null with true if null was assigned, or null with false if the
                        // field was never touched; the return value is what separates the two.
                        fieldValue = clientGuid;
                        return this.clientGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11579913))
                    {
                        fieldValue = backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        fieldValue = appGuid;
                        return this.appGuidFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this request are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //
        // set_field methods
        ///
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 2:
                    if ((fieldId == 11542772))
                    {
                        // A string cast accepts null, so setting null here succeeds and marks
                        // clientGuid as assigned; a non-string value throws InvalidCastException.
                        this.clientGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11579913))
                    {
                        this.backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        this.appGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        //
        // addMapping methods
        ///
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int AtrNum = (fieldId % 10);
            // No map fields exist in this request, so every id is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //
        // get_collectionElementInstance methods
        ///
        
        public override object getElementInstance(int fieldId)
        {
            int AtrNum = (fieldId % 10);
            // This request has no collection fields, so every id yields null without asking the
            // base class.
            return null;
        }
        
        //
        // get_mapKeyInstance methods
        ///
        
        public override object getMapKeyInstance(int fieldId)
        {
            int AtrNum = (fieldId % 10);
            return null;
        }
        
        //
        // get_mapValueInstance methods
        ///
        
        public override object getMapValueInstance(int fieldId)
        {
            int AtrNum = (fieldId % 10);
            return null;
        }
        
        //
        // get_nameToFieldId methods
        ///
        
        public override int getNameToFieldId(string fieldName)
        {
            // Name lookup is an exact, case-sensitive match on the property names; other names go
            // to the base class.
            switch (fieldName)
            {
                case "clientGuid":
                    return 11542772;
                case "backupsetGuid":
                    return 11579913;
                case "appGuid":
                    return 10980426;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        //
        // get_fieldDef methods
        ///
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 2:
                    if ((fieldId == 11542772))
                    {
                        {
                            // All three fields are described as PrimitiveType.AsString with two
                            // false flags, matching the entries appended in getAllFields.
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("clientGuid", XmlManagedMsg.PrimitiveType.AsString, 11542772, false, false);
                            return specificField;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11579913))
                    {
                        {
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.AsString, 11579913, false, false);
                            return specificField;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        {
                            XmlManagedMsg.Fdef specificField = new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.AsString, 10980426, false, false);
                            return specificField;
                        }
                    }
                    break;
            }
            // Unknown ids fall back to the base class description.
            return base.getFieldDef(fieldId);
        }
        
        //
        // get_allFieldsDef methods
        ///
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base descriptors first, then clientGuid, backupsetGuid and appGuid in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("clientGuid", XmlManagedMsg.PrimitiveType.AsString, 11542772, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.AsString, 11579913, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.AsString, 10980426, false, false));
            return fdefList;
        }
        
        //
        // Compile Field Attributes
        ///
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same pattern as the other classes: each owned id answers an unnamed
            // XmlAttributeAttribute and a ProtoMember carrying its id, and null for any other
            // kind.
            int AtrNum = (fieldId % 10);
            switch (AtrNum)
            {
                case 2:
                    if ((fieldId == 11542772))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clientGuidAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clientGuidAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(11542772);
                                return ProtoMemberAttr;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11579913))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute backupsetGuidAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return backupsetGuidAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(11579913);
                                return ProtoMemberAttr;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute appGuidAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return appGuidAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMemberAttr = new ProtoMember(10980426);
                                return ProtoMemberAttr;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //
        // Compile Class Attributes
        ///
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; the root element name and ProtoClass
            // number must match the attributes on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract protoContractAttr = new ProtoContract();
                    return protoContractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass protoClassAttr = new ProtoClass(805587597);
                    return protoClassAttr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetClientPropsFromGUIDRequest");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            // Attribute kinds other than the four above yield null, with no base class lookup.
            return null;
        }
    }
}
#pragma warning restore 1591
