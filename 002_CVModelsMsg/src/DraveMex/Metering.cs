/*
 * Four message classes keep a few typed values each, plus a flag per value that records whether it
 * was ever assigned. Callers reach the values directly through the properties, or generically:
 * getNameToFieldId turns a property name into a numeric id, and getFieldValue and setFieldValue
 * read or write by that id. getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute return attribute objects matching the declared
 * attributes. In every class, an id the class does not own is passed to ProcessingInfoBase. The
 * ids in ProtoMember, the lookup switches and the Fdef entries must stay identical, or the generic
 * paths and the declared attributes disagree.
 */
using IdName = AppMsg.IdName;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace DraveMex
{
	/// <summary>
	/// Holds two booleans and a string. The class id 2023749559 is repeated in ProtoClass,
	/// getClassDef and getClassAttribute, and all three must change together.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_CreateCloudConfigClientAzureInfo", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(2023749559)]
	public class CreateCloudConfigClientAzureInfo: ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to false, so a read before any assignment cannot be told apart from an explicit
		/// false without the flag below.
		/// </summary>
		private bool isAuthorizedUsingMTAField;

		/// <summary>
		/// Only the property setter turns this true, and nothing in this class turns it back to
		/// false. getFieldValue returns it as its answer.
		/// </summary>
		private bool isAuthorizedUsingMTAFieldSpecified = false;

		private string subscriptionIdField;

		private bool subscriptionIdFieldSpecified = false;

		private bool useManagedIdentityField;

		private bool useManagedIdentityFieldSpecified = false;

		[XmlAttribute()]
		[Text(text="Indicates whether the hypervisor was created by authorizing the multitenant app in this tenant.")]
		[LocaleMsg(messageId=39980931)]
		[ProtoMember(8466939)]
		public bool isAuthorizedUsingMTA
		{
			get 
			{ 
				return this.isAuthorizedUsingMTAField; 
			}
			set 
			{ 
				this.isAuthorizedUsingMTAField = value;
				// The flag is set even when the assigned value is false, so "explicitly false" is
				// kept distinct from "never set".
				this.isAuthorizedUsingMTAFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property does not change the flag. Only
		/// assigning isAuthorizedUsingMTA does.
		/// </summary>
		public bool isisAuthorizedUsingMTASet 
		{ 
			get
			{
				return this.isAuthorizedUsingMTAFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[Text(text="Subscription ID of Azure")]
		[LocaleMsg(messageId=39980930)]
		[ProtoMember(2395928)]
		public string subscriptionId
		{
			get 
			{ 
				return this.subscriptionIdField; 
			}
			set 
			{ 
				this.subscriptionIdField = value;
				// The flag becomes true even when null is assigned, so a null subscriptionId can
				// still count as specified.
				this.subscriptionIdFieldSpecified = true;
			}
		}

		public bool issubscriptionIdSet 
		{ 
			get
			{
				return this.subscriptionIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[Text(text="Set to true, if you want to use System Managed Identitiy of Access node for Authentication")]
		[LocaleMsg(messageId=39980929)]
		[ProtoMember(11020534)]
		public bool useManagedIdentity
		{
			get 
			{ 
				return this.useManagedIdentityField; 
			}
			set 
			{ 
				this.useManagedIdentityField = value;
				this.useManagedIdentityFieldSpecified = true;
			}
		}

		public bool isuseManagedIdentitySet 
		{ 
			get
			{
				return this.useManagedIdentityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class definition.
		/// </summary>
		public override Cdef getClassDef()
		{
			// Name, namespace and the same numeric id as the ProtoClass attribute.
			return new Cdef("CreateCloudConfigClientAzureInfo", "DraveMex", 2023749559);
		}

		/// <summary>
		/// Retrieves the field in the instance and its specified status.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case before an exact comparison. For example,
			// 11020534 % 10 = 4 selects case 4, and 2395928 % 10 = 8 selects case 8. A negative id
			// gives a negative remainder in C#, matches no case and falls through to the base
			// class.
			int mod = fieldId % 10;
			switch (mod)
			{
				case 4:
					if (fieldId == 11020534)
					{
						fieldValue = this.useManagedIdentity;
						// The value goes out through the ref parameter. The return value says
						// whether it was assigned, so an untouched instance yields false and
						// false.
						return this.useManagedIdentityFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 2395928)
					{
						fieldValue = this.subscriptionId;
						return this.subscriptionIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8466939)
					{
						fieldValue = this.isAuthorizedUsingMTA;
						return this.isAuthorizedUsingMTAFieldSpecified;
					}
					break;
			}

			// Reached for ids this class does not own, including ids whose last digit matches a
			// case but whose full value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the specified field in the instance with the specified value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod)
			{
				case 4:
					if (fieldId == 11020534)
					{
						// The object must be a boxed bool. Another type throws
						// InvalidCastException, and unboxing null throws NullReferenceException.
						// Assigning through the property, not the backing field, also marks the
						// value as specified.
						this.useManagedIdentity = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 2395928)
					{
						// A null object casts to a null string without error. It is stored and
						// marked as specified.
						this.subscriptionId = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 8466939)
					{
						this.isAuthorizedUsingMTA = (bool)fieldValue;
						return;
					}
					break;
			}

			// Ids not matched above, such as a field inherited from ProcessingInfoBase, are set by
			// the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// No field of this class is a map, so the empty switch always hands the entry to the
			// base class.
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns the type of an instance of the element in the array field specified.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id and does not ask the base class, because this class
			// declares no array fields.
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns the type of an instance of the key in the map field specified.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns the type of an instance of the element in the map field specified.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive, against the property names. For example,
		/// "SubscriptionId" with a capital S misses and is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isAuthorizedUsingMTA":
					return 8466939;
				case "subscriptionId":
					return 2395928;
				case "useManagedIdentity":
					return 11020534;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
			case 4:
				if (fieldId == 11020534)
				{
					// The entry carries the name, the type tag and the id. Both trailing flags are
					// false for every field in this document.
					return new Fdef("useManagedIdentity", PrimitiveType.boolean_, 11020534, false, false);
				}
				break;
			case 8:
				if (fieldId == 2395928)
				{
					return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false);
				}
				break;
			case 9:
				if (fieldId == 8466939)
				{
					return new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, 8466939, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first, and this class's three fields are appended after
			// them in declaration order.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, 8466939, false, false));
			result.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
			result.Add(new Fdef("useManagedIdentity", PrimitiveType.boolean_, 11020534, false, false));
			return result;
		}

		/// <summary>
		/// Return the attribute of the specified field in the instance.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Dispatches the same way as getFieldValue. The attributes returned mirror those
			// declared on the matching property.
			int mod = fieldId % 10;
			switch(mod)
			{
			case 4:
				if (fieldId == 11020534)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Set to true, if you want to use System Managed Identitiy of Access node for Authentication"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39980929};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11020534);
					}

					// The field is known but has no attribute of the requested kind, so null is
					// returned without asking the base class.
					return null;
				}
				break;
			case 8:
				if (fieldId == 2395928)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Subscription ID of Azure"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39980930};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2395928);
					}

					return null;
				}
				break;
			case 9:
				if (fieldId == 8466939)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Indicates whether the hypervisor was created by authorizing the multitenant app in this tenant."};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39980931};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8466939);
					}

					return null;
				}
				break;
			}

			// Only ids outside this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Return the class attribute "attributeName".
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes declared on the class. Any other kind yields null, and
			// the base class is not asked.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2023749559);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_CreateCloudConfigClientAzureInfo") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}

	/// <summary>
	/// Holds a boolean and a string under class id 2023749559's sibling id 2014837181. That id must
	/// agree across ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_CreateCloudConfigClientOCIInfo", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(2014837181)]
	public class CreateCloudConfigClientOCIInfo: ProcessingInfoBase
	{
		private bool useInstancePrincipalField;

		/// <summary>
		/// Set only by the useInstancePrincipal setter. It lets a stored false be told apart from a
		/// value that was never assigned.
		/// </summary>
		private bool useInstancePrincipalFieldSpecified = false;

		private string regionNameField;

		/// <summary>
		/// Becomes true on any assignment to regionName, null included.
		/// </summary>
		private bool regionNameFieldSpecified = false;

		[XmlAttribute()]
		[Text(text="set to true, if you want to use System Managed identitiy of Access node for Authentication")]
		[LocaleMsg(messageId=39980932)]
		[ProtoMember(1223762)]
		public bool useInstancePrincipal
		{
			get 
			{ 
				return this.useInstancePrincipalField; 
			}
			set 
			{ 
				this.useInstancePrincipalField = value;
				this.useInstancePrincipalFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored. The flag follows assignments to
		/// useInstancePrincipal only.
		/// </summary>
		public bool isuseInstancePrincipalSet 
		{ 
			get
			{
				return this.useInstancePrincipalFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[Text(text="home region for the tenant")]
		[LocaleMsg(messageId=39980933)]
		[ProtoMember(5798815)]
		public string regionName
		{
			get 
			{ 
				return this.regionNameField; 
			}
			set 
			{ 
				this.regionNameField = value;
				this.regionNameFieldSpecified = true;
			}
		}

		public bool isregionNameSet 
		{ 
			get
			{
				return this.regionNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class definition.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CreateCloudConfigClientOCIInfo", "DraveMex", 2014837181);
		}

		/// <summary>
		/// Retrieves the field in the instance and its specified status.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1223762 % 10 = 2 and 5798815 % 10 = 5, which gives the two cases below. Any other
			// remainder goes straight to the base class.
			int mod = fieldId % 10;
			switch (mod)
			{
				case 2:
					if (fieldId == 1223762)
					{
						fieldValue = this.useInstancePrincipal;
						// When the field was never set, this returns false with fieldValue set to
						// the default false.
						return this.useInstancePrincipalFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 5798815)
					{
						fieldValue = this.regionName;
						return this.regionNameFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the specified field in the instance with the specified value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod)
			{
				case 2:
					if (fieldId == 1223762)
					{
						// Throws if fieldValue is null or not a boxed bool. Otherwise it also
						// marks the field as specified.
						this.useInstancePrincipal = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 5798815)
					{
						// Null is accepted here and still marks regionName as specified.
						this.regionName = (string)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns the type of an instance of the element in the array field specified.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns the type of an instance of the key in the map field specified.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns the type of an instance of the element in the map field specified.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "useInstancePrincipal":
					return 1223762;
				case "regionName":
					return 5798815;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
			case 2:
				if (fieldId == 1223762)
				{
					return new Fdef("useInstancePrincipal", PrimitiveType.boolean_, 1223762, false, false);
				}
				break;
			case 5:
				if (fieldId == 5798815)
				{
					return new Fdef("regionName", PrimitiveType.string_, 5798815, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields first, then useInstancePrincipal and regionName in that order.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("useInstancePrincipal", PrimitiveType.boolean_, 1223762, false, false));
			result.Add(new Fdef("regionName", PrimitiveType.string_, 5798815, false, false));
			return result;
		}

		/// <summary>
		/// Return the attribute of the specified field in the instance.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
			case 2:
				if (fieldId == 1223762)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="set to true, if you want to use System Managed identitiy of Access node for Authentication"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39980932};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1223762);
					}

					// Requests for other attribute kinds on a known field get null rather than the
					// base class's answer.
					return null;
				}
				break;
			case 5:
				if (fieldId == 5798815)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="home region for the tenant"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39980933};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5798815);
					}

					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Return the class attribute "attributeName".
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the same attribute values that are declared on the class. Any other kind
			// gives null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014837181);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_CreateCloudConfigClientOCIInfo") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}

	/// <summary>
	/// Holds a nested IdName object and a boolean. The object is serialized as an XML element with
	/// an unqualified name, while the boolean is serialized as an XML attribute.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_EtcdProtectionItem", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(2017106716)]
	public class EtcdProtectionItem: ProcessingInfoBase
	{
		/// <summary>
		/// A reference that stays null until assigned. getFieldValue treats null specially.
		/// </summary>
		private IdName planField;

		/// <summary>
		/// Can be true while plan is null, if null was assigned explicitly.
		/// </summary>
		private bool planFieldSpecified = false;

		private bool enabledField;

		private bool enabledFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan
		{
			get 
			{ 
				return this.planField; 
			}
			set 
			{ 
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect. The flag follows the plan setter.
		/// </summary>
		public bool isplanSet 
		{ 
			get
			{
				return this.planFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[Text(text="Denote if etcd protection is enabled")]
		[LocaleMsg(messageId=39980934)]
		[ProtoMember(1018689)]
		public bool enabled
		{
			get 
			{ 
				return this.enabledField; 
			}
			set 
			{ 
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet 
		{ 
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class definition.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EtcdProtectionItem", "DraveMex", 2017106716);
		}

		/// <summary>
		/// Retrieves the field in the instance and its specified status.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3443497 % 10 = 7 and 1018689 % 10 = 9, which selects the plan and enabled cases.
			int mod = fieldId % 10;
			switch (mod)
			{
				case 7:
					if (fieldId == 3443497)
					{
						// A null plan yields a freshly built empty IdName and false, so callers
						// never receive null here. This holds even after null was assigned
						// explicitly and planFieldSpecified is true.
						if (this.plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.plan;
							// A non-null plan reports the flag, which is true here because a
							// non-null value can only arrive through the setter.
							return this.planFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 1018689)
					{
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the specified field in the instance with the specified value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod)
			{
				case 7:
					if (fieldId == 3443497)
					{
						// Any IdName, or null, is accepted and marks plan as specified. A null
						// stored this way still reads back as not specified through getFieldValue.
						this.plan = (IdName)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1018689)
					{
						// Throws on null or on a non-bool object. On success it marks enabled as
						// specified.
						this.enabled = (bool)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// There are no map fields, so the base class handles every entry.
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns the type of an instance of the element in the array field specified.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id and does not consult the base class.
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns the type of an instance of the key in the map field specified.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns the type of an instance of the element in the map field specified.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, including case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "plan":
					return 3443497;
				case "enabled":
					return 1018689;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
			case 7:
				if (fieldId == 3443497)
				{
					// class_ marks plan as a nested object rather than a primitive value.
					return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
				}
				break;
			case 9:
				if (fieldId == 1018689)
				{
					return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			// Unlike the lookups above, this appends enabled before plan, so the list order
			// differs from declaration order.
			result.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
			result.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			return result;
		}

		/// <summary>
		/// Return the attribute of the specified field in the instance.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
			case 7:
				if (fieldId == 3443497)
				{
					// plan declares no Text or LocaleMsg attribute, so only these two kinds return
					// an object. Other kinds give null.
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3443497);
					}

					return null;
				}
				break;
			case 9:
				if (fieldId == 1018689)
				{
					// The enabled attributes repeat the text, message id and proto id declared on
					// the property.
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Denote if etcd protection is enabled"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39980934};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1018689);
					}

					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Return the class attribute "attributeName".
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Any kind other than these four yields null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017106716);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_EtcdProtectionItem") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}

	/// <summary>
	/// Holds a single nested IdName, with class id 2017921672 repeated in the ProtoClass attribute,
	/// getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_UpdateHypervisorFbrReq", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(2017921672)]
	public class UpdateHypervisorFbrReq: ProcessingInfoBase
	{
		private IdName FBRMAField;

		/// <summary>
		/// Set by the FBRMA setter, including when null is assigned.
		/// </summary>
		private bool FBRMAFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16362282)]
		public IdName FBRMA
		{
			get 
			{ 
				return this.FBRMAField; 
			}
			set 
			{ 
				this.FBRMAField = value;
				this.FBRMAFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores assignments. It reports only whether FBRMA was ever set.
		/// </summary>
		public bool isFBRMASet 
		{ 
			get
			{
				return this.FBRMAFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class definition.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateHypervisorFbrReq", "DraveMex", 2017921672);
		}

		/// <summary>
		/// Retrieves the field in the instance and its specified status.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 16362282 % 10 = 2, so only remainder 2 is handled here, and every other id goes to
			// the base class.
			int mod = fieldId % 10;
			switch (mod)
			{
				case 2:
					if (fieldId == 16362282)
					{
						// As with plan in EtcdProtectionItem, a null FBRMA yields a new empty
						// IdName and false, whatever the flag holds.
						if (this.FBRMA == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.FBRMA;
							return this.FBRMAFieldSpecified;
						}
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the specified field in the instance with the specified value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod)
			{
				case 2:
					if (fieldId == 16362282)
					{
						// A null or IdName object is accepted. Any other type throws
						// InvalidCastException.
						this.FBRMA = (IdName)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// There is no map field, so the base class handles every entry.
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns the type of an instance of the element in the array field specified.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Always null, without delegating.
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns the type of an instance of the key in the map field specified.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns the type of an instance of the element in the map field specified.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive: "FBRMA" matches, but "fbrma" is resolved by the base class.
			switch(fieldName)
			{
				case "FBRMA":
					return 16362282;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
			case 2:
				if (fieldId == 16362282)
				{
					// Typed as class_ because FBRMA holds an IdName object.
					return new Fdef("FBRMA", PrimitiveType.class_, 16362282, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields first, then the single FBRMA entry.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("FBRMA", PrimitiveType.class_, 16362282, false, false));
			return result;
		}

		/// <summary>
		/// Return the attribute of the specified field in the instance.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
			case 2:
				if (fieldId == 16362282)
				{
					// Only the XML element form and the proto id exist for this field. Other kinds
					// give null.
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16362282);
					}

					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Return the class attribute "attributeName".
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class attributes. Unlisted kinds return null, and the base class is not
			// asked.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017921672);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_UpdateHypervisorFbrReq") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}

}
