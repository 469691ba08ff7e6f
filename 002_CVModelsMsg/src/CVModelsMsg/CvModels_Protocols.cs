/*
 * Defines two message types on top of ProcessingInfoBase: one carrying a threat-scan status enum
 * and one carrying three connection strings. Each property setter also records that the value was
 * set, and a set of overrides lets callers reach fields by number instead of through reflection.
 * getNameToFieldId turns a field name into its number, get/setFieldValue read and write by that
 * number, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute return fresh copies of the declared attributes. Any number a class does not
 * handle is passed to the base class, so inherited fields answer the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2013792752)]
	[XmlRoot("CVModels_CRRThreatScanAtEntity", Namespace="", IsNullable=false)]
	public class CRRThreatScanAtEntity: ProcessingInfoBase
	{
		/// <summary>
		/// Paired with statusFieldSpecified, so an enum left at its default can be told apart from
		/// one that was set.
		/// </summary>
		private CRRThreatScanStatus statusField;

		[XmlAttribute, ProtoMember(13488114)]
		public CRRThreatScanStatus status {
			get { return statusField; }
			// Any assignment marks the field as specified, including one that stores the default
			// value.
			set { statusField = value; statusFieldSpecified = true; }
		}
		private bool statusFieldSpecified = false;

		/// <summary>
		/// The empty setter means assigning this property has no effect; only the status setter
		/// turns the flag on.
		/// </summary>
		public bool isstatusSet { get { return statusFieldSpecified; } set{} }


		/// <summary>
		/// The number here must match the ProtoClass attribute above and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("CRRThreatScanAtEntity", "CVModelsMsg", 2013792752); }

		/// <summary>
		/// The switch groups field numbers by their last digit before comparing exactly: 13488114 %
		/// 10 is 4, so only that case is tested. The return value is the specified flag, not
		/// whether the id was found, so a known but never-set field still fills fieldValue and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4: if (fieldId ==13488114) { fieldValue = status; return statusFieldSpecified; }
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				// The unboxing cast throws InvalidCastException if fieldValue is not a boxed
				// CRRThreatScanStatus. Going through the property also sets the specified flag.
				case 4: if (fieldId ==13488114) { status = (CRRThreatScanStatus)fieldValue; return; }
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch is empty because this class declares no map fields, so every id goes to
			// the base class.
			switch (fieldId % 10)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Unlike the other lookups, these three return null without consulting the base class,
			// since no list or map fields are declared here.
			switch (fieldId % 10)
			{

			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}
			return null;
		}

		/// <summary>
		/// Together with getFieldDef, this is the inverse of the mapping used by the value
		/// accessors; a new field must be added to every one of these switches with the same
		/// number.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "status": return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4: if (fieldId ==13488114) { return new Fdef("status", PrimitiveType.enum_, 13488114, false, true); }
				break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first in the list and this class's fields are appended after them.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				// Once the id matches, an attribute type the field does not carry returns null
				// here rather than falling through to the base class.
				case 4: if (fieldId ==13488114) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
							default: return null;
						}
				}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2013792752);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// Rebuilds the XmlRoot declared on the class, with the same element name, empty
				// namespace and IsNullable set to false.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CRRThreatScanAtEntity") { Namespace="", IsNullable=false };
			}
			// Class attributes are not looked up in the base class, so any other kind yields null.
			return null;
		}
	}

	[Serializable()]
	[ProtoContract]
	[ProtoClass(2029454147)]
	[XmlRoot("CVModels_VMConnectionInfo", Namespace="", IsNullable=false)]
	public class VMConnectionInfo: ProcessingInfoBase
	{
		/// <summary>
		/// Each string has its own specified flag, because a null string alone cannot show whether
		/// it was assigned, even to null.
		/// </summary>
		private string resourceGroupNameField;
		private string subscriptionIdField;
		private string urlField;
	
		[Text(text="Name of resource group"), XmlAttribute, ProtoMember(6265148), LocaleMsg(messageId=39983769)]
		public string resourceGroupName {
			get { return resourceGroupNameField; }
			set { resourceGroupNameField = value; resourceGroupNameFieldSpecified = true; }
		}
		private bool resourceGroupNameFieldSpecified = false;

		public bool isresourceGroupNameSet { get { return resourceGroupNameFieldSpecified; } set{} }

		[Text(text="Subscription ID"), XmlAttribute, ProtoMember(2395928), LocaleMsg(messageId=39983770)]
		public string subscriptionId {
			get { return subscriptionIdField; }
			set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; }
		}
		private bool subscriptionIdFieldSpecified = false;

		public bool issubscriptionIdSet { get { return subscriptionIdFieldSpecified; } set{} }

		[Text(text="URL for bastionHost/SSM"), XmlAttribute, ProtoMember(116079), LocaleMsg(messageId=39983771)]
		public string url {
			get { return urlField; }
			set { urlField = value; urlFieldSpecified = true; }
		}
		private bool urlFieldSpecified = false;

		public bool isurlSet { get { return urlFieldSpecified; } set{} }


		public override Cdef getClassDef() { return new Cdef("VMConnectionInfo", "CVModelsMsg", 2029454147); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Two fields share bucket 8 (6265148 and 2395928 both end in 8), so they are
				// checked one after the other; 116079 ends in 9 and falls into its own case.
				case 8: if (fieldId ==6265148) { fieldValue = resourceGroupName; return resourceGroupNameFieldSpecified; }
				if (fieldId ==2395928) { fieldValue = subscriptionId; return subscriptionIdFieldSpecified; }
				break;
				case 9: if (fieldId ==116079) { fieldValue = url; return urlFieldSpecified; }
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				// A null fieldValue casts to a null string and still marks the field as specified.
				case 8: if (fieldId ==6265148) { resourceGroupName = (string)fieldValue; return; }
				if (fieldId ==2395928) { subscriptionId = (string)fieldValue; return; }
				break;
				case 9: if (fieldId ==116079) { url = (string)fieldValue; return; }
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "resourceGroupName": return 6265148;
				case "subscriptionId": return 2395928;
				case "url": return 116079;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				// These entries must match the ones appended in getAllFields.
				case 8: if (fieldId ==6265148) { return new Fdef("resourceGroupName", PrimitiveType.string_, 6265148, false, false); }
				if (fieldId ==2395928) { return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false); }
				break;
				case 9: if (fieldId ==116079) { return new Fdef("url", PrimitiveType.string_, 116079, false, false); }
				break;

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("resourceGroupName", PrimitiveType.string_, 6265148, false, false));
			fields.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
			fields.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8: if (fieldId ==6265148) {
						switch (attributeName)
						{
							// The text and locale message id given here must match the attributes
							// on the resourceGroupName property.
							case AttributeEnum.TextAttribute: return new TextAttribute() { text="Name of resource group" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983769};
							case AttributeEnum.ProtoMember: return new ProtoMember(6265148);
							default: return null;
						}
				}
				if (fieldId ==2395928) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text="Subscription ID" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983770};
							case AttributeEnum.ProtoMember: return new ProtoMember(2395928);
							default: return null;
						}
				}
				break;
				case 9: if (fieldId ==116079) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text="URL for bastionHost/SSM" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983771};
							case AttributeEnum.ProtoMember: return new ProtoMember(116079);
							default: return null;
						}
				}
				break;

			}
			// Reached only when no local case matched the id; an id that matched but lacked the
			// requested attribute has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2029454147);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_VMConnectionInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
