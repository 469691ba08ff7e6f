/*
 * Holds one disk's settings as an XML and proto message and exposes them to the XmlManagedMsg base
 * through numeric field ids. The settings are size, snapshot id, provisioning type, source disk
 * type, name, id and controller type. Each property setter also raises a paired presence flag. The
 * getFieldValue/setFieldValue, getFieldDef and getFieldAttribute overrides find a field by
 * switching on fieldId % 10 and then comparing the exact id, and ids that no branch matches fall
 * through to ProcessingInfoBase so inherited fields still resolve. getNameToFieldId maps property
 * names onto the same ids that appear in the ProtoMember attributes.
 */
using SourceDiskType = DraveMex.SourceDiskType;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Linq;


namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass id and the XML root name are repeated as literals in getClassDef and
	/// getClassAttribute, so editing one place without the others makes the reflective answers
	/// disagree with these attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)2013896249)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DiskConfiguration", Namespace="", IsNullable=false)]
	public class DiskConfiguration:XmlManagedMsg.ProcessingInfoBase
	{
		#region Attribute Items
		
		/// <summary>
		/// Each value field has a companion Specified flag that starts false and becomes true on
		/// the first assignment through the property; no code in this class sets it back to false.
		/// </summary>
		private long diskSizeField;
		
		private bool diskSizeFieldSpecified;
		
		private string snapshotIdField;
		
		private bool snapshotIdFieldSpecified;
		
		private string provisioningTypeField;
		
		private bool provisioningTypeFieldSpecified;
		
		/// <summary>
		/// Enum-typed, so unlike the string fields it never holds null; only its Specified flag
		/// tells an assigned default apart from an unassigned one.
		/// </summary>
		private SourceDiskType sourceHardDiskTypeField;
		
		private bool sourceHardDiskTypeFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private string diskIdField;
		
		private bool diskIdFieldSpecified;
		
		private string diskTypeField;
		
		private bool diskTypeFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number is the field id tested by every switch below, so keep it
		/// identical to the literals there or the field becomes unreachable by id.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Disk size in bytes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982069)]
		[XmlManagedMsg.ProtoMember((long)11291454)]
		public long diskSize
		{
			get {
				return this.diskSizeField;
			}
			set {
				this.diskSizeField = value;
				// Any assigned value, even 0, marks the field present; getFieldValue reports this
				// flag, not whether the value differs from its default.
				this.diskSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning true or false here is ignored; only the diskSize
		/// setter changes the flag.
		/// </summary>
		public bool isdiskSizeSet
		{
			get {
				return this.diskSizeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Unique identifier of the snapshot, applicable if the disk is created from a snapshot")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982067)]
		[XmlManagedMsg.ProtoMember((long)10255871)]
		public string snapshotId
		{
			get {
				return this.snapshotIdField;
			}
			set {
				this.snapshotIdField = value;
				// Assigning null still sets the flag, so getFieldValue will report the field as
				// present with a null value.
				this.snapshotIdFieldSpecified = true;
			}
		}
		
		public bool issnapshotIdSet
		{
			get {
				return this.snapshotIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Disk provisioning type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982068)]
		[XmlManagedMsg.ProtoMember((long)3315655)]
		public string provisioningType
		{
			get {
				return this.provisioningTypeField;
			}
			set {
				this.provisioningTypeField = value;
				this.provisioningTypeFieldSpecified = true;
			}
		}
		
		public bool isprovisioningTypeSet
		{
			get {
				return this.provisioningTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Type of hard disk")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982071)]
		[XmlManagedMsg.ProtoMember((long)10186813)]
		public SourceDiskType sourceHardDiskType
		{
			get {
				return this.sourceHardDiskTypeField;
			}
			set {
				this.sourceHardDiskTypeField = value;
				this.sourceHardDiskTypeFieldSpecified = true;
			}
		}
		
		public bool issourceHardDiskTypeSet
		{
			get {
				return this.sourceHardDiskTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Name of the disk")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982066)]
		[XmlManagedMsg.ProtoMember((long)3373707)]
		public string name
		{
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Disk unique identifier")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982072)]
		[XmlManagedMsg.ProtoMember((long)10625944)]
		public string diskId
		{
			get {
				return this.diskIdField;
			}
			set {
				this.diskIdField = value;
				this.diskIdFieldSpecified = true;
			}
		}
		
		public bool isdiskIdSet
		{
			get {
				return this.diskIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Type of disk controller")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982070)]
		[XmlManagedMsg.ProtoMember((long)11336311)]
		public string diskType
		{
			get {
				return this.diskTypeField;
			}
			set {
				this.diskTypeField = value;
				this.diskTypeFieldSpecified = true;
			}
		}
		
		public bool isdiskTypeSet
		{
			get {
				return this.diskTypeFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region ProcessingObject Methods
		/// <summary>
		/// Returns the class name, namespace and the same numeric id as the ProtoClass attribute,
		/// building a new Cdef on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DiskConfiguration", "CVModelsMsg", 2013896249);
		}
		
		/// <summary>
		/// Writes the property value into fieldValue and returns whether that property was ever
		/// assigned, so the caller gets value and presence separately; on a new instance, id
		/// 11291454 yields fieldValue 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			
			// The last decimal digit picks a bucket and an exact comparison picks the field:
			// 10255871 and 11336311 both end in 1, so case 1 tests both, and an id ending in 1
			// that matches neither breaks out to the base class.
			switch(fieldId % 10) {
					
				case 1:
					if(fieldId == 10255871)
					{
						fieldValue = snapshotId;
						return snapshotIdFieldSpecified;
					}
					else
					{
						if(fieldId == 11336311)
						{
							fieldValue = diskType;
							return diskTypeFieldSpecified;
						}
					}
				break;
					
				case 3:
					
					if(fieldId == 10186813)
					{
						// The value is boxed as SourceDiskType, so callers receive the enum type
						// rather than a plain integer.
						fieldValue = sourceHardDiskType;
						return sourceHardDiskTypeFieldSpecified;
					}
				break;
					
				case 4:
					if(fieldId == 11291454)
					{
						fieldValue = diskSize;
						return diskSizeFieldSpecified;
					}
					else
					{
						if(fieldId == 10625944)
						{
							fieldValue = diskId;
							return diskIdFieldSpecified;
						}
					}
				break;
					
				case 5:
					
					if(fieldId == 3315655)
					{
						fieldValue = provisioningType;
						return provisioningTypeFieldSpecified;
					}
				break;
					
				case 7:
					
					if(fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
				break;
			}
			// Reached for every id no case matches, including all ids ending in 0, 2, 6, 8 or 9,
			// so the base class answers for its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties rather than the backing fields, so the Specified flag is
		/// set exactly as a direct property assignment would set it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			switch(fieldId % 10) {
					
				case 1:
					if(fieldId == 10255871)
					{
						// A value that is not a string makes this cast throw InvalidCastException,
						// while null passes and is stored with the flag set.
						snapshotId = (string)fieldValue;
						return;
						
					}
					else
					{
						if(fieldId == 11336311)
						{
							diskType = (string)fieldValue;
							return;
							
						}
					}
				break;
					
				case 3:
					
					if(fieldId == 10186813)
					{
						// Unboxing to the enum throws if fieldValue is null, since an enum cannot
						// hold null.
						sourceHardDiskType = (SourceDiskType)fieldValue;
						return;
						
					}
				break;
					
				case 4:
					if(fieldId == 11291454)
					{
						// Unboxing needs a boxed long exactly: a boxed int such as (object)5
						// throws InvalidCastException, and null throws NullReferenceException.
						diskSize = (long)fieldValue;
						return;
						
					}
					else
					{
						if(fieldId == 10625944)
						{
							diskId = (string)fieldValue;
							return;
							
						}
					}
				break;
					
				case 5:
					
					if(fieldId == 3315655)
					{
						provisioningType = (string)fieldValue;
						return;
						
					}
				break;
					
				case 7:
					
					if(fieldId == 3373707)
					{
						name = (string)fieldValue;
						return;
						
					}
				break;
			}
			// Ids not matched above go to the base class's setFieldValue.
			base.setFieldValue(fieldId, fieldValue);
			
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the empty switch selects nothing and every call
		/// is delegated to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Every field here is a scalar, so there is no element type to create; null is returned
		/// for every id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, since none of this class's fields
		/// is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, for the same reason as
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			
			return null;
		}
		
		/// <summary>
		/// Translates a property name into its field id, the reverse of the names used in
		/// getFieldDef. The C# string switch is case-sensitive, so "DiskSize" falls through to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName) {
				
				case "diskSize": {
					return 11291454;
				}
				
				case "snapshotId": {
					return 10255871;
				}
				
				case "provisioningType": {
					return 3315655;
				}
				
				case "sourceHardDiskType": {
					return 10186813;
				}
				
				case "name": {
					return 3373707;
				}
				
				case "diskId": {
					return 10625944;
				}
				
				case "diskType": {
					return 11336311;
				}
				
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field as an Fdef holding its name, primitive type and id. The two trailing
		/// booleans are false for every field here except sourceHardDiskType, whose last one is
		/// true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			
			switch(fieldId % 10) {
					
				case 1:
					if(fieldId == 10255871) {
						return new Fdef("snapshotId", PrimitiveType.STRING, 10255871, false, false);
					}
					else {
						if(fieldId == 11336311) {
							return new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false);
						}
					}
				break;
				case 3:
					
					if(fieldId == 10186813) {
						// The only ENUM field in this class and the only Fdef here whose final
						// argument is true.
						return new Fdef("sourceHardDiskType", PrimitiveType.ENUM, 10186813, false, true);
					}
				break;
				case 4:
					if(fieldId == 11291454) {
						return new Fdef("diskSize", PrimitiveType.LONG, 11291454, false, false);
					}
					else {
						if(fieldId == 10625944) {
							return new Fdef("diskId", PrimitiveType.STRING, 10625944, false, false);
						}
					}
				break;
				case 5:
					
					if(fieldId == 3315655) {
						return new Fdef("provisioningType", PrimitiveType.STRING, 3315655, false, false);
					}
				break;
				case 7:
					
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's seven field definitions, in property declaration order, after
		/// whatever the base returns, so inherited fields come first in the list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldList = base.getAllFields();
			fieldList.Add(new Fdef("diskSize", PrimitiveType.LONG, 11291454, false, false));
			fieldList.Add(new Fdef("snapshotId", PrimitiveType.STRING, 10255871, false, false));
			fieldList.Add(new Fdef("provisioningType", PrimitiveType.STRING, 3315655, false, false));
			fieldList.Add(new Fdef("sourceHardDiskType", PrimitiveType.ENUM, 10186813, false, true));
			fieldList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fieldList.Add(new Fdef("diskId", PrimitiveType.STRING, 10625944, false, false));
			fieldList.Add(new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false));
			return fieldList;
		}
		
		// Getting a specific attribute from a specific field by name
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Rebuilds the attributes declared on the matching property as new objects on each
			// call. For a known field, an attribute kind it does not carry returns null at once
			// without asking the base. An unknown field id is passed to the base.
			switch(fieldId % 10) {
					
				case 1:
					if(fieldId == 10255871) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.textAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Unique identifier of the snapshot, applicable if the disk is created from a snapshot"};
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982067 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember((long)10255871);
							default:
								return null;
						}
					}
					else {
						if(fieldId == 11336311) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.textAttribute:
									return new XmlManagedMsg.TextAttribute() { text = "Type of disk controller"};
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982070 };
								case XmlManagedMsg.AttributeEnum.protoMember:
									return new XmlManagedMsg.ProtoMember((long)11336311);
								default:
									return null;
							}
						}
					}
				break;
					
				case 3:
					
					if(fieldId == 10186813) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.textAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Type of hard disk"};
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982071 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember((long)10186813);
							default:
								return null;
						}
					}
				break;
					
				case 4:
					if(fieldId == 11291454) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.textAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Disk size in bytes"};
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982069 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember((long)11291454);
							default:
								return null;
						}
					}
					else {
						if(fieldId == 10625944) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.textAttribute:
									return new XmlManagedMsg.TextAttribute() { text = "Disk unique identifier"};
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982072 };
								case XmlManagedMsg.AttributeEnum.protoMember:
									return new XmlManagedMsg.ProtoMember((long)10625944);
								default:
									return null;
							}
						}
					}
				break;
					
				case 5:
					
					if(fieldId == 3315655) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.textAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Disk provisioning type"};
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982068 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember((long)3315655);
							default:
								return null;
						}
					}
				break;
					
				case 7:
					
					if(fieldId == 3373707) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.textAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Name of the disk"};
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982066 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember((long)3373707);
							default:
								return null;
						}
					}
				break;
			}
			
			// Only ids that match none of the seven fields reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Getting a specific class attribute by name
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Returns fresh copies of the four class-level attributes; any other kind yields null
			// without asking the base class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass((long)2013896249);
				case XmlManagedMsg.AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiskConfiguration") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}
		#endregion
	}
}
