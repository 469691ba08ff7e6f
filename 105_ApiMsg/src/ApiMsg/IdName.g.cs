#pragma warning disable 219, 429, 162

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	#region ApiMsg.IdName
	public partial class IdName {

		#region getClassDef
		override public Cdef getClassDef() {
			return new Cdef("IdName", "ApiMsg", 1983373926);
		}
		#endregion

		#region getFieldValue
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region setFieldValue
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 3355) {
						id = (uint)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion
		#region addMapEntryInField
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
			int _ = fieldId % 10;
			switch (_) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion

		#region getElementInstance
		override public object getElementInstance(int fieldId) {
			int _ = fieldId % 10;
			switch (_) {
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getMapKeyInstance
		override public object getMapKeyInstance(int fieldId) {
			int _ = fieldId % 10;
			switch (_) {
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getMapValueInstance
		override public object getMapValueInstance(int fieldId) {
			int _ = fieldId % 10;
			switch (_) {
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getFieldName -> fieldId
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.UInt32, 3355U, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.String, 3373707U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion
		#region getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707U, false, false));
			fields.Add(new Fdef("id", PrimitiveType.UInt32, 3355U, false, false));
			return fields;
		}
		#endregion
		#region getFieldAttribute -> Attribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39714827 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355U);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39714828 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707U);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion
		#region getClassAttribute -> Attribute
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1983373926U);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_IdName") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
		#region CondSer & CondDeserialize

		private bool nameFieldSpecified = false;
		private bool idFieldSpecified = false;
		#endregion
	}
	#endregion
}
#pragma warning restore 219, 429, 162
