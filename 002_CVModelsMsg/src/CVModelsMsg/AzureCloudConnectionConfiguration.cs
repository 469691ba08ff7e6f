/*
 * Holds six configuration values (an environment string, a tenant name and id, a list of
 * CloudAccount subscriptions and two flags) and exposes them both as ordinary properties and
 * through the numeric field-id interface inherited from ProcessingInfoBase. Every property setter
 * also raises a private Specified flag, and getFieldValue returns that flag so callers can tell an
 * explicitly assigned value from a default. The id-based methods first branch on fieldId % 10 and
 * then compare the exact id, passing any id they do not recognise to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe the same six
 * fields by name, type and the attributes declared on the properties.
 */
namespace CVModelsMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2018567890)]  
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConnectionConfiguration", Namespace="", IsNullable=false)]
	public class AzureCloudConnectionConfiguration: ProcessingInfoBase 
	{

		private string environmentField;

		private List<CloudAccount> subscriptionsField;

		private string tenantNameField;

		private string tenantIdField;

		private bool discoverAllSubscriptionField;

		private bool isCustomConfigField;

		/// <summary>
		/// Each of these flags starts false and is set true only by the matching property setter.
		/// Nothing in this class sets one back to false, so once assigned, a field stays marked
		/// even if it is later given null or false.
		/// </summary>
		private bool environmentFieldSpecified = false;

		private bool subscriptionsFieldSpecified = false;

		private bool tenantNameFieldSpecified = false;

		private bool tenantIdFieldSpecified = false;

		private bool discoverAllSubscriptionFieldSpecified = false;

		private bool isCustomConfigFieldSpecified = false;

		[Text(text="Azure environment")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39984345)]
		[ProtoMember(14758419)] 
		public string environment 
		{
			get 
			{
				return this.environmentField;
			}

			set 
			{
				this.environmentField = value;
				// Raising the flag inside the setter means setFieldValue marks the field too,
				// because it assigns through this property.
				environmentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether environment was ever assigned. The setter discards any value, so the
		/// flag can change only through the environment setter.
		/// </summary>
		public bool isenvironmentSet 
		{
			get	
			{
				return environmentFieldSpecified;
			}
			set 
			{
			}
		}

		[Text(text="List of Azure Subscriptions")]
		[System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.CloudAccount")]
		[LocaleMsg(messageId=39984346)]
		[ProtoMember(7654134)] 
		public List<CloudAccount> subscriptions{
			get 
			{
				return this.subscriptionsField;
			}

			set 
			{
				this.subscriptionsField = value;
				subscriptionsFieldSpecified = true;
			}
		}

		public bool issubscriptionsSet 
		{
			get	
			{
				return subscriptionsFieldSpecified;
			}
			set 
			{
			}
		}

		[Text(text="Azure Tenant Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39984344)]
		[ProtoMember(8483413)] 
		public string tenantName 
		{
			get 
			{
				return this.tenantNameField;
			}

			set 
			{
				this.tenantNameField = value;
				tenantNameFieldSpecified = true;
			}
		}

		public bool istenantNameSet 
		{
			get	
			{
				return tenantNameFieldSpecified;
			}
			set 
			{
			}
		}

		[Text(text="Azure Tenant Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39984343)]
		[ProtoMember(1929061)] 
		public string tenantId 
		{
			get 
			{
				return this.tenantIdField;
			}

			set 
			{
				this.tenantIdField = value;
				tenantIdFieldSpecified = true;
			}
		}

		public bool istenantIdSet 
		{
			get	
			{
				return tenantIdFieldSpecified;
			}
			set 
			{
			}
		}

		[Text(text="Automatically discover future subscription in Azure tenant.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39984347)]
		[ProtoMember(5049909)] 
		public bool discoverAllSubscription 
		{
			get 
			{
				return this.discoverAllSubscriptionField;
			}

			set 
			{
				this.discoverAllSubscriptionField = value;
				// The flag is raised for any assignment, so an explicit false can be told apart
				// from the default false through isdiscoverAllSubscriptionSet and getFieldValue.
				discoverAllSubscriptionFieldSpecified = true;
			}
		}

		public bool isdiscoverAllSubscriptionSet 
		{
			get	
			{
				return discoverAllSubscriptionFieldSpecified;
			}
			set 
			{
			}
		}

		[Text(text="Flag to indicate if custom configuration is used.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39984348)]
		[ProtoMember(2479197)] 
		public bool isCustomConfig 
		{
			get 
			{
				return this.isCustomConfigField;
			}

			set 
			{
				this.isCustomConfigField = value;
				isCustomConfigFieldSpecified = true;
			}
		}

		public bool isisCustomConfigSet 
		{
			get	
			{
				return isCustomConfigFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Identifies the type by name, namespace and the same number given in the ProtoClass
		/// attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AzureCloudConnectionConfiguration","CVModelsMsg",2018567890);
		}

		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns whether that field was
		/// assigned. Ids not matched here go to the base class, including negative ones, whose C#
		/// remainder is negative and so hits no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{ 
			// Switching on the last decimal digit narrows the candidates before the exact
			// comparison: 1929061 % 10 is 1, so tenantId sits in case 1, and 7654134 % 10 is 4, so
			// subscriptions sits in case 4.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 1929061) {
					fieldValue = tenantId;
					return tenantIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8483413) {
					fieldValue = tenantName;
					return tenantNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7654134) {
					// A null list is reported as a new empty list with false, so callers always
					// receive a non-null value. This happens even when the subscriptions setter
					// was called with null and the flag is true.
					if (subscriptions == null) {
						fieldValue = new List<CloudAccount>();
						return false;
					}
					else {
						fieldValue = subscriptions;
						return subscriptionsFieldSpecified;
					}
				}
				break;
			case 7:
				if (fieldId == 2479197) {
					fieldValue = isCustomConfig;
					return isCustomConfigFieldSpecified;
				}
				break;
			// Both 14758419 and 5049909 end in 9, so case 9 must test each id in turn.
			case 9:
				if (fieldId == 14758419) {
					fieldValue = environment;
					return environmentFieldSpecified;
				}
				else if (fieldId == 5049909) {
					fieldValue = discoverAllSubscription;
					return discoverAllSubscriptionFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		/// <summary>
		/// Assigns through the properties so the matching Specified flag is raised. The casts are
		/// unchecked: a value of the wrong type throws InvalidCastException, and null passed for
		/// either bool field throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{ 
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 1929061) {
					tenantId = (string) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8483413) {
					tenantName = (string) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 7654134) {
					subscriptions = (List<CloudAccount>) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 2479197) {
					isCustomConfig = (bool) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 14758419) {
					environment = (string) fieldValue;
					return;
				}
				else if (fieldId == 5049909) {
					discoverAllSubscription = (bool) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); 
		}

		/// <summary>
		/// Every id goes to the base class, since none of the fields declared here is handled as a
		/// map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int qChar = fieldId % 10;
			switch(qChar) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}


		/// <summary>
		/// Supplies a new CloudAccount as the element for the subscriptions list and null for every
		/// other id. Unlike the other lookups, this one does not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int qChar = fieldId % 10;
			switch(qChar) {
			case 4:
				if (fieldId == 7654134) {
					return new CloudAccount();
				}
				else {
					return null;
				}
			default: return null;
			}
		}

		/// <summary>
		/// No field here is a map, so this lookup and getMapValueInstance return null for every id
		/// without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int qChar = fieldId % 10;
			switch(qChar) {
			default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int qChar = fieldId % 10;
			switch(qChar) {
			default:
					return null;
			}
		}
				
		/// <summary>
		/// Maps a property name to its field id, the reverse of the names used in getFieldDef.
		/// Matching is case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) {
			case "environment": return 14758419;
			case "subscriptions": return 7654134;
			case "tenantName": return 8483413;
			case "tenantId": return 1929061;
			case "discoverAllSubscription": return 5049909;
			case "isCustomConfig": return 2479197;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a new Fdef for the id. subscriptions is the only one declared with class_ type
		/// and true as the fourth argument, matching its list type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 1929061) {
					return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
				}
				break;
			case 3:
				if (fieldId == 8483413) {
					return new Fdef("tenantName", PrimitiveType.string_, 8483413, false, false);
				}
				break;
			case 4:
				if (fieldId == 7654134) {
					return new Fdef("subscriptions", PrimitiveType.class_, 7654134, true, false);
				}
				break;
			case 7:
				if (fieldId == 2479197) {
					return new Fdef("isCustomConfig", PrimitiveType.boolean_, 2479197, false, false);
				}
				break;
			case 9:
				if (fieldId == 14758419) {
					return new Fdef("environment", PrimitiveType.string_, 14758419, false, false);
				}
				else if (fieldId == 5049909) {
					return new Fdef("discoverAllSubscription", PrimitiveType.boolean_, 5049909, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six definitions after those from the base class, in an order that
		/// differs from the property declarations. The list returned by base.getAllFields is
		/// modified and returned.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("environment", PrimitiveType.string_, 14758419, false, false));
			all.Add(new Fdef("tenantName", PrimitiveType.string_, 8483413, false, false));
			all.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
			all.Add(new Fdef("discoverAllSubscription", PrimitiveType.boolean_, 5049909, false, false));
			all.Add(new Fdef("isCustomConfig", PrimitiveType.boolean_, 2479197, false, false));
			all.Add(new Fdef("subscriptions", PrimitiveType.class_, 7654134, true, false));
			return all;
		}

		/// <summary>
		/// Builds new attribute instances that mirror the attributes written on each property, with
		/// the same text, message id and proto member number. For a recognised id, an attribute
		/// kind the property does not carry returns null instead of falling through. Only
		/// unrecognised ids reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 1929061) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="Azure Tenant Id"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39984343};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1929061);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8483413) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="Azure Tenant Name"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39984344};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8483413);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7654134) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="List of Azure Subscriptions"};
					case AttributeEnum.XmlElementAttribute:
						// Only subscriptions answers XmlElementAttribute and ListAttribute. The
						// scalar fields answer XmlAttributeAttribute instead, matching the
						// declarations on the properties.
						return new System.Xml.Serialization.XmlElementAttribute("subscriptions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.CloudAccount");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39984346};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7654134);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2479197) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="Flag to indicate if custom configuration is used."};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39984348};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2479197);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14758419) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="Azure environment"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39984345};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14758419);
					default:
						return null;
					}
				}
				else if (fieldId == 5049909) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="Automatically discover future subscription in Azure tenant."};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39984347};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5049909);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other kind
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2018567890);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConnectionConfiguration") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
