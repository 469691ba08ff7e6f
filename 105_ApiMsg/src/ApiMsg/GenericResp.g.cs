#pragma warning disable 219, 429, 162

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	#region ApiMsg.GenericResp
	public partial class GenericResp {

		#region getClassDef
		override public Cdef getClassDef() {
			return new Cdef("GenericResp", "ApiMsg", 1995619879);
		}
		#endregion

		#region getFieldValue
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						if (entity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10268693) {
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region setFieldValue
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10268693) {
						errorCode = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						errorMessage = (string)fieldValue;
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
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.Class, 10347491U, false, false);
					}
					break;
				case 3:
					if (fieldId == 10268693) {
						return new Fdef("errorCode", PrimitiveType.Int32, 10268693U, false, false);
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						return new Fdef("errorMessage", PrimitiveType.String, 12053727U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion
		#region getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727U, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693U, false, false));
			fields.Add(new Fdef("entity", PrimitiveType.Class, 10347491U, false, false));
			return fields;
		}
		#endregion
		#region getFieldAttribute -> Attribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39714826 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10347491U);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10268693) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39714824 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693U);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39714825 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12053727U);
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
					return new XmlManagedMsg.ProtoClass(1995619879U);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GenericResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
		#region CondSer & CondDeserialize

		private bool errorMessageFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		private bool entityFieldSpecified = false;
		#endregion
	}
	#endregion
}
#pragma warning restore 219, 429, 162
