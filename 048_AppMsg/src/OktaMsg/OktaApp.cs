/*
 * Defines a message type with three optional XML-attribute values: an enum credential type and two
 * strings. Each value has its own flag, which its property setter raises. Generic code reaches the
 * values through numeric field ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id. Any id or name not handled
 * here is passed on to the ProcessingInfoBase override.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace OktaMsg
{
	/// <summary>
	/// The class number -818768904 appears here, in getClassDef and in getClassAttribute, so all
	/// three must be changed together.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Okta_OktaApp", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(-818768904)]	public class OktaApp : ProcessingInfoBase
	{
		/// <summary>
		/// Each value is paired with a Specified flag. Only the matching property setter sets the
		/// flag, and nothing shown ever clears it.
		/// </summary>
		private OktaAppType credentialTypeField;
		private bool credentialTypeFieldSpecified;
		private string certificateIdentifierField;
		private bool certificateIdentifierFieldSpecified;
		private string appIdField;
		private bool appIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(124977)]	public OktaAppType credentialType
		{
			get
			{
				return this.credentialTypeField;
			}
			set
			{
				this.credentialTypeField = value;
				// The flag is raised even when the assigned value is the default or null, so
				// assigning null to a string still counts as set.
				this.credentialTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning false here has no effect and cannot unset the field.
		/// </summary>
		public bool iscredentialTypeSet
		{
			get
			{
				return this.credentialTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4323744)]	public string certificateIdentifier
		{
			get
			{
				return this.certificateIdentifierField;
			}
			set
			{
				this.certificateIdentifierField = value;
				this.certificateIdentifierFieldSpecified = true;
			}
		}
		public bool iscertificateIdentifierSet
		{
			get
			{
				return this.certificateIdentifierFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9142044)]	public string appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
			}
		}		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("OktaApp", "OktaMsg", -818768904);
		}
		/// <summary>
		/// The result is the Specified flag, not whether a value exists. For an unset
		/// credentialType, fieldValue receives the enum's default value and the method returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId)
			{
			case 4323744:
				fieldValue = this.certificateIdentifier;
				return this.certificateIdentifierFieldSpecified;
			case 9142044:
				fieldValue = this.appId;
				return this.appIdFieldSpecified;
			case 124977:
				fieldValue = this.credentialType;
				return this.credentialTypeFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Values go through the property setters, so every id handled here also raises its
		/// Specified flag. A value of the wrong type throws InvalidCastException. Passing null for
		/// credentialType throws, because it cannot be unboxed to the enum.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId)
			{
			case 4323744:
				this.certificateIdentifier = (string)fieldValue;
				return;
			case 9142044:
				this.appId = (string)fieldValue;
				return;
			case 124977:
				this.credentialType = (OktaMsg.OktaAppType)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch is empty because this class has no map fields, so every id goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId
		, object fieldKeyContent
		, object fieldValueContent) {
			switch (fieldId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no collection fields, this returns null for every id and never consults the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId)
			{
			}
			return null;
		}
		/// <summary>
		/// The strings must match the property names exactly. Any other name falls through to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName)
			{
			case "credentialType":
				return 124977;
			case "certificateIdentifier":
				return 4323744;
			case "appId":
				return 9142044;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// These descriptors are repeated in getAllFields, so a change here must be made there as
		/// well.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId)
			{
			case 124977:
				return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 124977, false,true);
			case 4323744:
				return new XmlManagedMsg.Fdef("certificateIdentifier", XmlManagedMsg.PrimitiveType.STRING, 4323744, false, false);
			case 9142044:
				return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first in the list, followed by this class's three fields in
			// declaration order.
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 124977, false,true));
			ret.Add(new XmlManagedMsg.Fdef("certificateIdentifier", XmlManagedMsg.PrimitiveType.STRING, 4323744, false, false));
			ret.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false));
			return ret;
		}
		/// <summary>
		/// For each of the three ids, only the ProtoMember and XmlAttribute kinds give a result,
		/// and any other attribute kind returns null. The ProtoMember number always equals the
		/// field id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId
		, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId)
			{
			case 9142044:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember_Attr: return new XmlManagedMsg.ProtoMember(9142044);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();				}  
				return null;
			case 124977:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember_Attr: return new XmlManagedMsg.ProtoMember(124977);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();				}  
				return null;
			case 4323744:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember_Attr: return new XmlManagedMsg.ProtoMember(4323744);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();				}  
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// This mirrors the attributes on the class declaration. Attribute kinds not listed return
		/// null without asking the base.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract_Attr: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass_Attr: return new XmlManagedMsg.ProtoClass(-818768904);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute_Attr: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Attr: return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaApp") { Namespace = "", IsNullable = false };
			}
			return null;
		}}
}
