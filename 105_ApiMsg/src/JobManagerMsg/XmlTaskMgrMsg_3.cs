/*
 * Defines two message types: BlockLvlVolumeInfo, which holds a name string, a mount-point flag and
 * five integer fields, and Afile, which holds a boolean and an unsigned id. Every property setter
 * stores its value and raises a paired flag that nothing here lowers, and getFieldValue returns
 * that flag so callers can tell assigned values from defaults. Generic code reaches the fields by
 * numeric id through the ProcessingInfoBase overrides, which bucket ids by their last decimal
 * digit before matching the full id and pass most unmatched ids to the base class. Each id repeats
 * in the property attribute and in every hook, so all copies must change together.
 */
namespace JobManagerMsg
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class id 362321213 also appears in getClassDef and getClassAttribute; each of the seven
	/// fields is mapped both as an XML attribute and as a ProtoMember.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(362321213)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlVolumeInfo", Namespace="", IsNullable=false)]
	public class BlockLvlVolumeInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each of the seven backing fields pairs with a Specified flag further down; the values
		/// start at their type defaults (false, 0 or null).
		/// </summary>
		private System.Boolean isMountPointField;

		private System.Int64 foldersField;

        private System.Int64 usedSpaceField;

        private System.String nameField;

        private System.UInt32 numExtentsField;

        private System.Int64 filesField;

        private System.Int64 itemsField;

        /// <summary>
        /// The flags start false and are raised only by the matching property setter; no code here
        /// resets them, so a field cannot be returned to the unset state.
        /// </summary>
        private bool isMountPointFieldSpecified = false;

        private bool foldersFieldSpecified = false;

        private bool usedSpaceFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool numExtentsFieldSpecified = false;

        private bool filesFieldSpecified = false;

        private bool itemsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12635585)]
        public System.Boolean isMountPoint
		{
			get
			{
                return this.isMountPointField;
			}
			set
			{
                this.isMountPointField = value;
                // Assigning false still marks isMountPoint set, so the flag, not the value, tells
                // whether a value was provided.
                isMountPointFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter makes assignments to this property a no-op; the flag follows only the
        /// isMountPoint setter.
        /// </summary>
        public bool isisMountPointSet
        {
            get { return isMountPointFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4616645)]
		public System.Int64 folders
		{
			get
			{
                return this.foldersField;
			}
			set
			{
                this.foldersField = value;
                foldersFieldSpecified = true;
			}
		}

        public bool isfoldersSet
        {
            get { return foldersFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11395913)]
		public System.Int64 usedSpace
		{
			get
			{
                return this.usedSpaceField;
			}
			set
			{
                this.usedSpaceField = value;
                usedSpaceFieldSpecified = true;
			}
		}

        public bool isusedSpaceSet
        {
            get { return usedSpaceFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public System.String name
		{
			get
			{
                return this.nameField;
			}
			set
			{
                this.nameField = value;
                // A null name is stored as given and still marks the field set, so isnameSet can
                // be true while name is null.
                nameFieldSpecified = true;
			}
		}

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1781795)]
		public System.UInt32 numExtents
		{
			get
			{
                return this.numExtentsField;
			}
			// numExtents is an unsigned 32-bit value, unlike the Int64 fields around it, which is
			// why setFieldValue casts to UInt32 and its Fdef uses PrimitiveType.Uint.
			set
			{
                this.numExtentsField = value;
                numExtentsFieldSpecified = true;
			}
		}

        public bool isnumExtentsSet
        {
            get { return numExtentsFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13548151)]
		public System.Int64 files
		{
			get
			{
                return this.filesField;
			}
			set
			{
                this.filesField = value;
                filesFieldSpecified = true;
			}
		}

        public bool isfilesSet
        {
            get { return filesFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16639936)]
		public System.Int64 items
		{
			get
			{
                return this.itemsField;
			}
			set
			{
                this.itemsField = value;
                itemsFieldSpecified = true;
			}
        }

        public bool isitemsSet
        {
            get { return itemsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Creates a fresh descriptor with the class name, namespace and the id from the
            // ProtoClass attribute.
            Cdef cdef = new Cdef("BlockLvlVolumeInfo", "JobManagerMsg", 362321213);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket: files ends in 1, usedSpace in 3,
            // isMountPoint, folders and numExtents in 5, items in 6 and name in 7. For example
            // 4616645 % 10 = 5 enters case 5 and then matches folders. Ids ending in 0, 2, 4, 8 or
            // 9 go straight to the base class.
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            fieldValue = this.files;
                            // fieldValue receives the stored value whether or not it was set; the
                            // return value is the set flag, so false means fieldValue holds the
                            // default.
                            return this.filesFieldSpecified;
                        default :
                        break;
                    }
                break;

                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            fieldValue = this.usedSpace;
                            return this.usedSpaceFieldSpecified;
                        default :
                        break;
                    }
                break;

                case 5:
                    switch (fieldId)
                    {
                        case 12635585:
                            // The bool and UInt32 values are boxed into fieldValue, so callers
                            // must unbox them to those exact types.
                            fieldValue = this.isMountPoint;
                            return this.isMountPointFieldSpecified;
                        case 4616645:
                            fieldValue = this.folders;
                            return this.foldersFieldSpecified;
                        case 1781795:
                            fieldValue = this.numExtents;
                            return this.numExtentsFieldSpecified;
                        default :
                        break;
                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            fieldValue = this.items;
                            return this.itemsFieldSpecified;
                        default :
                        break;
                    }
                break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // For name, fieldValue may be null both when the field is unset and
                            // when null was assigned; only the return value tells the two apart.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default :
                        break;
                    }
                break;

            }
            // Ids in a known bucket that match no field here, and all other ids, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, so a new field must be added under the
            // same case in both methods.
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            // Unboxing needs an exact type: files, usedSpace, folders and items
                            // need a boxed Int64, so a boxed Int32 throws InvalidCastException,
                            // and null throws NullReferenceException for every value-type field.
                            this.files = (System.Int64)fieldValue;
                            return;
                        default :
                        break;
                    }
                break;

                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            this.usedSpace = (System.Int64)fieldValue;
                            return;
                        default :
                        break;
                    }
                break;

                case 5:
                    switch (fieldId)
                    {
                        case 12635585:
                            // A boxed bool is required; any other boxed type throws
                            // InvalidCastException.
                            this.isMountPoint = (System.Boolean)fieldValue;
                            return;
                        case 4616645:
                            this.folders = (System.Int64)fieldValue;
                            return;
                        case 1781795:
                            // Needs a boxed UInt32; a boxed Int32 or Int64 throws
                            // InvalidCastException even when the number fits.
                            this.numExtents = (System.UInt32)fieldValue;
                            return;
                        default :
                        break;
                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            this.items = (System.Int64)fieldValue;
                            return;
                        default :
                        break;
                    }
                break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // The string cast accepts null, which then marks name as set with a
                            // null value; a non-string object throws InvalidCastException.
                            this.name = (System.String)fieldValue;
                            return;
                        default :
                        break;
                    }
                break;

            }
            // Ids not declared in this class are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so every entry is forwarded to the base class.
            switch (fieldId % 10)
            {
                default :
                break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without asking the base class, since none of the seven
            // fields is a list.
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Null for every id; there are no map keys to create here and the base class is not
            // asked.
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case; any name not listed
            // here is looked up by the base class.
            switch (fieldName)
            {
                        case "isMountPoint":
                            return 12635585;
                        case "folders":
                            return 4616645;
                        case "usedSpace":
                            return 11395913;
                        case "name":
                            return 3373707;
                        case "numExtents":
                            return 1781795;
                        case "files":
                            return 13548151;
                        case "items":
                            return 16639936;
                        default:
                            return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Each descriptor is built on demand with the same name, type and id that getAllFields
            // adds, and the type must match the property's C# type (Sint64 for Int64, Uint for
            // UInt32, BoolType, StringType).
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            return new Fdef("files", PrimitiveType.Sint64, 13548151, false, false);
                        default :
                        break;
                    }
                break;

                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            return new Fdef("usedSpace", PrimitiveType.Sint64, 11395913, false, false);
                        default :
                        break;
                    }
                break;

                case 5:
                    switch (fieldId)
                    {
                        case 12635585:
                            return new Fdef("isMountPoint", PrimitiveType.BoolType, 12635585, false, false);
                        case 4616645:
                            return new Fdef("folders", PrimitiveType.Sint64, 4616645, false, false);
                        case 1781795:
                            return new Fdef("numExtents", PrimitiveType.Uint, 1781795, false, false);
                        default :
                        break;
                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            return new Fdef("items", PrimitiveType.Sint64, 16639936, false, false);
                        default :
                        break;
                    }
                break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                        default :
                        break;
                    }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first, then these seven in declaration order, which
            // differs from the digit-bucket order used by the lookup methods.
            List<Fdef> fdList =  base.getAllFields();
            fdList.Add(new Fdef("isMountPoint", PrimitiveType.BoolType, 12635585, false, false));
            fdList.Add(new Fdef("folders", PrimitiveType.Sint64, 4616645, false, false));
            fdList.Add(new Fdef("usedSpace", PrimitiveType.Sint64, 11395913, false, false));
            fdList.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
            fdList.Add(new Fdef("numExtents", PrimitiveType.Uint, 1781795, false, false));
            fdList.Add(new Fdef("files", PrimitiveType.Sint64, 13548151, false, false));
            fdList.Add(new Fdef("items", PrimitiveType.Sint64, 16639936, false, false));
            return fdList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // For a matched field only XmlAttributeTag and ProtoMember return an attribute; any
            // other kind returns null for that field rather than reaching the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13548151);
                                default :
                                    return null;
                            }

                        default :
                        break;
                    }
                break;

                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11395913);
                                default :
                                    return null;
                            }

                        default :
                        break;
                    }
                break;

                case 5:
                    switch (fieldId)
                    {
                        case 12635585:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12635585);
                                default :
                                    return null;
                            }

                        case 4616645:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4616645);
                                default :
                                    return null;
                            }

                        case 1781795:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1781795);
                                default :
                                    return null;
                            }

                        default :
                        break;
                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16639936);
                                default :
                                    return null;
                            }

                        default :
                        break;
                    }
                break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default :
                                    return null;
                            }

                        default :
                        break;
                    }
                break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes on each call; kinds not listed
            // give null and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(362321213);
                case AttributeEnum.SerializableTag:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootTag:
                        // The XmlRoot name carries the JobManager_ prefix, so the XML root element
                        // is named JobManager_BlockLvlVolumeInfo rather than after the class.
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlVolumeInfo") {
                              Namespace = "", IsNullable = false };
                default:
                return null;
            }
        }
    }
}
namespace JobManagerMsg
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	/// <summary>
	/// Message with a boolean and an unsigned 32-bit id, using the same set-flag and id-dispatch
	/// scheme; its class id 365161789 repeats in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(365161789)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_Afile", Namespace="", IsNullable=false)]
	public class Afile : ProcessingInfoBase
	{
		private System.Boolean hasValidDataField;
		
		private System.UInt32 afileIdField;

		/// <summary>
		/// Both flags stay false until the matching setter runs and are never lowered afterwards.
		/// </summary>
		private bool hasValidDataFieldSpecified = false;

		private bool afileIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1011788)]
		public System.Boolean hasValidData
		{
			get
			{
                return this.hasValidDataField;
			}
			set
			{
                this.hasValidDataField = value;
                // Assigning false still records hasValidData as set.
                hasValidDataFieldSpecified = true;
			}
		}

        /// <summary>
        /// Assignments are ignored; the flag follows only the hasValidData setter.
        /// </summary>
        public bool ishasValidDataSet
        {
            get { return hasValidDataFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4522840)]
		public System.UInt32 afileId
		{
			get
			{
                return this.afileIdField;
			}
			set
			{
                this.afileIdField = value;
                afileIdFieldSpecified = true;
			}
		}

        public bool isafileIdSet
        {
            get { return afileIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("Afile", "JobManagerMsg", 365161789);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // hasValidData's id 1011788 ends in 8 and afileId's 4522840 ends in 0, so they land in
            // cases 8 and 0; the order of the case labels has no effect on matching.
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 1011788:
                            fieldValue = this.hasValidData;
                            return this.hasValidDataFieldSpecified;
                        default :
                        break;
                    }
                break;

                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            fieldValue = this.afileId;
                            // A false return means afileId was never assigned and fieldValue holds
                            // 0.
                            return this.afileIdFieldSpecified;
                        default :
                        break;
                    }
                break;

            }
            // Unmatched ids, including other ids ending in 8 or 0, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 1011788:
                            // Needs a boxed bool; null throws NullReferenceException and other
                            // types throw InvalidCastException.
                            this.hasValidData = (System.Boolean)fieldValue;
                            return;
                        default :
                        break;
                    }
                break;

                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            // Needs a boxed UInt32; a boxed Int32 throws InvalidCastException even
                            // for a non-negative value.
                            this.afileId = (System.UInt32)fieldValue;
                            return;
                        default :
                        break;
                    }
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist; every entry is left to the base class.
            switch (fieldId % 10)
            {
                default :
                break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, with no call to the base class.
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only; any other name is looked up by the base class.
            switch (fieldName)
            {
                        case "hasValidData":
                            return 1011788;
                        case "afileId":
                            return 4522840;
                        default:
                            return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int fldMatch = fieldId % 10;
            // Same buckets as getFieldValue, and the Fdef built here must match the one
            // getAllFields adds.
            switch (fldMatch)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 1011788:
                            return new Fdef("hasValidData", PrimitiveType.BoolType, 1011788, false, false);
                        default :
                        break;
                    }
                break;

                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            return new Fdef("afileId", PrimitiveType.Uint, 4522840, false, false);
                        default :
                        break;
                    }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then hasValidData and afileId.
            List<Fdef> fdList =  base.getAllFields();
            fdList.Add(new Fdef("hasValidData", PrimitiveType.BoolType, 1011788, false, false));
            fdList.Add(new Fdef("afileId", PrimitiveType.Uint, 4522840, false, false));
            return fdList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Only XmlAttributeTag and ProtoMember are answered for the two fields; other kinds
            // return null.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 1011788:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1011788);
                                default :
                                    return null;
                            }

                        default :
                        break;
                    }
                break;

                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4522840);
                                default :
                                    return null;
                            }

                        default :
                        break;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds new attribute instances matching those declared on the class; kinds
            // not listed return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(365161789);
                case AttributeEnum.SerializableTag:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootTag:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_Afile") {
                              Namespace = "", IsNullable = false };
                default:
                return null;
            }
        }
    }
}
