/*
 * Defines a query message with two optional parts, an Associations value and a ListOptions filter,
 * under the XML root App_GetClientGroupPropertiesRequest, with proto class id 514083102. Each
 * field has its own specified flag, which is set only by its property setter. The id-based
 * overrides handle 13163649 (association) and 14220294 (filterOptions) and forward every other id
 * to ProcessingInfoBase. The two fields are independent: setting one leaves the other's flag
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
#region Classes

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(514083102)]
	[XmlRoot("App_GetClientGroupPropertiesRequest",Namespace="",IsNullable=false)]
	public class GetClientGroupPropertiesRequest:ProcessingInfoBase {
		// fields
		private Associations associationField;
		/// <summary>
		/// True once association has been assigned, even to null.
		/// </summary>
		private bool associationFieldSpecified;
		private ListOptions filterOptionsField;
		/// <summary>
		/// True once filterOptions has been assigned, even to null.
		/// </summary>
		private bool filterOptionsFieldSpecified;

		// XML properties
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312845)]
		[ProtoMember(13163649)] public Associations association {
			get {return  associationField;}
			set { associationField = value; associationFieldSpecified=true;}
		}
		/// <summary>
		/// Exposes the association flag. Assignments are dropped, so the flag cannot be reset
		/// through this property.
		/// </summary>
		public bool isassociationSet {
			get {return  associationFieldSpecified;}
			set { /* empty to keep serializer happy */ }
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312846)]
		[ProtoMember(14220294)] public ListOptions filterOptions {
			get {return  filterOptionsField;}
			set { filterOptionsField = value; filterOptionsFieldSpecified=true;}
		}
		/// <summary>
		/// Exposes the filterOptions flag under the same rule.
		/// </summary>
		public bool isfilterOptionsSet {
			get {return  filterOptionsFieldSpecified;}
			set { /* empty to keep serializer happy */ }
		}

		// XmlManagedMsg methods
		override public Cdef getClassDef() {
			return new Cdef("GetClientGroupPropertiesRequest","AppMsg",514083102);
		}
		override public bool getFieldValue(int fieldId,ref object fieldValue) {
			// The last digit picks the case: 14220294 % 10 = 4 and 13163649 % 10 = 9. An id whose
			// last digit matches but whose full value differs breaks out and reaches the base
			// class.
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 14220294:
					// An absent filter gives a new empty ListOptions with false, so callers need
					// no null check.
					if(filterOptions == null) {
						fieldValue = new ListOptions();
						return false;
					} else {
						fieldValue = filterOptions;
						return this.filterOptionsFieldSpecified;
					}
				}
				break;
			case 9:
				switch(fieldId) {
				case 13163649:
					// Same pattern for association: an empty Associations and false when the field
					// is null.
					if(association == null) {
						fieldValue = new Associations();
						return false;
					} else {
						fieldValue = association;
						return this.associationFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(int fieldId, object fieldValue) {
			// Casts to the field's type and assigns through the property, which sets that field's
			// flag. A mismatched type throws InvalidCastException.
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 14220294:
					this.filterOptions = (ListOptions)fieldValue;
					return;
				}
				break;
			case 9:
				switch(fieldId) {
				case 13163649:
					this.association = (Associations)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			// Neither field is a map, so all map entries go to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public object getElementInstance(int fieldId) {
			// Neither field is a list, so this returns null for every id.
			switch(fieldId % 10) {
			}
			return null;
		}
		override public object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		override public object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "association":
				return 13163649;
			case "filterOptions":
				return 14220294;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		override public Fdef getFieldDef(int fieldId) {
			// Uses the same last-digit grouping as getFieldValue. The two branches must stay
			// consistent with the ids returned by getNameToFieldId.
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 14220294:
					return new Fdef("filterOptions",PrimitiveType.Message,14220294,false,false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 13163649:
					return new Fdef("association",PrimitiveType.Message,13163649,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		override public List<Fdef> getAllFields() {
			// Inherited fields come first, then association and filterOptions in that order.
			var ret=base.getAllFields();
			ret.Add(new Fdef("association",PrimitiveType.Message,13163649,false,false));
			ret.Add(new Fdef("filterOptions",PrimitiveType.Message,14220294,false,false));
			return ret;
		}
		override public System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 14220294:
					// Recreates the attributes declared on filterOptions, including LocaleMsg
					// message id 36312846. Other kinds return null.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=36312846 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14220294);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 13163649:
					// Same for association, with LocaleMsg message id 36312845.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=36312845 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13163649);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Class-level attributes only. Anything else gives null.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514083102);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesRequest") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
#endregion
}
