/*
 * Describes one disk of a Cloudstack VM: whether it is the OS disk, its current and new names, a
 * datastore, and a disk offering held as a GuidName. Each value has a private field and a flag
 * that starts false and turns true when the property setter runs. The flags let callers tell a set
 * value from a default, which matters most for the bool isOsDisk. The overrides expose each field
 * to a generic XmlManagedMsg serializer by a numeric id equal to its ProtoMember number. Reads and
 * writes are bucketed by id % 10, and unknown ids go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2022132382L)]
	[XmlRootAttribute("CVModels_CloudstackDiskInfo", Namespace="", IsNullable=false)]
	public class CloudstackDiskInfo : ProcessingInfoBase {
		private bool isOsDiskField;
		private string newNameField;
		private string DatastoreField;
		private GuidName diskOfferingField;
		private string nameField;
		/// <summary>
		/// Each flag turns true on any setter call, including one that assigns null or false.
		/// getFieldValue returns the flag, so these flags decide whether a field counts as present.
		/// </summary>
		bool isOsDiskFieldSpecified = false;
		bool newNameFieldSpecified = false;
		bool DatastoreFieldSpecified = false;
		bool diskOfferingFieldSpecified = false;
		bool nameFieldSpecified = false;
		/// <summary>
		/// A value type, so it reads false both when never set and when set to false; only
		/// isisOsDiskSet tells the two apart.
		/// </summary>
		[TextAttribute(text="Boolean to specify if the disk is OS disk")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982390)]
		[ProtoMember(782187)]
		public bool isOsDisk {
			get {
				return this.isOsDiskField;
			}

			set {
				this.isOsDiskField = value;
				this.isOsDiskFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty; assignments here are ignored, and the flag changes only through the
		/// isOsDisk setter.
		/// </summary>
		public bool isisOsDiskSet
		{
		    get {
		    	return this.isOsDiskFieldSpecified;
		    }
		    set {
		    }
		}
		[TextAttribute(text="New disk name for the disk.")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982389)]
		[ProtoMember(16304203)]
		public string newName {
			get {
				return this.newNameField;
			}

			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
		    get {
		    	return this.newNameFieldSpecified;
		    }
		    set {
		    }
		}
		[TextAttribute(text="Cloudstack datastore. Ex: NFS-Host")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982391)]
		[ProtoMember(14902103)]
		public string Datastore {
			get {
				return this.DatastoreField;
			}

			set {
				this.DatastoreField = value;
				this.DatastoreFieldSpecified = true;
			}
		}
		public bool isDatastoreSet
		{
		    get {
		    	return this.DatastoreFieldSpecified;
		    }
		    set {
		    }
		}
		/// <summary>
		/// Unlike the other properties, this one carries only XML element and ProtoMember
		/// attributes, so getFieldAttribute can return only those two for it.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13997251)]
		public GuidName diskOffering {
			get {
				return this.diskOfferingField;
			}

			set {
				this.diskOfferingField = value;
				this.diskOfferingFieldSpecified = true;
			}
		}
		public bool isdiskOfferingSet
		{
		    get {
		    	return this.diskOfferingFieldSpecified;
		    }
		    set {
		    }
		}
		[TextAttribute(text="Cloudstack disk name. Ex: 9e9de935-18fd-4b7f-a8a7-b0c09ea79f39")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982388)]
		[ProtoMember(3373707)]
		public string name {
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
		public override Cdef getClassDef() {
			return new Cdef("CloudstackDiskInfo","CVModelsMsg", 2022132382);
		}
		/// <summary>
		/// The id's last digit picks a bucket, and exact comparisons then pick the field. For
		/// example, 16304203 % 10 = 3 and 14902103 % 10 = 3 share bucket 3, 782187 and 3373707
		/// share bucket 7, and 13997251 alone gives 1. The bool result is the field's specified
		/// flag, and ids not matched fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1: 
				{
					if (fieldId==13997251) { /* diskOfferingField*/
						// A null offering is replaced by a new GuidName in the output, and the
						// method reports false even if null was set explicitly.
						if(diskOffering==null) {
							fieldValue = new GuidName();
							return false;
						}
						fieldValue = this.diskOffering;
						return this.diskOfferingFieldSpecified;
					}
					
					break;
				} 
				case 3: 
				{
					if (fieldId==16304203) { /* newNameField*/
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					
					if (fieldId==14902103) { /* DatastoreField*/
						fieldValue = this.Datastore;
						return this.DatastoreFieldSpecified;
					}
					
					break;
				} 
				case 7: 
				{
					if (fieldId==782187) { /* isOsDiskField*/
						// Boxes the bool into the object reference. An unset flag still comes back
						// with the value false.
						fieldValue = (bool)isOsDisk;
						return this.isOsDiskFieldSpecified;
					}
					
					if (fieldId==3373707) { /* nameField*/
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					
					break;
				} 
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Routes each write through its property so the specified flag is raised. Values are cast
		/// to the field's type, so a mismatched object throws InvalidCastException; ids not matched
		/// go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1: 
				{
					if (fieldId==13997251) { /* diskOfferingField*/
						this.diskOffering = (GuidName)fieldValue;
						return;
					}
					
					break;
				} 
				case 3: 
				{
					if (fieldId==16304203) { /* newNameField*/
						this.newName = (string)fieldValue;
						return;
					}
					
					if (fieldId==14902103) { /* DatastoreField*/
						this.Datastore = (string)fieldValue;
						return;
					}
					
					break;
				} 
				case 7: 
				{
					if (fieldId==782187) { /* isOsDiskField*/
						// fieldValue must be a boxed bool here; unboxing a null reference throws
						// NullReferenceException.
						this.isOsDisk = (bool)fieldValue;
						return;
					}
					
					if (fieldId==3373707) { /* nameField*/
						this.name = (string)fieldValue;
						return;
					}
					
					break;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// There are no map fields, so the empty switch passes every call through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdMode10 = fieldId%10;
			switch(fieldIdMode10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list fields, so no element type is offered and every id returns null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdMode10 = fieldId%10;
			switch(fieldIdMode10) {
			}
			return null;
		}
		/// <summary>
		/// Both map instance factories return null for every id, because no map fields exist.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdMode10 = fieldId%10;
			switch(fieldIdMode10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldIdMode10 = fieldId%10;
			switch(fieldIdMode10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively, so "Datastore" must be capitalised. Each number must
		/// equal that field's ProtoMember value and the id used in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isOsDisk" :
				{
					return 782187;
				}
				
				case "newName" :
				{
					return 16304203;
				}
				
				case "Datastore" :
				{
					return 14902103;
				}
				
				case "diskOffering" :
				{
					return 13997251;
				}
				
				case "name" :
				{
					return 3373707;
				}
				
				default : 
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// Only diskOffering is typed as class_, and isOsDisk alone is typed boolean_. All five
		/// fields pass false for both trailing flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1: 
				{
					if (fieldId==13997251) { /* diskOfferingField*/
						return new Fdef("diskOffering", PrimitiveType.class_, 13997251, false, false);
					}
					
					break;
				} 
				case 3: 
				{
					if (fieldId==16304203) { /* newNameField*/
						return new Fdef("newName", PrimitiveType.@string_, 16304203, false, false);
					}
					
					if (fieldId==14902103) { /* DatastoreField*/
						return new Fdef("Datastore", PrimitiveType.@string_, 14902103, false, false);
					}
					
					break;
				} 
				case 7: 
				{
					if (fieldId==782187) { /* isOsDiskField*/
						return new Fdef("isOsDisk", PrimitiveType.boolean_, 782187, false, false);
					}
					
					if (fieldId==3373707) { /* nameField*/
						return new Fdef("name", PrimitiveType.@string_, 3373707, false, false);
					}
					
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends after the base class's entries, in the order isOsDisk, newName, Datastore, name,
		/// diskOffering. Callers that depend on position get this order, not the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("isOsDisk", PrimitiveType.boolean_, 782187, false, false));
			fields.Add(new Fdef("newName", PrimitiveType.@string_, 16304203, false, false));
			fields.Add(new Fdef("Datastore", PrimitiveType.@string_, 14902103, false, false));
			fields.Add(new Fdef("name", PrimitiveType.@string_, 3373707, false, false));
			fields.Add(new Fdef("diskOffering", PrimitiveType.class_, 13997251, false, false));
			return fields;
		}
		/// <summary>
		/// Recreates the attributes written on each property. A known field asked for an attribute
		/// kind it does not carry returns null instead of deferring to the base class; only unknown
		/// ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1: 
				{
					// Only two kinds are answered for diskOffering; for example TextAttribute or
					// LocaleMsgAttribute yields null.
					if (fieldId==13997251) { /* diskOfferingField*/
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute : {
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							} 
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(13997251);
							} 
							default : {
								return null;
							} 
						}
					}
					
					break;
				} 
				case 3: 
				{
					if (fieldId==16304203) { /* newNameField*/
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="New disk name for the disk."};
							} 
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId=39982389};
							} 
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(16304203);
							} 
							default : {
								return null;
							} 
						}
					}
					
					if (fieldId==14902103) { /* DatastoreField*/
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Cloudstack datastore. Ex: NFS-Host"};
							} 
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId=39982391};
							} 
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(14902103);
							} 
							default : {
								return null;
							} 
						}
					}
					
					break;
				} 
				case 7: 
				{
					if (fieldId==782187) { /* isOsDiskField*/
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Boolean to specify if the disk is OS disk"};
							} 
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId=39982390};
							} 
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(782187);
							} 
							default : {
								return null;
							} 
						}
					}
					
					if (fieldId==3373707) { /* nameField*/
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Cloudstack disk name. Ex: 9e9de935-18fd-4b7f-a8a7-b0c09ea79f39"};
							} 
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId=39982388};
							} 
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(3373707);
							} 
							default : {
								return null;
							} 
						}
					}
					
					break;
				} 
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the four class-level attributes; any other kind gives null, and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract : 
				{
					return new ProtoContract();
				}
				
				case AttributeEnum.ProtoClass : 
				{
					return new ProtoClass(2022132382L);
				}
				
				case AttributeEnum.SerializableAttribute : 
				{
					return new SerializableAttribute();
				}
				
				case AttributeEnum.XmlRootAttribute : 
				{
					return new XmlRootAttribute("CVModels_CloudstackDiskInfo"){Namespace="", IsNullable=false};
				}
				
			}
			return null;
		}

	}
}
