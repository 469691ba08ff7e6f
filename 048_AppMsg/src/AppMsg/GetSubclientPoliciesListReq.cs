/*
 * Describes a request message with four optional XML attributes: an SCPIdaType, two ints and a
 * bool. Each value sits in a private field paired with a flag that records whether it was ever
 * assigned, so a default 0 or false can be told apart from one a caller set on purpose. Public
 * setters store the value and raise the flag, and the is...Set properties read the flag back. The
 * overrides let generic code reach the same fields by numeric id instead of by property name, and
 * repeat the metadata the attributes carry. Any id or name not matched here is handed on to
 * ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)504719227)]
	[System.Xml.Serialization.XmlRoot("App_GetSubclientPoliciesListReq", Namespace="", IsNullable=false)]
	public class GetSubclientPoliciesListReq : AppMsg.ProcessingInfoBase 
	{
		/// <summary>
		/// Holds the value behind scpIdaType; it stays at the enum's default until the setter runs.
		/// </summary>
		private SCPIdaType scpIdaTypeField;
		
		/// <summary>
		/// Raised by the scpIdaType setter; nothing in this class sets it back to false.
		/// </summary>
		private bool scpIdaTypeFieldSpecified;
		
		private int hideFlagField;
		
		private bool hideFlagFieldSpecified;
		
		private bool excludePlanSubclientPolicyField;
		
		private bool excludePlanSubclientPolicyFieldSpecified;
		
		private int backupsetIdField;
		
		private bool backupsetIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((Int64)12766912)]
		public SCPIdaType scpIdaType
		{
			get {
				return this.scpIdaTypeField; }
			set {
				this.scpIdaTypeField = value;
				// The flag is raised on every assignment, even of the default value, so an
				// explicit zero still counts as present.
				this.scpIdaTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool isscpIdaTypeSet
		{
			// The setter body is empty, so assigning to this property has no effect; the flag can
			// only be raised through scpIdaType.
			get { return this.scpIdaTypeFieldSpecified; } set {}
		}
		
		/// <summary>
		/// Only this field carries a LocaleMsgAttribute, and getFieldAttribute returns the same
		/// message id for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316884)]
		[XmlManagedMsg.ProtoMember((Int64)4054990)]
		public int hideFlag
		{
			get {
				return this.hideFlagField; }
			set {
				this.hideFlagField = value;
				this.hideFlagFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool ishideFlagSet
		{
			get { return this.hideFlagFieldSpecified; } set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((Int64)5393530)]
		public bool excludePlanSubclientPolicy
		{
			get {
				return this.excludePlanSubclientPolicyField; }
			set {
				this.excludePlanSubclientPolicyField = value;
				this.excludePlanSubclientPolicyFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool isexcludePlanSubclientPolicySet
		{
			get { return this.excludePlanSubclientPolicyFieldSpecified; } set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((Int64)13699227)]
		public int backupsetId
		{
			get {
				return this.backupsetIdField; }
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool isbackupsetIdSet
		{
			get { return this.backupsetIdFieldSpecified; } set {}
		}
		
		/// <summary>
		/// Returns a new descriptor on each call, pairing the class name and namespace with the
		/// number used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSubclientPoliciesListReq", "AppMsg", 504719227);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a case before the full id is compared. For
			// example, 4054990 % 10 and 5393530 % 10 are both 0, so case 0 has to test both ids.
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 4054990) {
						fieldValue = this.hideFlag;
						// Returns the flag rather than true, so an unassigned field reports false
						// while fieldValue still receives its default 0.
						return this.hideFlagFieldSpecified;
					}
					if(fieldId == 5393530) {
						fieldValue = this.excludePlanSubclientPolicy;
						return this.excludePlanSubclientPolicyFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 12766912) {
						fieldValue = this.scpIdaType;
						return this.scpIdaTypeFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 13699227) {
						fieldValue = this.backupsetId;
						return this.backupsetIdFieldSpecified;
					}
					break;
			}
			// Ids with no match fall through to the base class, including ids whose last digit
			// matches a case but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public properties, so each one also raises the matching set
			// flag.
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 4054990) {
						// Unboxing needs a boxed int exactly: a boxed long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.hideFlag = (int)fieldValue;
						return;
					}
					if(fieldId == 5393530) {
						this.excludePlanSubclientPolicy = (bool)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 12766912) {
						this.scpIdaType = (SCPIdaType)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 13699227) {
						this.backupsetId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No field here is a map, so the switch is empty and every call goes to the base
			// class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			// None of this message's fields is a collection, so no element instance can be
			// supplied for any id.
			switch (fieldId % 10)
			{
			}
			return null;	// unknown, not a collection, or implementation does not support getElementInstance
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;	// unknown, not a map, or implementation does not support getMapKeyInstance
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;	// unknown, not a map of message type, or implementation does not support getMapValueInstance
		}

		/// <summary>
		/// Matching is exact and case-sensitive, and it returns the same ids used in the
		/// ProtoMember attributes. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "scpIdaType": return 12766912;
				case "hideFlag": return 4054990;
				case "excludePlanSubclientPolicy": return 5393530;
				case "backupsetId": return 13699227;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fifth Fdef argument is true only for the enum scpIdaType. Both int properties are
		/// described as Int64.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 4054990) {
						return new XmlManagedMsg.Fdef("hideFlag", XmlManagedMsg.PrimitiveType.Int64, 4054990, false, false);
					}
					if(fieldId == 5393530) {
						return new XmlManagedMsg.Fdef("excludePlanSubclientPolicy", XmlManagedMsg.PrimitiveType.Bool, 5393530, false, false);
					}
					break;
				case 2:
					if(fieldId == 12766912) {
						return new XmlManagedMsg.Fdef("scpIdaType", XmlManagedMsg.PrimitiveType.Enum, 12766912, false, true);
					}
					break;
				case 7:
					if(fieldId == 13699227) {
						return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int64, 13699227, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list and appends this class's four fields in declaration order.
			// A field added to the class must also be added here and in every other lookup.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("scpIdaType", XmlManagedMsg.PrimitiveType.Enum, 12766912, false, true));
			fields.Add(new XmlManagedMsg.Fdef("hideFlag", XmlManagedMsg.PrimitiveType.Int64, 4054990, false, false));
			fields.Add(new XmlManagedMsg.Fdef("excludePlanSubclientPolicy", XmlManagedMsg.PrimitiveType.Bool, 5393530, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int64, 13699227, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Each call builds a new attribute object that mirrors an attribute on the
					// property. An attribute kind the property lacks yields null and is not passed
					// to the base.
					if (fieldId == 4054990)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316884 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4054990);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 5393530)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5393530);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 12766912)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12766912);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13699227)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13699227);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unmatched attribute kinds return null here instead of going to the base class, unlike
		/// getFieldAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504719227);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
					// The class declaration has no matching attribute, so this method is the only
					// place in the class that supplies this stored procedure name.
					return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetSubclientPoliciesList" };
				default:
					return null;
			}
		}
	}
}
