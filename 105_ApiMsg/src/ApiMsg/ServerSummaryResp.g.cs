#pragma warning disable 219, 429, 162

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	#region ApiMsg.ServerSummaryResp
	public partial class ServerSummaryResp {

		#region getClassDef
		override public Cdef getClassDef() {
			return new Cdef("ServerSummaryResp", "ApiMsg", 1990972723);
		}
		#endregion

		#region getFieldValue
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14562850) {
						fieldValue = numUsers;
						return numUsersFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15119991) {
						fieldValue = numDevices;
						return numDevicesFieldSpecified;
					}
					if (fieldId == 10341931) {
						fieldValue = defaultWebconsoleURL;
						return defaultWebconsoleURLFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 5585378) {
						fieldValue = slaPercentage;
						return slaPercentageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region setFieldValue
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14562850) {
						numUsers = (long)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 15119991) {
						numDevices = (long)fieldValue;
						return;
					}
					if (fieldId == 10341931) {
						defaultWebconsoleURL = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 5585378) {
						slaPercentage = (float)fieldValue;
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
				case "numDevices":
					return 15119991;
				case "defaultWebconsoleURL":
					return 10341931;
				case "slaPercentage":
					return 5585378;
				case "numUsers":
					return 14562850;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14562850) {
						return new Fdef("numUsers", PrimitiveType.Long, 14562850U, false, false);
					}
					break;
				case 1:
					if (fieldId == 15119991) {
						return new Fdef("numDevices", PrimitiveType.Long, 15119991U, false, false);
					}
					if (fieldId == 10341931) {
						return new Fdef("defaultWebconsoleURL", PrimitiveType.Char, 10341931U, false, false);
					}
					break;
				case 8:
					if (fieldId == 5585378) {
						return new Fdef("slaPercentage", PrimitiveType.Float, 5585378U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion
		#region getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("numDevices", PrimitiveType.Long, 15119991U, false, false));
			fields.Add(new Fdef("defaultWebconsoleURL", PrimitiveType.Char, 10341931U, false, false));
			fields.Add(new Fdef("slaPercentage", PrimitiveType.Float, 5585378U, false, false));
			fields.Add(new Fdef("numUsers", PrimitiveType.Long, 14562850U, false, false));
			return fields;
		}
		#endregion
		#region getFieldAttribute -> Attribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14562850) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39714830 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14562850U);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 15119991) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39714829 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15119991U);
							default:
								return null;
						}
					}
					if (fieldId == 10341931) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39714832 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10341931U);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 5585378) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39714831 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5585378U);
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
					return new XmlManagedMsg.ProtoClass(1990972723U);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ServerSummaryResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
		#region CondSer & CondDeserialize

		private bool numDevicesFieldSpecified = false;
		private bool defaultWebconsoleURLFieldSpecified = false;
		private bool slaPercentageFieldSpecified = false;
		private bool numUsersFieldSpecified = false;
		#endregion
	}
	#endregion
}
#pragma warning restore 219, 429, 162
