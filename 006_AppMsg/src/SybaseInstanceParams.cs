/*GENERATED CODE*/

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// Message class with one integer setting, hasUserPermissions, exposed through the same
	/// field-id accessors as other ProcessingInfoBase messages. Any id or name other than this
	/// field's goes to the base class.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511491250)]
	[XmlRootAttribute("App_SybaseInstanceParams", Namespace="", IsNullable=false)]
	public class SybaseInstanceParams : ProcessingInfoBase {
			

		private int hasUserPermissionsField;

		/// <summary>
		/// Becomes true after the first assignment through the property, so an explicit 0 can be
		/// told from a value never set.
		/// </summary>
		private bool hasUserPermissionsFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7164351)]
		public int hasUserPermissions{
			get{
				return this.hasUserPermissionsField;
			}
			set{
				this.hasUserPermissionsField = value;
				this.hasUserPermissionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only when hasUserPermissions is
		/// assigned.
		/// </summary>
		public bool ishasUserPermissionsSet{ 
			get{
				return this.hasUserPermissionsFieldSpecified;
			}
			set{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SybaseInstanceParams", "AppMsg", 511491250);
		}

		/// <summary>
		/// The id 7164351 ends in 1, so it is found under case 1; the int is boxed and the
		/// Specified flag returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if( fieldId == 7164351) {
					fieldValue = hasUserPermissions;
					return this.hasUserPermissionsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if( fieldId == 7164351) {
					// Unboxing needs a boxed int: a long or any other type fails the cast, and
					// null throws. Success marks the field as set.
					this.hasUserPermissions = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, this and the two map factories below return null for every
		/// id.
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

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "hasUserPermissions":
				return 7164351;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				if( fieldId == 7164351) {
					return  new XmlManagedMsg.Fdef("hasUserPermissions", XmlManagedMsg.PrimitiveType.INT32, 7164351, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("hasUserPermissions", XmlManagedMsg.PrimitiveType.INT32, 7164351, false, false));
			return fieldList;
		}

		/// <summary>
		/// Only the XML attribute and ProtoMember kinds are answered for this field; any other kind
		/// returns null instead of asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				if( fieldId == 7164351) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
						return new XmlManagedMsg.ProtoMember(7164351);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the class-level attributes; the root element name matches the XmlRoot
		/// attribute above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
				return new XmlManagedMsg.ProtoClass(511491250);
			case XmlManagedMsg.AttributeEnum.SerializableAttr:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttr:
				return new XmlRootAttribute("App_SybaseInstanceParams"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
