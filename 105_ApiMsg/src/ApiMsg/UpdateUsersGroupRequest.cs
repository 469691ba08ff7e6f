/*
 * Holds a request carrying four scalar values, groupId, opType, occurTime and userId, each
 * serialized as an XML attribute rather than an element. Every setter stores its value and raises
 * its own flag. That flag is the only way to tell an explicit zero from a field never assigned,
 * since value-type fields start at their defaults. The id-based methods route each id by fieldId %
 * 10 to one of four branches, then confirm the full id, falling back to ProcessingInfoBase
 * otherwise. No field is a message or a list, so no null checks or element instances are needed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	#region Class: UpdateUsersGroupRequest

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1983027023)]
	public class UpdateUsersGroupRequest : ProcessingInfoBase {
		/// <summary>
		/// Starts at 0; isgroupIdSet, not this value, tells whether a group id was supplied.
		/// </summary>
		private int groupIdField;
		/// <summary>
		/// getFieldDef reports this as _TYPE_ENUM; until it is set, it holds the enum's zero value.
		/// </summary>
		private DraveMex.ListOperationType opTypeField;
		private int occurTimeField;
		private int userIdField;

		// Constructor
		public UpdateUsersGroupRequest() {}

	#region "groupId" related information
		[XmlManagedMsg.LocaleMsg(messageId=39716302)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8215546)]
		public int groupId {
			get {
				return this.groupIdField;
			}
			set {
				this.groupIdField = value;
				this.groupIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Raised by the groupId setter even when the value assigned is 0.
		/// </summary>
		private bool groupIdFieldSpecified = false;
		/// <summary>
		/// Assignments are discarded; the flag changes only through groupId.
		/// </summary>
		public bool isgroupIdSet {
			get {
				return groupIdFieldSpecified;
			}
			set {}
		}
	#endregion

	#region "opType" related information
		[XmlManagedMsg.LocaleMsg(messageId=39716303)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12335291)]
		public DraveMex.ListOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		private bool opTypeFieldSpecified = false;
		public bool isopTypeSet {
			get {
				return opTypeFieldSpecified;
			}
			set {}
		}
	#endregion

	#region "occurTime" related information
		[XmlManagedMsg.LocaleMsg(messageId=39716304)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14591193)]
		public int occurTime {
			get {
				return this.occurTimeField;
			}
			set {
				this.occurTimeField = value;
				this.occurTimeFieldSpecified = true;
			}
		}
		private bool occurTimeFieldSpecified = false;
		public bool isoccurTimeSet {
			get {
				return occurTimeFieldSpecified;
			}
			set {}
		}
	#endregion

	#region "userId" related information
		[XmlManagedMsg.LocaleMsg(messageId=39716301)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		private bool userIdFieldSpecified = false;
		public bool isuserIdSet {
			get {
				return userIdFieldSpecified;
			}
			set {}
		}
	#endregion


		// Methods to satisfy GenericMessage interface

		public override Cdef getClassDef() {
			return new Cdef("UpdateUsersGroupRequest", "ApiMsg", 1983027023);
		}
		
		
		/// <summary>
		/// Routing by remainder: 12335291 % 10 = 1 for opType, 14591193 % 10 = 3 for occurTime,
		/// 2829894 % 10 = 4 for userId and 8215546 % 10 = 6 for groupId. Each value is boxed into
		/// fieldValue with no null case, so an unset field returns its default together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 12335291) {
						fieldValue = opType;
						return opTypeFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 14591193) {
						fieldValue = occurTime;
						return occurTimeFieldSpecified;
					}
					break;
				}
				case 4: {
					if (fieldId == 2829894) {
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					break;
				}
				case 6: {
					if (fieldId == 8215546) {
						fieldValue = groupId;
						return groupIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing needs the object to hold exactly the target type, so a boxed long for occurTime
		/// throws InvalidCastException instead of converting. A null fieldValue also throws, since
		/// null cannot unbox to a value type. A successful assignment raises the field's set flag,
		/// even for 0.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 12335291) {
						this.opType = (DraveMex.ListOperationType )fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if (fieldId == 14591193) {
						this.occurTime = (System.Int32)fieldValue;
						return;
					}
					break;
				}
				case 4: {
					if (fieldId == 2829894) {
						this.userId = (System.Int32)fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if (fieldId == 8215546) {
						this.groupId = (System.Int32)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist, so everything is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Scalar fields have no element type, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		} 
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The four names match the property names exactly; anything else, including a different
		/// casing, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "groupId": return 8215546;
				case "opType": return 12335291;
				case "occurTime": return 14591193;
				case "userId": return 2829894;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fifth Fdef argument is true only for opType, the one enum field; the three ints
		/// carry false in both flag positions.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 12335291) {
						return new Fdef("opType", PrimitiveType._TYPE_ENUM, 12335291, false, true);
					}
					break;
				}
				case 3: {
					if (fieldId == 14591193) {
						return new Fdef("occurTime", PrimitiveType._TYPE_INT32, 14591193, false, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 2829894) {
						return new Fdef("userId", PrimitiveType._TYPE_INT32, 2829894, false, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 8215546) {
						return new Fdef("groupId", PrimitiveType._TYPE_INT32, 8215546, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Fields are appended after the base fields in declaration order, which differs from the
		/// remainder order used by the switch statements.
		/// </summary>
		public override List <Fdef> getAllFields(){
			List <Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("groupId", PrimitiveType._TYPE_INT32, 8215546, false, false));
			allFields.Add(new Fdef("opType", PrimitiveType._TYPE_ENUM, 12335291, false, true));
			allFields.Add(new Fdef("occurTime", PrimitiveType._TYPE_INT32, 14591193, false, false));
			allFields.Add(new Fdef("userId", PrimitiveType._TYPE_INT32, 2829894, false, false));
			return allFields;
		}
		
		/// <summary>
		/// These fields answer _ATTR_XML_ATTRIBUTE, not _ATTR_XML_ELEMENT. A request for an element
		/// attribute on one of them returns null rather than a base-class answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 12335291) {
						switch (attributeName) {
							case AttributeEnum._ATTR_LOCALE_MSG: return new LocaleMsgAttribute{
								messageId=39716303};
							case AttributeEnum._ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum._ATTR_PROTO_MEMBER: return new ProtoMember(12335291);
						}
						return null;
					}
					break;
				}
				case 3: {
					if (fieldId == 14591193) {
						switch (attributeName) {
							case AttributeEnum._ATTR_LOCALE_MSG: return new LocaleMsgAttribute{
								messageId=39716304};
							case AttributeEnum._ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum._ATTR_PROTO_MEMBER: return new ProtoMember(14591193);
						}
						return null;
					}
					break;
				}
				case 4: {
					if (fieldId == 2829894) {
						switch (attributeName) {
							case AttributeEnum._ATTR_LOCALE_MSG: return new LocaleMsgAttribute{
								messageId=39716301};
							case AttributeEnum._ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum._ATTR_PROTO_MEMBER: return new ProtoMember(2829894);
						}
						return null;
					}
					break;
				}
				case 6: {
					if (fieldId == 8215546) {
						switch (attributeName) {
							case AttributeEnum._ATTR_LOCALE_MSG: return new LocaleMsgAttribute{
								messageId=39716302};
							case AttributeEnum._ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum._ATTR_PROTO_MEMBER: return new ProtoMember(8215546);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attribute kinds are answered, with the same ProtoClass id as
		/// getClassDef; anything else returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum._ATTR_SERIALIZABLE: return new SerializableAttribute();
				case AttributeEnum._ATTR_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupRequest"){
					Namespace = "", IsNullable = false};
				case AttributeEnum._ATTR_PROTO_CONTRACT: return new ProtoContract();
				case AttributeEnum._ATTR_PROTO_CLASS: return new ProtoClass(1983027023);
			}
			return null;
		}

	}
	#endregion

}
