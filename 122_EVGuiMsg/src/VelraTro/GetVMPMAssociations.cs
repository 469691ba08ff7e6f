/*
 * Carries three unsigned integers, LicType, ClientId and AppType, each written as an XML
 * attribute, in a ProcessingInfoBase message with an id-driven access layer. Each property setter
 * raises a per-field Specified flag. getFieldValue returns the value together with that flag, and
 * setFieldValue goes through the properties, so the flag is raised there too. Lookups split on
 * fieldId % 10 (6, 7 and 8 for the three ids), then compare the full id and pass unmatched ids to
 * the base class. There are no list or map fields, so the element and map factories return null.
 */
namespace VelraTro
{
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[Serializable]
	[ProtoContract]
	[ProtoClass(16787222L)]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_GetVMPMAssociations", Namespace="", IsNullable=false)]
	public class GetVMPMAssociations : ProcessingInfoBase 
	{

		/// <summary>
		/// Backing values default to 0, so reading an unset field gives 0; only the Specified flags
		/// tell an assigned 0 apart from not set.
		/// </summary>
		private uint LicTypeField;
		private uint ClientIdField;
		private uint AppTypeField;
		public bool LicTypeFieldSpecified = false;
		public bool ClientIdFieldSpecified = false;
		public bool AppTypeFieldSpecified = false;
		public GetVMPMAssociations() : base() {
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934994L)]
		[ProtoMember(2198208L)]
		public uint LicType {
			get {
				return this.LicTypeField;
			}
			// Any assignment, including 0, marks the field as specified.
			set {
				this.LicTypeField = value;
				this.LicTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; the flag follows only LicType's setter and direct writes
		/// to the public field.
		/// </summary>
		public bool isLicTypeSet
		{
			get {
				return this.LicTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934992L)]
		[ProtoMember(16751206L)]
		public uint ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
				this.ClientIdFieldSpecified = true;
			}
		}
		
		public bool isClientIdSet
		{
			get {
				return this.ClientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934993L)]
		[ProtoMember(15080667L)]
		public uint AppType {
			get {
				return this.AppTypeField;
			}
			set {
				this.AppTypeField = value;
				this.AppTypeFieldSpecified = true;
			}
		}
		
		public bool isAppTypeSet
		{
			get {
				return this.AppTypeFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetVMPMAssociations", "VelraTro", 16787222L);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 16751206 % 10 = 6 selects case 6, where only the exact id 16751206 is ClientId; any
		// other id ending in 6, 7 or 8 breaks out to the base class.
		int tag = fieldId % 10;
		switch(tag) {
			case 6:
				if (fieldId == 16751206) { // ClientId
					// The uint is boxed into fieldValue even when unset, in which case it is 0 and
					// the return value is false.
					fieldValue = ClientId;
					return ClientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15080667) { // AppType
					fieldValue = AppType;
					return AppTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 2198208) { // LicType
					fieldValue = LicType;
					return LicTypeFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		} // GetVMPMAssociations.getFieldValue(int fieldId, ref object fieldValue)
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		int tag = fieldId % 10;
		switch(tag) {
			case 6:
				if (fieldId == 16751206) { // ClientId
					// This is an unbox, so only a boxed uint works: null throws
					// NullReferenceException, and a boxed int or long throws InvalidCastException,
					// with no numeric conversion tried.
					ClientId = ((uint)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 15080667) { // AppType
					AppType = ((uint)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 2198208) { // LicType
					LicType = ((uint)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		} // GetVMPMAssociations.setFieldValue(int fieldId, object fieldValue)

		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int tag = fieldId % 10;
		switch (tag) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
		} // GetVMPMAssociations.addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

		
		/// <summary>
		/// No field holds a list, so no element instance is ever created here and the base class is
		/// not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default: 
				return null;
		}
		} // GetVMPMAssociations.getElementInstance(int fieldId)
		
		
		public override object getMapKeyInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default:
				return null;
		}
		} // GetVMPMAssociations.getMapKeyInstance(int fieldId)
		
		
		public override object getMapValueInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default:
				return null;
		}
		} // GetVMPMAssociations.getMapValueInstance(int fieldId)
		
		
		/// <summary>
		/// Each name maps to its ProtoMember number, the same id the switches above test.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "LicType": // LicType
				return 2198208;
			case "ClientId": // ClientId
				return 16751206;
			case "AppType": // AppType
				return 15080667;
			default:
				return base.getNameToFieldId(fieldName);
		} // switch
		} // GetVMPMAssociations.getNameToFieldId(string fieldName)
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			case 6:
				if (fieldId == 16751206) { // ClientId
					// All three are scalar uint fields, so the fourth Fdef argument is false for
					// each.
					return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 16751206, false, false);
				}
				break;
			case 7:
				if (fieldId == 15080667) { // AppType
					return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 15080667, false, false);
				}
				break;
			case 8:
				if (fieldId == 2198208) { // LicType
					return new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 2198208, false, false);
				}
				break;
		} // switch
		
		return base.getFieldDef(fieldId);
		} // GetVMPMAssociations.getFieldDef(int fieldId)
		
		
		public override List<XmlManagedMsg.Fdef> getAllFields () {
		List<XmlManagedMsg.Fdef> fl = base.getAllFields();
		// Fields are appended after the base class's fields in the order LicType, ClientId,
		// AppType, which is not the numeric id order.
		fl.Add(new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 2198208, false, false));
		fl.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 16751206, false, false));
		fl.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 15080667, false, false));
		return(fl);
		} // GetVMPMAssociations.getAllFields()
		
		
		/// <summary>
		/// Only XmlAttribute and ProtoMember requests are answered for the owned ids; other
		/// attribute kinds give null for them without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int tag = fieldId % 10;
		switch(tag) {
			case 6:
				if (fieldId == 16751206) { // ClientId
					switch (attributeName) {
						case AttributeEnum.XmlAttributeEnum: {
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(16751206L));
						}
					} // switch
					return(null);
				}
				break;
			case 7:
				if (fieldId == 15080667) { // AppType
					switch (attributeName) {
						case AttributeEnum.XmlAttributeEnum: {
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(15080667L));
						}
					} // switch
					return(null);
				}
				break;
			case 8:
				if (fieldId == 2198208) { // LicType
					switch (attributeName) {
						case AttributeEnum.XmlAttributeEnum: {
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(2198208L));
						}
					} // switch
					return(null);
				}
				break;
		} // switch
		return(base.getFieldAttribute(fieldId, attributeName));
		} // GetVMPMAssociations.getFieldAttribute(int fieldId, AttributeEnum attributeName)


		/// <summary>
		/// Mirrors the class attributes; ProtoClass 16787222 equals the Cdef id, and unlisted kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContractEnum: {
				return(new ProtoContract());
			}
			case AttributeEnum.ProtoClassEnum: {
				return(new ProtoClass(16787222L));
			}
			case AttributeEnum.SerializableEnum: {
				return(new System.SerializableAttribute());
			}
			case AttributeEnum.XmlRootEnum: {
				System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetVMPMAssociations");
				xra.Namespace = ""; xra.IsNullable = false;
				return(xra);
			}
		} // switch
		return(null);
		} // GetVMPMAssociations.getClassAttribute(AttributeEnum attributeName)

	} // GetVMPMAssociations

} // VelraTro
