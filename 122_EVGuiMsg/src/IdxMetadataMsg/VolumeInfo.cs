/*
 * Stores six numeric volume properties on top of ProcessingInfoBase, each paired with a flag
 * recording whether it was assigned. The properties are serialized as XML attributes, and flags
 * alone is also marked as indexed metadata. Besides the typed properties, the class offers a
 * numeric-id interface: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, passing unknown ids to the base class.
 * Because each method repeats the ids and types independently, a change to a field must be applied
 * in every switch and in the attributes.
 */
namespace IdxMetadataMsg
{

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1698856712L)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VolumeInfo", Namespace="", IsNullable=false)]
	public partial class VolumeInfo : ProcessingInfoBase
	{
		
		private long aTimeField;
		
		private long volumeTotalSpaceField;
		
		private uint dwReservedZeroField;
		
		private long flagsField;
		
		private long cTimeField;
		
		private long volumeFreeSpaceField;
		
		/// <summary>
		/// Value-typed fields cannot be null, so these flags are the only way to tell an unset 0
		/// from an explicit 0.
		/// </summary>
		private bool aTimeFieldSpecified = false;
		
		private bool volumeTotalSpaceFieldSpecified = false;
		
		private bool dwReservedZeroFieldSpecified = false;
		
		private bool flagsFieldSpecified = false;
		
		private bool cTimeFieldSpecified = false;
		
		private bool volumeFreeSpaceFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8302286L)]
		public long aTime
		{
			get
			{
				return this.aTimeField;
			}
			set
			{
				this.aTimeField = value;
				// Any assignment, including 0, marks the field as set.
				aTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning this property does nothing; only the aTime setter changes the flag.
		/// </summary>
		public bool isaTimeSet {
			get { return aTimeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13351644L)]
		public long volumeTotalSpace
		{
			get
			{
				return this.volumeTotalSpaceField;
			}
			set
			{
				this.volumeTotalSpaceField = value;
				volumeTotalSpaceFieldSpecified = true;
			}
		}
		
		public bool isvolumeTotalSpaceSet {
			get { return volumeTotalSpaceFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1328675L)]
		public uint dwReservedZero
		{
			get
			{
				return this.dwReservedZeroField;
			}
			set
			{
				this.dwReservedZeroField = value;
				dwReservedZeroFieldSpecified = true;
			}
		}
		
		public bool isdwReservedZeroSet {
			get { return dwReservedZeroFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Only this field carries IndexAttr, which getFieldAttribute reproduces under e_indexAttr.
		/// </summary>
		[XmlManagedMsg.IndexAttr(indexedMetadata = true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public long flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10149328L)]
		public long cTime
		{
			get
			{
				return this.cTimeField;
			}
			set
			{
				this.cTimeField = value;
				cTimeFieldSpecified = true;
			}
		}
		
		public bool iscTimeSet {
			get { return cTimeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1025024L)]
		public long volumeFreeSpace
		{
			get
			{
				return this.volumeFreeSpaceField;
			}
			set
			{
				this.volumeFreeSpaceField = value;
				volumeFreeSpaceFieldSpecified = true;
			}
		}
		
		public bool isvolumeFreeSpaceSet {
			get { return volumeFreeSpaceFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id must match the ProtoClass attribute and getClassAttribute.
			return new XmlManagedMsg.Cdef("VolumeInfo", "IdxMetadataMsg", 1698856712);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last digit and then compares exactly; two buckets hold two ids each,
			// e.g. 13351644 and 1025024 both give 4, so both are tested in turn.
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13351644)) {
						// The value is returned even when unset (default 0), and the flag tells
						// the caller whether it was assigned.
						fieldValue = this.volumeTotalSpace;
						return this.volumeTotalSpaceFieldSpecified;
					}
					if ((fieldId == 1025024)) {
						fieldValue = this.volumeFreeSpace;
						return this.volumeFreeSpaceFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 1328675)) {
						fieldValue = this.dwReservedZero;
						return this.dwReservedZeroFieldSpecified;
					}
					if ((fieldId == 13627015)) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 8302286)) {
						fieldValue = this.aTime;
						return this.aTimeFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 10149328)) {
						fieldValue = this.cTime;
						return this.cTimeFieldSpecified;
					}
					break;	
			}
			
			// Ids that miss every exact match, even inside a handled bucket, go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

				public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13351644)) {
						// Unboxing needs a boxed long exactly: a boxed int throws
						// InvalidCastException and null throws NullReferenceException.
						this.volumeTotalSpace = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 1025024)) {
						this.volumeFreeSpace = ((long)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 1328675)) {
						// Needs a boxed uint; a boxed int or long throws InvalidCastException.
						this.dwReservedZero = ((uint)(fieldValue));
						return;
					}
					if ((fieldId == 13627015)) {
						this.flags = ((long)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 8302286)) {
						this.aTime = ((long)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 10149328)) {
						this.cTime = ((long)(fieldValue));
						return;
					}
					break;	

			}
			
			// Only reached for ids this class does not own.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	

		/// <summary>
		/// None of the six fields is a collection, so no element or map prototypes exist.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, including case; anything else is resolved by the base
			// class.
			switch (fieldName)
			{
				case "aTime": return 8302286;
				case "volumeTotalSpace": return 13351644;
				case "dwReservedZero": return 1328675;
				case "flags": return 13627015;
				case "cTime": return 10149328;
				case "volumeFreeSpace": return 1025024;
				default: return base.getNameToFieldId(fieldName);
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Types here must agree with the property types: e_LONG for the five long fields and
			// e_UINT for dwReservedZero.
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13351644)) {
						return new XmlManagedMsg.Fdef("volumeTotalSpace", XmlManagedMsg.PrimitiveType.e_LONG, 13351644, false, false);
					}
					if ((fieldId == 1025024)) {
						return new XmlManagedMsg.Fdef("volumeFreeSpace", XmlManagedMsg.PrimitiveType.e_LONG, 1025024, false, false);
					}
					break;
				case 5:
					if ((fieldId == 1328675)) {
						return new XmlManagedMsg.Fdef("dwReservedZero", XmlManagedMsg.PrimitiveType.e_UINT, 1328675, false, false);
					}
					if ((fieldId == 13627015)) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.e_LONG, 13627015, false, false);
					}
					break;
				case 6:
					if ((fieldId == 8302286)) {
						return new XmlManagedMsg.Fdef("aTime", XmlManagedMsg.PrimitiveType.e_LONG, 8302286, false, false);
					}
					break;
				case 8:
					if ((fieldId == 10149328)) {
						return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.e_LONG, 10149328, false, false);
					}
					break;	
			}
			
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, followed by these six in declaration order, not in id order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			
			fields.Add(new XmlManagedMsg.Fdef("aTime", XmlManagedMsg.PrimitiveType.e_LONG, 8302286, false, false));
			fields.Add(new XmlManagedMsg.Fdef("volumeTotalSpace", XmlManagedMsg.PrimitiveType.e_LONG, 13351644, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dwReservedZero", XmlManagedMsg.PrimitiveType.e_UINT, 1328675, false, false));
			fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.e_LONG, 13627015, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.e_LONG, 10149328, false, false));
			fields.Add(new XmlManagedMsg.Fdef("volumeFreeSpace", XmlManagedMsg.PrimitiveType.e_LONG, 1025024, false, false));
			
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13351644)) {
						// Each field answers only the attribute kinds it carries and returns null
						// for others instead of asking the base.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.e_xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.e_protoMember: 
								return new XmlManagedMsg.ProtoMember(13351644L);
							default: return null;
						}
					}
					if ((fieldId == 1025024)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.e_xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.e_protoMember: 
								return new XmlManagedMsg.ProtoMember(1025024L);
							default: return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 1328675)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.e_xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.e_protoMember: 
								return new XmlManagedMsg.ProtoMember(1328675L);
							default: return null;
						}
					}
					if ((fieldId == 13627015)) {
						switch (attributeName) {
							// Only flags answers e_indexAttr, mirroring the IndexAttr on its
							// property.
							case XmlManagedMsg.AttributeEnum.e_indexAttr: 
								return new XmlManagedMsg.IndexAttrAttribute { 
									indexedMetadata = true};
							case XmlManagedMsg.AttributeEnum.e_xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.e_protoMember: 
								return new XmlManagedMsg.ProtoMember(13627015L);
							default: return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 8302286)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.e_xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.e_protoMember: 
								return new XmlManagedMsg.ProtoMember(8302286L);
							default: return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 10149328)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.e_xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.e_protoMember: 
								return new XmlManagedMsg.ProtoMember(10149328L);
							default: return null;
						}
					}
					break;	
			}
			
			// Reached only for ids this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);	
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.e_protoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.e_protoClass: return new XmlManagedMsg.ProtoClass(1698856712L);
				case XmlManagedMsg.AttributeEnum.e_serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.e_xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VolumeInfo") { 
					Namespace = "", IsNullable = false};
					// Unlisted attribute kinds return null and are not passed to the base class.
					default: return null;
			}
		}	
	}
}
