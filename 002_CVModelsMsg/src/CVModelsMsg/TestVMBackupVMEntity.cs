/*
 * Carries two optional strings, name and guid, for a VM, each written as an XML attribute with a
 * proto member id and with Text and LocaleMsg attributes. Setting either property raises its own
 * private flag. getFieldValue returns that flag beside the value, so callers can tell an assigned
 * null from an untouched field. The id-keyed overrides pick a case from the id's last decimal
 * digit, confirm the exact id and otherwise defer to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract] 
	[XmlManagedMsg.ProtoClass(2019141765L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupVMEntity", Namespace="", IsNullable=false)]
	public class TestVMBackupVMEntity : ProcessingInfoBase {
		private string nameField;

		[XmlManagedMsg.Text(text="Name of the VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984789L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				// A null assignment still counts as set.
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			// Writes are dropped; only the name setter moves this flag.
			set{}
		}
		private string guidField;

		[XmlManagedMsg.Text(text="Guid of the VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984790L)]
		[XmlManagedMsg.ProtoMember(3184265L)]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}

		public bool isguidSet {
			get {
				return this.guidFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// Keep this id equal to the ProtoClass attribute and to the value in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TestVMBackupVMEntity","CVModelsMsg",2019141765) ;} 

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// 3184265 % 10 = 5 selects the guid case and 3373707 % 10 = 7 the name case; every
			// other remainder goes to base.
			int f = fieldId % 10; 
			switch(f) { 
			case 0x5: 
				if (fieldId == 3184265) {
					fieldValue = this.guid;
					// Yields null and false for a guid never assigned, and null and true for one
					// assigned null.
					return guidFieldSpecified;
				}
				break; 
			case 0x7: 
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return nameFieldSpecified;
				}
				break; 
			default: break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

		public override void setFieldValue(int fieldId, object fieldValue) { 
			int f = fieldId % 10; 
			switch(f) { 
			case 0x5: 
				if(fieldId == 3184265) {
					// The string cast lets null through, marking the field set; a non-string value
					// throws InvalidCastException.
					this.guid = (string) fieldValue;
					return;
				}
				break; 
			case 0x7: 
				if(fieldId == 3373707) {
					this.name = (string) fieldValue;
					return;
				}
				break; 
			default: break; 
			} 
			base.setFieldValue(fieldId,fieldValue); 
		} 

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			// There are no map fields, so the call always reaches base.
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
		} 

		public override object getElementInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			// Returns null for every id, here and in the two methods below, without consulting
			// base as the other lookups do.
			return null;
		} 

		public override object getMapKeyInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			return null;
		} 

		public override object getMapValueInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			return null;
		} 

		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) { 
			// Names are exact and case-sensitive; "Name" or "GUID" would be resolved by base.
			case "name": return 3373707; 
			case "guid": return 3184265; 
				default: break; 
			} 
			return base.getNameToFieldId(fieldName); 
		} 

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			case 0x5: 
				if (fieldId == 3184265) {
					 return new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.string_,3184265,false,false);
				}
				break; 
			case 0x7: 
				if (fieldId == 3373707) {
					 return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false);
				}
				break; 
			default: break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			// Added after the inherited descriptors, name before guid, which is the reverse of the
			// switch order; each must match its getFieldDef entry.
			list.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707, false, false));
			list.Add(new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.string_,3184265, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int f = fieldId % 10; 
			switch(f) { 
			case 0x5: 
				if (fieldId == 3184265) {
					switch(attributeName) { 
					case XmlManagedMsg.AttributeEnum.TextAttribute: 
						// The text and messageId repeat the guid property's attributes and must be
						// kept in step with them.
						return 	new XmlManagedMsg.TextAttribute(){text="Guid of the VM"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return 	new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
						return 	new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984790L};
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(3184265L); 
					// Kinds not declared on guid return null instead of falling back to base.
					default: return null; 
					}
				}
				break; 
			case 0x7: 
				if (fieldId == 3373707) {
					switch(attributeName) { 
					// The same four kinds apply to name, mirroring its property attributes.
					case XmlManagedMsg.AttributeEnum.TextAttribute: 
						return 	new XmlManagedMsg.TextAttribute(){text="Name of the VM"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return 	new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
						return 	new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984789L};
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(3373707L); 
					default: return null; 
					}
				}
				break; 
			default: break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
				return new XmlManagedMsg.ProtoClass((long)2019141765L); 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return 	new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				// Other kinds return null; base is not asked.
				return 	new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupVMEntity") { Namespace="", IsNullable=false };
			default: return null; 
			} 
		} 

		/// <summary>
		/// Both flags are private, set only by their setters and never reset here.
		/// </summary>
		private bool nameFieldSpecified = false;
		private bool guidFieldSpecified = false;
	}
}
