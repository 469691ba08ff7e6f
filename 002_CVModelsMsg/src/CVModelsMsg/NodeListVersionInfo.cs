/*
 * Carries one optional string, version, as an XML attribute with a proto member id, and gives
 * generic code id-based access to it on top of ProcessingInfoBase. Assigning the property raises a
 * private specified flag. getFieldValue returns that flag together with the value, and the other
 * lookups find the field by the id's last decimal digit and an exact match before deferring to the
 * base class.
 */
namespace CVModelsMsg
{
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract] 
	[XmlManagedMsg.ProtoClass(2030018470L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListVersionInfo", Namespace="", IsNullable=false)]
	public class NodeListVersionInfo : ProcessingInfoBase {
		private string versionField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16063704L)]
		public string version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				// The flag is raised for any assignment, null included, and no code in this class
				// lowers it.
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			// Setting this has no effect.
			set{}
		}

		/// <summary>
		/// Name, namespace and id here should agree with the class attributes and
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NodeListVersionInfo","CVModelsMsg",2030018470) ;} 

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// 16063704 % 10 = 4, so case 0x4 holds the only candidate; ids ending in any other
			// digit skip straight to base.
			int f = fieldId % 10; 
			switch(f) { 
			case 0x4: 
				if (fieldId == 16063704) {
					fieldValue = this.version;
					// Before any assignment this yields null with false.
					return versionFieldSpecified;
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
				if(fieldId == 16063704) {
					// The string cast admits null; other types throw InvalidCastException before
					// base is reached.
					this.version = (string) fieldValue;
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
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
		} 

		public override object getElementInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			// No element, map key or map value types exist here, so this method and the next two
			// return null outright and never ask base.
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
			// This is an exact, case-sensitive match: "Version" with a capital V goes to base.
			case "version": return 16063704; 
				default: break; 
			} 
			return base.getNameToFieldId(fieldName); 
		} 

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			case 0x4: 
				if (fieldId == 16063704) {
					 return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.string_,16063704,false,false);
				}
				break; 
			default: break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			// Inherited fields come first in the list, then this one.
			list.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.string_,16063704, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int f = fieldId % 10; 
			switch(f) { 
			case 0x4: 
				if (fieldId == 16063704) {
					// Only XmlAttribute and ProtoMember are declared for this field; any other
					// kind returns null.
					switch(attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return 	new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(16063704L); 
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
				return new XmlManagedMsg.ProtoClass((long)2030018470L); 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return 	new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				return 	new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListVersionInfo") { Namespace="", IsNullable=false };
			default: return null; 
			} 
		} 

		/// <summary>
		/// Private; only the version setter writes it.
		/// </summary>
		private bool versionFieldSpecified = false;
	}
}
