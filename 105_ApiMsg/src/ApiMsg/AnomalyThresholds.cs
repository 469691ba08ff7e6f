/*
 * Holds seven 64-bit threshold values that can be read and written through ordinary properties or
 * through numeric field ids. Each value has a backing field and a presence flag that its property
 * setter turns on. The flag lets callers tell a value that was never assigned from one that was
 * assigned 0. The overrides below form a lookup layer over the same ids: names map to ids, and ids
 * map to values, field definitions and attributes. Most lookups pass ids they do not own to
 * ProcessingInfoBase. The ids, the class id and the runtime attribute objects repeat the ones
 * declared on the members, so they must be changed together.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

	/// <summary>
	/// The class id 1983700139 given to ProtoClass is repeated in getClassDef and
	/// getClassAttribute. The XML root element is Api_AnomalyThresholds with an empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass((int)1983700139)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AnomalyThresholds", Namespace="", IsNullable=false)]
	public class AnomalyThresholds : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for modifiedFilesThreshold; it stays 0 until assigned.
		/// </summary>
		private long modifiedFilesThresholdField;
		
		/// <summary>
		/// Turned on by the modifiedFilesThreshold setter and never turned off anywhere in this
		/// class. getFieldValue returns it to report whether the value counts as present.
		/// </summary>
		private bool modifiedFilesThresholdFieldSpecified = false;
		
		/// <summary>
		/// Each of the remaining value and flag pairs follows the same pattern as the first pair.
		/// </summary>
		private long dataWrittenThresholdField;
		
		private bool dataWrittenThresholdFieldSpecified = false;
		
		private long applicationSizeThresholdField;
		
		private bool applicationSizeThresholdFieldSpecified = false;
		
		private long fileOperationsThresholdField;
		
		private bool fileOperationsThresholdFieldSpecified = false;
		
		private long deletedFilesThresholdField;
		
		private bool deletedFilesThresholdFieldSpecified = false;
		
		private long addedFilesThresholdField;
		
		private bool addedFilesThresholdFieldSpecified = false;

		private long mimeMismatchThresholdField;
		
		private bool mimeMismatchThresholdFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute and as protobuf member 4971229. That same id is the one
		/// accepted by getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4971229)]
		public long modifiedFilesThreshold
		{
			get
			{
				return this.modifiedFilesThresholdField;
			}
			set
			{
				this.modifiedFilesThresholdField = value;
				// Any assignment marks the value as present, including 0, so assigning 0 is
				// distinguishable from never assigning.
				this.modifiedFilesThresholdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the presence flag. The setter is empty, so assigning this property changes
		/// nothing, and presence can only be turned on through modifiedFilesThreshold itself.
		/// </summary>
		public bool ismodifiedFilesThresholdSet
		{
			get { return this.modifiedFilesThresholdFieldSpecified ; }
			set {}
		}

		/// <summary>
		/// Protobuf id 7916766 ends in 6, so the id switches below look for it under case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7916766)]
		public long dataWrittenThreshold
		{
			get
			{
				return this.dataWrittenThresholdField;
			}
			set
			{
				this.dataWrittenThresholdField = value;
				this.dataWrittenThresholdFieldSpecified = true;
			}
		}

		public bool isdataWrittenThresholdSet
		{
			get { return this.dataWrittenThresholdFieldSpecified ; }
			set {}
		}

		/// <summary>
		/// Protobuf id 12444154 ends in 4, so the id switches look for it under case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12444154)]
		public long applicationSizeThreshold
		{
			get
			{
				return this.applicationSizeThresholdField;
			}
			set
			{
				this.applicationSizeThresholdField = value;
				this.applicationSizeThresholdFieldSpecified = true;
			}
		}

		public bool isapplicationSizeThresholdSet
		{
			get { return this.applicationSizeThresholdFieldSpecified ; }
			set {}
		}

		/// <summary>
		/// Protobuf id 6020803 ends in 3, so the id switches look for it under case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6020803)]
		public long fileOperationsThreshold
		{
			get
			{
				return this.fileOperationsThresholdField;
			}
			set
			{
				this.fileOperationsThresholdField = value;
				this.fileOperationsThresholdFieldSpecified = true;
			}
		}

		public bool isfileOperationsThresholdSet
		{
			get { return this.fileOperationsThresholdFieldSpecified ; }
			set {}
		}

		/// <summary>
		/// Protobuf id 2391085 ends in 5, so the id switches look for it under case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2391085)]
		public long deletedFilesThreshold
		{
			get
			{
				return this.deletedFilesThresholdField;
			}
			set
			{
				this.deletedFilesThresholdField = value;
				this.deletedFilesThresholdFieldSpecified = true;
			}
		}

		public bool isdeletedFilesThresholdSet
		{
			get { return this.deletedFilesThresholdFieldSpecified ; }
			set {}
		}

		/// <summary>
		/// Protobuf id 593108 ends in 8, so the id switches look for it under case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(593108)]
		public long addedFilesThreshold
		{
			get
			{
				return this.addedFilesThresholdField;
			}
			set
			{
				this.addedFilesThresholdField = value;
				this.addedFilesThresholdFieldSpecified = true;
			}
		}

		public bool isaddedFilesThresholdSet
		{
			get { return this.addedFilesThresholdFieldSpecified ; }
			set {}
		}

		/// <summary>
		/// Protobuf id 4596841 ends in 1, so the id switches look for it under case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4596841)]
		public long mimeMismatchThreshold
		{
			get
			{
				return this.mimeMismatchThresholdField;
			}
			set
			{
				this.mimeMismatchThresholdField = value;
				this.mimeMismatchThresholdFieldSpecified = true;
			}
		}

		public bool ismimeMismatchThresholdSet
		{
			get { return this.mimeMismatchThresholdFieldSpecified ; }
			set {}
		}

        /// <summary>
        /// Describes this class using the same name, namespace and id 1983700139 that the
        /// ProtoClass attribute declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnomalyThresholds", "ApiMsg", 1983700139);
        }

        /// <summary>
        /// Writes the value for a known id into fieldValue and returns its presence flag. A false
        /// result alongside a filled fieldValue therefore means the value is the default 0, not an
        /// assigned one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 narrows the search to at most one id in this class before the exact
            // comparison. For example, 4596841 % 10 = 1 picks case 1, which then matches
            // mimeMismatchThreshold. A negative id gives a negative remainder and matches no case.
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 4596841) 
                    {
                        fieldValue = this.mimeMismatchThreshold;
                        return this.mimeMismatchThresholdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6020803) 
                    {
                        fieldValue = this.fileOperationsThreshold;
                        return this.fileOperationsThresholdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12444154) 
                    {
                        fieldValue = this.applicationSizeThreshold;
                        return this.applicationSizeThresholdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2391085) 
                    {
                        fieldValue = this.deletedFilesThreshold;
                        return this.deletedFilesThresholdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7916766) 
                    {
                        fieldValue = this.dataWrittenThreshold;
                        return this.dataWrittenThresholdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 593108) 
                    {
                        fieldValue = this.addedFilesThreshold;
                        return this.addedFilesThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4971229) 
                    {
                        fieldValue = this.modifiedFilesThreshold;
                        return this.modifiedFilesThresholdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here reach the base class. For example, 4596842 lands on case 2, which
            // has no entry, and 4596851 passes case 1 but fails the exact comparison.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also turns on the matching
        /// presence flag. fieldValue must be a boxed long, because the (long) cast on an object
        /// only unboxes: a boxed int or a null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 4596841) 
                    {
                        this.mimeMismatchThreshold = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6020803) 
                    {
                        this.fileOperationsThreshold = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12444154) 
                    {
                        this.applicationSizeThreshold = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2391085) 
                    {
                        this.deletedFilesThreshold = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7916766) 
                    {
                        this.dataWrittenThreshold = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 593108) 
                    {
                        this.addedFilesThreshold = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4971229) 
                    {
                        this.modifiedFilesThreshold = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that no case matched, or that matched a case but failed its exact comparison,
            // are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class holds map entries, so every call is passed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_id = fieldId%10;
            switch(field_id)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since no field here holds list elements. Unlike the value
        /// lookups, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field_id = fieldId%10;
            switch(field_id)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field_id = fieldId%10;
            switch(field_id)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field_id = fieldId%10;
            switch(field_id)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by the id-based methods. The string switch is
        /// exact and case-sensitive, so "ModifiedFilesThreshold" is not matched and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "modifiedFilesThreshold": return 4971229;
                case "dataWrittenThreshold": return 7916766;
                case "applicationSizeThreshold": return 12444154;
                case "fileOperationsThreshold": return 6020803;
                case "deletedFilesThreshold": return 2391085;
                case "addedFilesThreshold": return 593108;
                case "mimeMismatchThreshold": return 4596841;
            }
            return base.getNameToFieldId(fieldName);
        }

 		/// <summary>
 		/// Builds a new Fdef for a known id on each call, giving the property name, type I64 and
 		/// the same id. Unknown ids go to the base class.
 		/// </summary>
 		public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 4596841) return new Fdef("mimeMismatchThreshold", PrimitiveType.I64, (uint)4596841, false, false);
                    break;
                case 3:
                    if (fieldId == 6020803) return new Fdef("fileOperationsThreshold", PrimitiveType.I64, (uint)6020803, false, false);
                    break;
                case 4:
                    if (fieldId == 12444154) return new Fdef("applicationSizeThreshold", PrimitiveType.I64, (uint)12444154, false, false);
                    break;
                case 5:
                    if (fieldId == 2391085) return new Fdef("deletedFilesThreshold", PrimitiveType.I64, (uint)2391085, false, false);
                    break;
                case 6:
                    if (fieldId == 7916766) return new Fdef("dataWrittenThreshold", PrimitiveType.I64, (uint)7916766, false, false);
                    break;
                case 8:
                    if (fieldId == 593108) return new Fdef("addedFilesThreshold", PrimitiveType.I64, (uint)593108, false, false);
                    break;
                case 9:
                    if (fieldId == 4971229) return new Fdef("modifiedFilesThreshold", PrimitiveType.I64, (uint)4971229, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Starts from the list the base class returns and appends this class's seven fields in
		/// property order, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> af = base.getAllFields();
            //Adding instance fields of class AnomalyThresholds
            af.Add(new Fdef("modifiedFilesThreshold", PrimitiveType.I64, (uint)4971229, false, false));
            af.Add(new Fdef("dataWrittenThreshold", PrimitiveType.I64, (uint)7916766, false, false));
            af.Add(new Fdef("applicationSizeThreshold", PrimitiveType.I64, (uint)12444154, false, false));
            af.Add(new Fdef("fileOperationsThreshold", PrimitiveType.I64, (uint)6020803, false, false));
            af.Add(new Fdef("deletedFilesThreshold", PrimitiveType.I64, (uint)2391085, false, false));
            af.Add(new Fdef("addedFilesThreshold", PrimitiveType.I64, (uint)593108, false, false));
            af.Add(new Fdef("mimeMismatchThreshold", PrimitiveType.I64, (uint)4596841, false, false));
            return af;
        }

    	/// <summary>
    	/// Recreates at runtime the attributes declared on each property: an XML attribute and a
    	/// protobuf member carrying the field id. For a known id, any other attribute kind yields
    	/// null without asking the base class. Unknown ids go to the base class.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 4596841) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4596841);
                            default : return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6020803) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(6020803);
                            default : return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12444154) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12444154);
                            default : return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2391085) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(2391085);
                            default : return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7916766) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(7916766);
                            default : return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 593108) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(593108);
                            default : return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4971229) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4971229);
                            default : return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of each of the four class-level attributes. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(1983700139);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyThresholds") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
