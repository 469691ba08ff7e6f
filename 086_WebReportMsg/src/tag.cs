/*
 * Holds a message with an integer tagId and a string tagName, both serialised as XML attributes,
 * and exposes them through the numeric field-id interface that ProcessingInfoBase defines.
 * Property setters raise private specified flags, which the is...Set properties and getFieldValue
 * report. The value, definition, name and attribute lookups try the two ids of this class first
 * and defer to the base class for any other id.
 */
namespace WebReportMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay equal
	/// in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_Tag", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1929463674L)]
	public class Tag : ProcessingInfoBase {
		
		private int tagIdField;
		
		private string tagNameField;
		
		/// <summary>
		/// Both flags start false and only the property setters raise them; nothing in this class
		/// clears them again.
		/// </summary>
		private bool tagIdFieldSpecified = false;
		
		private bool tagNameFieldSpecified = false;
		
		public Tag() {
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9456213L)]
		public int tagId {
			get {
				return this.tagIdField;
			}
			set {
				this.tagIdField = value;
				this.tagIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag changes only through an assignment to tagId.
		/// </summary>
		public bool istagIdSet {
			get {
				return this.tagIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11096389L)]
		public string tagName {
			get {
				return this.tagNameField;
			}
			set {
				// Any assignment counts as set, including null, so getFieldValue can then return
				// true together with a null value.
				this.tagNameField = value;
				this.tagNameFieldSpecified = true;
			}
		}
		
		public bool istagNameSet {
			get {
				return this.tagNameFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Tag", "WebReportMsg", 1929463674);
		}
		
		/// <summary>
		/// 9456213 ends in 3 and 11096389 ends in 9, so each case holds one exact check. tagId
		/// comes back boxed, and tagName is passed through as is, null included, because no
		/// placeholder is substituted. Other ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
                case 3:
                
                    if ((fieldId == 9456213)) {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    
                    break;
                case 9:
                
                    if ((fieldId == 11096389)) {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    
                    break;
            }

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// fieldValue must be a boxed int for tagId and a string or null for tagName; anything else
		/// makes the cast throw. Setting through the properties raises the specified flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
                case 3:
                
                    if ((fieldId == 9456213)) {
                        this.tagId = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                case 9:
                
                    if ((fieldId == 11096389)) {
                        this.tagName = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
            }

			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every entry passes to the base class.
		/// </summary>
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so no element instance is ever created and null is returned
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch ((fieldId % 10))
			{
			}

			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}

			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}

			return null;
		}
		
		/// <summary>
		/// The match is case-sensitive. For example, "tagName" gives 11096389, and any other
		/// spelling is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
					
				case "tagId":
					return 9456213;
				case "tagName":
					return 11096389;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// tagName is described as SString and tagId as SInt32. The ids must match the ProtoMember
		/// values and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
                case 3:
                
                    if ((fieldId == 9456213)) {
                        return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.SInt32, 9456213u, false, false);
                    }
                    
                    break;
                case 9:
                
                    if ((fieldId == 11096389)) {
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.SString, 11096389u, false, false);
                    }
                    
                    break;
            }

			XmlManagedMsg.Fdef fdef;
			fdef = base.getFieldDef(fieldId);
			return fdef;
		}
		
		/// <summary>
		/// The two definitions are appended after the base class's list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
			allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.SInt32, 9456213u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.SString, 11096389u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For an owned id, an attribute kind other than XmlAttribute or ProtoMember returns null
		/// instead of asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 9456213)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9456213L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 11096389)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11096389L);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration's four attributes; other kinds get null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1929463674L);
				case AttributeEnum.SerialiableObject:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_Tag") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}
}
