/*
 * Describes a message with four optional string attributes and exposes them both as ordinary
 * properties and through a field-id lookup layer that overrides ProcessingInfoBase. Each property
 * setter records that the field was supplied, and the lookup methods read those flags so callers
 * can tell an unset field from one set to null. Field ids are routed by their last decimal digit
 * and then compared exactly. When nothing here matches, the call falls back to the base class, so
 * inherited fields stay reachable through the same calls.
 */
using System.Collections.Generic;
using XmlManagedMsg;
// Auto Generated. Please do not modify
namespace CVModelsMsg {
	/// <summary>
	/// The ProtoClass id here equals the id passed to Cdef in getClassDef and to ProtoClass in
	/// getClassAttribute, so keep all three equal when changing one.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLabel", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2021165115L)]
	public class ArrayLabel : ProcessingInfoBase {
		#region password
		private string passwordField;
		/// <summary>
		/// Becomes true on any assignment to password, including null, and nothing in this class
		/// clears it again.
		/// </summary>
		private bool passwordFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Label for array password")]
		[LocaleMsgAttribute(messageId=39982860L)]
		[ProtoMember(9026203L)]
		public string password { get {return passwordField;} set {passwordField = value; passwordFieldSpecified = true;}}
		/// <summary>
		/// In effect read-only: the flag changes only through the password setter, and assigning
		/// this property does nothing. The other is*Set properties below behave the same way.
		/// </summary>
		public bool ispasswordSet { 
			get{ return passwordFieldSpecified;}
			set {}
		}
		#endregion
			
		#region name
		private string nameField;
		private bool nameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Label for array name")]
		[LocaleMsgAttribute(messageId=39982857L)]
		[ProtoMember(3373707L)]
		public string name { get {return nameField;} set {nameField = value; nameFieldSpecified = true;}}
		public bool isnameSet { 
			get{ return nameFieldSpecified;}
			set {}
		}
		#endregion
			
		#region controlHost
		private string controlHostField;
		private bool controlHostFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Label for array control host")]
		[LocaleMsgAttribute(messageId=39982858L)]
		[ProtoMember(12441765L)]
		public string controlHost { get {return controlHostField;} set {controlHostField = value; controlHostFieldSpecified = true;}}
		public bool iscontrolHostSet { 
			get{ return controlHostFieldSpecified;}
			set {}
		}
		#endregion
			
		#region userName
		private string userNameField;
		private bool userNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Label for array username")]
		[LocaleMsgAttribute(messageId=39982859L)]
		[ProtoMember(1768694L)]
		public string userName { get {return userNameField;} set {userNameField = value; userNameFieldSpecified = true;}}
		public bool isuserNameSet { 
			get{ return userNameFieldSpecified;}
			set {}
		}
		#endregion
			
		public override Cdef getClassDef() {
			return new Cdef("ArrayLabel", "CVModelsMsg", 2021165115);
		}
		
		/// <summary>
		/// Routes on the last digit and then confirms the exact id; for example 9026203 % 10 = 3
		/// picks the password branch. fieldValue is filled even for an unset field, and the return
		/// value is the specified flag, so an unset password yields null with false. An id that
		/// shares a digit but not the exact value, such as 13, drops to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 9026203) { fieldValue  = password; return passwordFieldSpecified; } 
					break;
				case 4:
					if(fieldId == 1768694) { fieldValue  = userName; return userNameFieldSpecified; } 
					break;
				case 5:
					if(fieldId == 12441765) { fieldValue  = controlHost; return controlHostFieldSpecified; } 
					break;
				case 7:
					if(fieldId == 3373707) { fieldValue  = name; return nameFieldSpecified; } 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts fieldValue to string, so a non-string object throws InvalidCastException while
		/// null is accepted. Either way the property setter marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 9026203) { password = (string) fieldValue; return; } 
					break;
				case 4:
					if(fieldId == 1768694) { userName = (string) fieldValue; return; } 
					break;
				case 5:
					if(fieldId == 12441765) { controlHost = (string) fieldValue; return; } 
					break;
				case 7:
					if(fieldId == 3373707) { name = (string) fieldValue; return; } 
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field declared here is a map, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Every id yields null and the base class is not consulted; all fields declared here are
		/// strings.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property names; any other name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "password": return 9026203;
				case "name": return 3373707;
				case "controlHost": return 12441765;
				case "userName": return 1768694;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. The ids here must stay equal to the ProtoMember values
		/// and to those returned by getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 9026203) { return new Fdef("password", PrimitiveType.String, 9026203U, false, false); } 
					break;
				case 4:
					if(fieldId == 1768694) { return new Fdef("userName", PrimitiveType.String, 1768694U, false, false); } 
					break;
				case 5:
					if(fieldId == 12441765) { return new Fdef("controlHost", PrimitiveType.String, 12441765U, false, false); } 
					break;
				case 7:
					if(fieldId == 3373707) { return new Fdef("name", PrimitiveType.String, 3373707U, false, false); } 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four fields in declaration order to whatever list the base class
		/// returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("password", PrimitiveType.String, 9026203U, false, false));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707U, false, false));
			fields.Add(new Fdef("controlHost", PrimitiveType.String, 12441765U, false, false));
			fields.Add(new Fdef("userName", PrimitiveType.String, 1768694U, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property as new objects. A matched id asked for
		/// an attribute kind it lacks returns null directly, without the base class; only ids not
		/// matched here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 9026203) { 
						switch(attributeName) {
							case AttributeEnum.text: return new TextAttribute { text="Label for array password"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39982860L};
							case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
						}
						return null;
					} 
					break;
				case 4:
					if(fieldId == 1768694) { 
						switch(attributeName) {
							case AttributeEnum.text: return new TextAttribute { text="Label for array username"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39982859L};
							case AttributeEnum.ProtoMember: return new ProtoMember(1768694L);
						}
						return null;
					} 
					break;
				case 5:
					if(fieldId == 12441765) { 
						switch(attributeName) {
							case AttributeEnum.text: return new TextAttribute { text="Label for array control host"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39982858L};
							case AttributeEnum.ProtoMember: return new ProtoMember(12441765L);
						}
						return null;
					} 
					break;
				case 7:
					if(fieldId == 3373707) { 
						switch(attributeName) {
							case AttributeEnum.text: return new TextAttribute { text="Label for array name"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39982857L};
							case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
						}
						return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes. Any other kind gives null, and the base class is not
		/// asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2021165115L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.rootOfXML: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLabel") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
