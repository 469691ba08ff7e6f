/*
 * Carries one optional string, Version, written as an XML attribute and tagged as a proto member,
 * and exposes it to generic code through numeric-id overrides of ProcessingInfoBase. The property
 * setter raises a private flag that getFieldValue returns beside the value. Every id-keyed method
 * tests the id's last decimal digit, then the exact id, and defers unmatched ids to the base
 * class.
 */
namespace CVModelsMsg
{
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract] 
	[XmlManagedMsg.ProtoClass(2023866034L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListOsInfo", Namespace="", IsNullable=false)]
	public class NodeListOsInfo : ProcessingInfoBase {
		private string VersionField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2995384L)]
		public string Version {
			get {
				return this.VersionField;
			}
			set {
				this.VersionField = value;
				// Assigning null also counts as set, so isVersionSet can be true while Version is
				// null.
				this.VersionFieldSpecified = true;
			}
		}

		public bool isVersionSet {
			get {
				return this.VersionFieldSpecified;
			}
			// Writes are ignored; the flag follows only the Version setter.
			set{}
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NodeListOsInfo","CVModelsMsg",2023866034) ;} 

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// 2995384 % 10 = 4, so only case 0x4 is checked for this field; ids ending in other
			// digits go straight to base.
			int f = fieldId % 10; 
			switch(f) { 
			case 0x4: 
				if (fieldId == 2995384) {
					fieldValue = this.Version;
					// A null fieldValue paired with true means Version was explicitly set to null,
					// not left unset.
					return VersionFieldSpecified;
				}
				break; 
			default: break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

		public override void setFieldValue(int fieldId, object fieldValue) { 
			int f = fieldId % 10; 
			switch(f) { 
			case 0x4: 
				if(fieldId == 2995384) {
					// A null fieldValue passes the cast and marks the field set; any non-string
					// object throws InvalidCastException.
					this.Version = (string) fieldValue;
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
			// The empty switch means every map entry request goes to base.
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
		} 

		public override object getElementInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			// Returns null for any id, without the base call the other lookups make.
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
			// The match is case-sensitive: "version" does not match here and is resolved by base
			// instead.
			case "Version": return 2995384; 
				default: break; 
			} 
			return base.getNameToFieldId(fieldName); 
		} 

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			case 0x4: 
				if (fieldId == 2995384) {
					 return new XmlManagedMsg.Fdef("Version",XmlManagedMsg.PrimitiveType.string_,2995384,false,false);
				}
				break; 
			default: break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			// Appended after the inherited descriptors; keep it identical to the one in
			// getFieldDef.
			list.Add(new XmlManagedMsg.Fdef("Version",XmlManagedMsg.PrimitiveType.string_,2995384, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int f = fieldId % 10; 
			switch(f) { 
			case 0x4: 
				if (fieldId == 2995384) {
					switch(attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return 	new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(2995384L); 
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
				return new XmlManagedMsg.ProtoClass((long)2023866034L); 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return 	new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				// Other attribute kinds yield null; the base class is not consulted.
				return 	new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListOsInfo") { Namespace="", IsNullable=false };
			default: return null; 
			} 
		} 

		private bool VersionFieldSpecified = false;
	}
}
