/*
 * Holds seven settings of a message type (four flags, an unsigned count, a list of nested messages
 * and a list of strings) and exposes them as typed properties and through an integer-id interface.
 * Each setter marks its field as specified, and getFieldValue returns that mark alongside the
 * value. For the nested-message list, getElementInstance supplies element instances, and the field
 * definitions flag both lists as repeated entries. Lookups by name or id, field definitions and
 * attribute descriptions share one set of ids, and anything unrecognised goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(520003392)]
	[XmlRoot("App_V2CloudAppsSubclient", Namespace="", IsNullable=false)]
	public class V2CloudAppsSubclient : ProcessingInfoBase
	{
		private bool isRegularExpField;
		private bool isRegularExpFieldSpecified;
		private ulong userCountField;
		private bool userCountFieldSpecified;
		private bool deleteAllRegExpField;
		private bool deleteAllRegExpFieldSpecified;
		private bool autoAddNewMailboxesField;
		private bool autoAddNewMailboxesFieldSpecified;
		/// <summary>
		/// Starts true to match its declared default of true, unlike the other flags. An untouched
		/// instance therefore reports isEnterprise as true while isisEnterpriseSet is false.
		/// </summary>
		private bool isEnterpriseField = true;
		private bool isEnterpriseFieldSpecified;
		/// <summary>
		/// Both lists start null. The setter stores the caller's list reference itself, so later
		/// changes to that list show up in this instance.
		/// </summary>
		private List<DiscoveryContentInfo> discoveredContentField;
		private bool discoveredContentFieldSpecified;
		private List<string> regularExpField;
		private bool regularExpFieldSpecified;
		
		public V2CloudAppsSubclient()
		{
		}
		
		[XmlAttribute]
		[DefaultValue(defaultValue=(bool) false)]
		[ProtoMember(13138347)]
		public bool isRegularExp
		{
			get
			{
				return this.isRegularExpField;
			}
			set
			{
				this.isRegularExpField = value;
				this.isRegularExpFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this and the other isXSet properties are ignored. The flags rise only
		/// through the matching property setters and are never cleared here.
		/// </summary>
		public bool isisRegularExpSet { get { return this.isRegularExpFieldSpecified; } set { } }
		
		/// <summary>
		/// userCount, deleteAllRegExp and autoAddNewMailboxes carry no default-value attribute,
		/// unlike isRegularExp and isEnterprise, so getFieldAttribute returns null when asked for
		/// one.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11541508)]
		public ulong userCount
		{
			get
			{
				return this.userCountField;
			}
			set
			{
				this.userCountField = value;
				this.userCountFieldSpecified = true;
			}
		}

		public bool isuserCountSet { get { return this.userCountFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(5919871)]
		public bool deleteAllRegExp
		{
			get
			{
				return this.deleteAllRegExpField;
			}
			set
			{
				this.deleteAllRegExpField = value;
				this.deleteAllRegExpFieldSpecified = true;
			}
		}

		public bool isdeleteAllRegExpSet { get { return this.deleteAllRegExpFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(11750452)]
		public bool autoAddNewMailboxes
		{
			get
			{
				return this.autoAddNewMailboxesField;
			}
			set
			{
				this.autoAddNewMailboxesField = value;
				this.autoAddNewMailboxesFieldSpecified = true;
			}
		}

		public bool isautoAddNewMailboxesSet { get { return this.autoAddNewMailboxesFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DefaultValue(defaultValue=(bool) true)]
		[ProtoMember(9580587)]
		public bool isEnterprise
		{
			get
			{
				return this.isEnterpriseField;
			}
			set
			{
				this.isEnterpriseField = value;
				this.isEnterpriseFieldSpecified = true;
			}
		}

		public bool isisEnterpriseSet { get { return this.isEnterpriseFieldSpecified; } set { } }
		
		[XmlElement("discoveredContent", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.DiscoveryContentInfo")]
		[ProtoMember(687377)]
		public List<DiscoveryContentInfo> discoveredContent
		{
			get
			{
				return this.discoveredContentField;
			}
			set
			{
				this.discoveredContentField = value;
				this.discoveredContentFieldSpecified = true;
			}
		}

		public bool isdiscoveredContentSet { get { return this.discoveredContentFieldSpecified; } set { } }
		
		[XmlElement("regularExp", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(6126817)]
		public List<string> regularExp
		{
			get
			{
				return this.regularExpField;
			}
			set
			{
				this.regularExpField = value;
				this.regularExpFieldSpecified = true;
			}
		}

		public bool isregularExpSet { get { return this.regularExpFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("V2CloudAppsSubclient", "AppMsg", 520003392);
		}
		/// <summary>
		/// fieldValue receives the value while the return is the specified flag. For example, on a
		/// new instance isEnterprise gives fieldValue = true and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
			case 5919871:
				fieldValue = this.deleteAllRegExp;
				return deleteAllRegExpFieldSpecified;
			case 11750452:
				fieldValue = this.autoAddNewMailboxes;
				return autoAddNewMailboxesFieldSpecified;
			case 13138347:
				fieldValue = this.isRegularExp;
				return isRegularExpFieldSpecified;
			case 9580587:
				fieldValue = this.isEnterprise;
				return isEnterpriseFieldSpecified;
			case 687377:
				// A null list becomes a new empty list plus false, so callers can enumerate
				// fieldValue without a null check. That empty list is not stored, so adding to it
				// leaves this instance unchanged.
				if (this.discoveredContent == null) {
					fieldValue = new List<DiscoveryContentInfo>();
					return false;
				} else {
					fieldValue = this.discoveredContent;
					return discoveredContentFieldSpecified;
				}
			case 6126817:
				// Same null handling as for discoveredContent, applied to the string list.
				if (this.regularExp == null) {
					fieldValue = new List<string>();
					return false;
				} else {
					fieldValue = this.regularExp;
					return regularExpFieldSpecified;
				}
			case 11541508:
				fieldValue = this.userCount;
				return userCountFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		/// <summary>
		/// Writes go through the setters, marking each field specified. The casts need exact types:
		/// userCount accepts only a boxed ulong, so a boxed int such as 5 throws
		/// InvalidCastException, and a List&lt;object&gt; fails for either list. Passing null for a
		/// list stores null but marks it specified, yet getFieldValue still returns false for it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
			case 5919871:
				this.deleteAllRegExp = (bool) fieldValue;
				break;
			case 11750452:
				this.autoAddNewMailboxes = (bool) fieldValue;
				break;
			case 13138347:
				this.isRegularExp = (bool) fieldValue;
				break;
			case 9580587:
				this.isEnterprise = (bool) fieldValue;
				break;
			case 687377:
				this.discoveredContent = (List<DiscoveryContentInfo>) fieldValue;
				break;
			case 6126817:
				this.regularExp = (List<string>) fieldValue;
				break;
			case 11541508:
				this.userCount = (ulong) fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// Returns a new DiscoveryContentInfo only for the discoveredContent id. The string list,
		/// the scalar fields and any other id get null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			case 687377:
				return new DiscoveryContentInfo();
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so both map lookups return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively against the property names. For example, "userCount"
		/// gives 11541508, while "UserCount" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "isRegularExp":
				return 13138347;
			case "userCount":
				return 11541508;
			case "deleteAllRegExp":
				return 5919871;
			case "autoAddNewMailboxes":
				return 11750452;
			case "isEnterprise":
				return 9580587;
			case "discoveredContent":
				return 687377;
			case "regularExp":
				return 6126817;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The fourth Fdef argument is true only for the two list fields, discoveredContent and
		/// regularExp, and false for the five scalar ones. The same definitions are repeated in
		/// getAllFields, so both places must be edited together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			case 5919871:
				return new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.BOOL, 5919871U, false, false);
			case 11750452:
				return new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.BOOL, 11750452U, false, false);
			case 13138347:
				return new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.BOOL, 13138347U, false, false);
			case 9580587:
				return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BOOL, 9580587U, false, false);
			case 687377:
				return new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.MESSAGE, 687377U, true, false);
			case 6126817:
				return new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.STRING, 6126817U, true, false);
			case 11541508:
				return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.UINT64, 11541508U, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Appends the seven definitions after whatever the base class returns, in property
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.BOOL, 13138347U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.UINT64, 11541508U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.BOOL, 5919871U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.BOOL, 11750452U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BOOL, 9580587U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.MESSAGE, 687377U, true, false));
			fields.Add(new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.STRING, 6126817U, true, false));
			return fields;
		}
		/// <summary>
		/// Builds new attribute objects on each call to match those declared on the properties. A
		/// kind the field lacks yields null, and only ids not listed fall back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 5919871:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5919871L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case 11750452:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11750452L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case 13138347:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13138347L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case 9580587:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9580587L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case 687377:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					// Names the element type by string: the nested type is qualified with its
					// namespace, and the strings appear as plain String, matching the List
					// attributes on the properties.
					return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(687377L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("discoveredContent") { Form = XmlSchemaForm.Unqualified };
				}
				return null;
			case 6126817:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6126817L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("regularExp") { Form = XmlSchemaForm.Unqualified };
				}
				return null;
			case 11541508:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11541508L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers the four class-level kinds with the same id and root element name as the class
		/// attributes, and returns null for anything else.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(520003392L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_V2CloudAppsSubclient") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
