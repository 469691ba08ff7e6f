/*
 * Defines a message that holds two lists of content analyzer entities, an analytics engine cloud,
 * an analytics index server and four EntityProperties values, each paired with a flag that records
 * whether it was ever assigned. Besides the attributes read by XmlSerializer, each field has a
 * numeric id, and the overrides below get, set, describe and list fields by that id. Each id-keyed
 * override first switches on fieldId % 10 and then compares the full id, and most of them pass ids
 * they do not recognise to the base class. The per-field metadata is written out again in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a
 * field means editing all of these places together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass id 1989566041 and the root name Api_EdiscoveryInfo are written again by hand
	/// in getClassDef and getClassAttribute, so a change here that is not repeated there leaves
	/// them disagreeing.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1989566041)]
	[XmlRootAttribute("Api_EdiscoveryInfo", Namespace = "", IsNullable = false)]
	public class EdiscoveryInfo  : ProcessingInfoBase 
	{ 
		/// <summary>
		/// Backing fields for the properties below. Each has a matching ...FieldSpecified flag,
		/// declared at the end of the class, which only its property setter sets.
		/// </summary>
		private List<CvEntitiesMsg.SearchCloudEntity> contentAnalyzerCloudField;
		private EntityProperties definesContentAnalyzerCloudField;
		private EntityProperties definesAnalyticsEngineCloudField;
		private CvEntitiesMsg.SearchCloudEntity analyticsEngineCloudField;
		private List<CvEntitiesMsg.ClientEntity> contentAnalyzerClientField;
		private EntityProperties definesAnalyticsIndexServerField;
		private EntityProperties definesContentAnalyzerClientField;
		private CvEntitiesMsg.ClientEntity analyticsIndexServerField;
    
    	/// <summary>
    	/// The element name and ProtoMember id 9920822 are repeated in getNameToFieldId,
    	/// getFieldDef, getAllFields and getFieldAttribute.
    	/// </summary>
    	[XmlElementAttribute("contentAnalyzerCloud", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.List("CvEntitiesMsg.SearchCloudEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=39715105)]
		[XmlManagedMsg.ProtoMember(9920822)]
    	public List<CvEntitiesMsg.SearchCloudEntity> contentAnalyzerCloud {
    		get { return this.contentAnalyzerCloudField; }
    		set 
    		{ 
    			this.contentAnalyzerCloudField = value; 
	    		// Any assignment sets the flag, including an assignment of null. No shown code
	    		// ever clears it, so once true the field counts as set for the rest of the
	    		// object's life.
	    		this.contentAnalyzerCloudFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// The setter throws the value away, so writing to this property has no effect; the flag
    	/// changes only through the contentAnalyzerCloud setter.
    	/// </summary>
    	public bool iscontentAnalyzerCloudSet {  get { return contentAnalyzerCloudFieldSpecified; } set {} }
    	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39715106)]
		[XmlManagedMsg.ProtoMember(7337838)]
    	public EntityProperties definesContentAnalyzerCloud {
    		get { return this.definesContentAnalyzerCloudField; }
    		set 
    		{ 
    			this.definesContentAnalyzerCloudField = value; 
	    		this.definesContentAnalyzerCloudFieldSpecified = true;
    		}
    	}
    	public bool isdefinesContentAnalyzerCloudSet {  get { return definesContentAnalyzerCloudFieldSpecified; } set {} }
    	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39715104)]
		[XmlManagedMsg.ProtoMember(6316005)]
    	public EntityProperties definesAnalyticsEngineCloud {
    		get { return this.definesAnalyticsEngineCloudField; }
    		set 
    		{ 
    			this.definesAnalyticsEngineCloudField = value; 
	    		this.definesAnalyticsEngineCloudFieldSpecified = true;
    		}
    	}
    	public bool isdefinesAnalyticsEngineCloudSet {  get { return definesAnalyticsEngineCloudFieldSpecified; } set {} }
    	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39715103)]
		[XmlManagedMsg.ProtoMember(8898989)]
    	public CvEntitiesMsg.SearchCloudEntity analyticsEngineCloud {
    		get { return this.analyticsEngineCloudField; }
    		set 
    		{ 
    			this.analyticsEngineCloudField = value; 
	    		this.analyticsEngineCloudFieldSpecified = true;
    		}
    	}
    	public bool isanalyticsEngineCloudSet {  get { return analyticsEngineCloudFieldSpecified; } set {} }
    	/// <summary>
    	/// Unlike contentAnalyzerCloud, this list carries no LocaleMsg attribute, so
    	/// getFieldAttribute returns null when asked for one for id 5361898.
    	/// </summary>
    	[XmlElementAttribute("contentAnalyzerClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(5361898)]
    	public List<CvEntitiesMsg.ClientEntity> contentAnalyzerClient {
    		get { return this.contentAnalyzerClientField; }
    		set 
    		{ 
    			this.contentAnalyzerClientField = value; 
	    		this.contentAnalyzerClientFieldSpecified = true;
    		}
    	}
    	public bool iscontentAnalyzerClientSet {  get { return contentAnalyzerClientFieldSpecified; } set {} }
    	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39715108)]
		[XmlManagedMsg.ProtoMember(13250951)]
    	public EntityProperties definesAnalyticsIndexServer {
    		get { return this.definesAnalyticsIndexServerField; }
    		set 
    		{ 
    			this.definesAnalyticsIndexServerField = value; 
	    		this.definesAnalyticsIndexServerFieldSpecified = true;
    		}
    	}
    	public bool isdefinesAnalyticsIndexServerSet {  get { return definesAnalyticsIndexServerFieldSpecified; } set {} }
    	/// <summary>
    	/// This field also has no LocaleMsg attribute, so getFieldAttribute returns only
    	/// XmlElementAttribute and ProtoMember for id 9175474.
    	/// </summary>
    	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9175474)]
    	public EntityProperties definesContentAnalyzerClient {
    		get { return this.definesContentAnalyzerClientField; }
    		set 
    		{ 
    			this.definesContentAnalyzerClientField = value; 
	    		this.definesContentAnalyzerClientFieldSpecified = true;
    		}
    	}
    	public bool isdefinesContentAnalyzerClientSet {  get { return definesContentAnalyzerClientFieldSpecified; } set {} }
    	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39715107)]
		[XmlManagedMsg.ProtoMember(15833935)]
    	public CvEntitiesMsg.ClientEntity analyticsIndexServer {
    		get { return this.analyticsIndexServerField; }
    		set 
    		{ 
    			this.analyticsIndexServerField = value; 
	    		this.analyticsIndexServerFieldSpecified = true;
    		}
    	}
    	public bool isanalyticsIndexServerSet {  get { return analyticsIndexServerFieldSpecified; } set {} }

		/// <summary>
		/// Returns the class name, the namespace and the same id 1989566041 that the ProtoClass
		/// attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EdiscoveryInfo", "ApiMsg", 1989566041);
		}
		// Generic getter and setter for field values

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit. For example, 13250951 % 10 is 1, so
			// definesAnalyticsIndexServer is found with one comparison in case 1, while 6316005
			// and 15833935 both end in 5 and share case 5. A negative id gives a negative
			// remainder, matches no case and goes to the base class.
			switch (fieldId % 10) 
			{
				case 1: 
				{
					if (fieldId == 13250951)
					{
						// When the field is null, a fresh empty EntityProperties is handed out
						// with false, so the caller gets a non-null object. Filling that object
						// does not attach it to this message.
						if (this.definesAnalyticsIndexServer == null) { fieldValue = new EntityProperties(); return false; }
						fieldValue = this.definesAnalyticsIndexServer;
						// Otherwise the stored reference itself is returned, and the result is the
						// assignment flag rather than a null test.
						return this.definesAnalyticsIndexServerFieldSpecified;
					}
					break;
				}
				case 2: 
				{
					if (fieldId == 9920822)
					{
						// A null list field comes back as a new empty list with false, so the
						// caller can iterate without a null check.
						if (this.contentAnalyzerCloud == null) { fieldValue = new List<CvEntitiesMsg.SearchCloudEntity>(); return false; }
						fieldValue = this.contentAnalyzerCloud;
						return this.contentAnalyzerCloudFieldSpecified;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 9175474)
					{
						if (this.definesContentAnalyzerClient == null) { fieldValue = new EntityProperties(); return false; }
						fieldValue = this.definesContentAnalyzerClient;
						return this.definesContentAnalyzerClientFieldSpecified;
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 6316005)
					{
						if (this.definesAnalyticsEngineCloud == null) { fieldValue = new EntityProperties(); return false; }
						fieldValue = this.definesAnalyticsEngineCloud;
						return this.definesAnalyticsEngineCloudFieldSpecified;
					}
					if (fieldId == 15833935)
					{
						if (this.analyticsIndexServer == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
						fieldValue = this.analyticsIndexServer;
						return this.analyticsIndexServerFieldSpecified;
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 7337838)
					{
						if (this.definesContentAnalyzerCloud == null) { fieldValue = new EntityProperties(); return false; }
						fieldValue = this.definesContentAnalyzerCloud;
						return this.definesContentAnalyzerCloudFieldSpecified;
					}
					if (fieldId == 5361898)
					{
						if (this.contentAnalyzerClient == null) { fieldValue = new List<CvEntitiesMsg.ClientEntity>(); return false; }
						fieldValue = this.contentAnalyzerClient;
						return this.contentAnalyzerClientFieldSpecified;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 8898989)
					{
						if (this.analyticsEngineCloud == null) { fieldValue = new CvEntitiesMsg.SearchCloudEntity(); return false; }
						fieldValue = this.analyticsEngineCloud;
						return this.analyticsEngineCloudFieldSpecified;
					}
					break;
				}
			}
			// Any id not matched above is resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every write goes through the public property, so each successful call also sets that
		/// field's Specified flag, even when fieldValue is null. A value of the wrong runtime type
		/// makes the cast throw InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				{
					if (fieldId == 13250951)
					{
						this.definesAnalyticsIndexServer = (EntityProperties)fieldValue;
						return;
					}
					break;
				}
				case 2: 
				{
					if (fieldId == 9920822)
					{
						this.contentAnalyzerCloud = (List<CvEntitiesMsg.SearchCloudEntity>)fieldValue;
						return;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 9175474)
					{
						this.definesContentAnalyzerClient = (EntityProperties)fieldValue;
						return;
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 6316005)
					{
						this.definesAnalyticsEngineCloud = (EntityProperties)fieldValue;
						return;
					}
					if (fieldId == 15833935)
					{
						this.analyticsIndexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 7337838)
					{
						this.definesContentAnalyzerCloud = (EntityProperties)fieldValue;
						return;
					}
					if (fieldId == 5361898)
					{
						this.contentAnalyzerClient = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 8898989)
					{
						this.analyticsEngineCloud = (CvEntitiesMsg.SearchCloudEntity)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not owned by this class are forwarded, so the base class decides what happens to
			// them.
			base.setFieldValue(fieldId, fieldValue);
		}
		// Generic Map Entry Add
	
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so the switch is empty and every entry is passed to the base
			// class.
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Generic return list/map element instance
	
		public override object getElementInstance(Int32 fieldId)
		{
			// Returns a blank element for the two list fields. For example, 5361898 % 10 is 8,
			// which yields a new ClientEntity for contentAnalyzerClient, and 9920822 yields a
			// SearchCloudEntity for contentAnalyzerCloud. Every other id, including the
			// single-object fields, gives null.
			switch (fieldId % 10) 
			{
				case 2: 
				{
					if (fieldId == 9920822)
					{
						return new CvEntitiesMsg.SearchCloudEntity();
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 5361898)
					{
						return new CvEntitiesMsg.ClientEntity();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so no key instance exists for any id.
		/// </summary>
		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		/// <summary>
		/// Likewise returns no value instance for any id, because this class has no map fields.
		/// </summary>
		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		// Generic field -> fieldId resolver
	
		public override Int32 getNameToFieldId(string fieldName)
		{
			// The string switch matches names case-sensitively; any name not listed is passed to
			// the base class.
			switch (fieldName)
			{
				case "contentAnalyzerCloud":
					return 9920822;
				case "definesContentAnalyzerCloud":
					return 7337838;
				case "definesAnalyticsEngineCloud":
					return 6316005;
				case "analyticsEngineCloud":
					return 8898989;
				case "contentAnalyzerClient":
					return 5361898;
				case "definesAnalyticsIndexServer":
					return 13250951;
				case "definesContentAnalyzerClient":
					return 9175474;
				case "analyticsIndexServer":
					return 15833935;
			}
			return base.getNameToFieldId(fieldName);
		}
		// Generic field -> field element resolver

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			// Each Fdef carries the name, objectType and the id. The first boolean is true only
			// for the two List fields, 9920822 and 5361898. The same values are written out
			// separately in getAllFields.
			switch (fieldId % 10) 
			{
				case 1: 
				{
					if (fieldId == 13250951)
					{
						return new XmlManagedMsg.Fdef("definesAnalyticsIndexServer", XmlManagedMsg.PrimitiveType.objectType, 13250951, false, false);
					}
					break;
				}
				case 2: 
				{
					if (fieldId == 9920822)
					{
						return new XmlManagedMsg.Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.objectType, 9920822, true, false);
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 9175474)
					{
						return new XmlManagedMsg.Fdef("definesContentAnalyzerClient", XmlManagedMsg.PrimitiveType.objectType, 9175474, false, false);
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 6316005)
					{
						return new XmlManagedMsg.Fdef("definesAnalyticsEngineCloud", XmlManagedMsg.PrimitiveType.objectType, 6316005, false, false);
					}
					if (fieldId == 15833935)
					{
						return new XmlManagedMsg.Fdef("analyticsIndexServer", XmlManagedMsg.PrimitiveType.objectType, 15833935, false, false);
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 7337838)
					{
						return new XmlManagedMsg.Fdef("definesContentAnalyzerCloud", XmlManagedMsg.PrimitiveType.objectType, 7337838, false, false);
					}
					if (fieldId == 5361898)
					{
						return new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.objectType, 5361898, true, false);
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 8898989)
					{
						return new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.objectType, 8898989, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		// Generic get all field Ids 
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{ 
			// Starts from the base class's list and appends this class's eight fields in
			// declaration order, so inherited fields come first in the result.
			List<XmlManagedMsg.Fdef> vec = base.getAllFields();

			vec.Add(new XmlManagedMsg.Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.objectType, 9920822, true, false));
			vec.Add(new XmlManagedMsg.Fdef("definesContentAnalyzerCloud", XmlManagedMsg.PrimitiveType.objectType, 7337838, false, false));
			vec.Add(new XmlManagedMsg.Fdef("definesAnalyticsEngineCloud", XmlManagedMsg.PrimitiveType.objectType, 6316005, false, false));
			vec.Add(new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.objectType, 8898989, false, false));
			vec.Add(new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.objectType, 5361898, true, false));
			vec.Add(new XmlManagedMsg.Fdef("definesAnalyticsIndexServer", XmlManagedMsg.PrimitiveType.objectType, 13250951, false, false));
			vec.Add(new XmlManagedMsg.Fdef("definesContentAnalyzerClient", XmlManagedMsg.PrimitiveType.objectType, 9175474, false, false));
			vec.Add(new XmlManagedMsg.Fdef("analyticsIndexServer", XmlManagedMsg.PrimitiveType.objectType, 15833935, false, false));
			return vec;
		}
		// Generic field attribute resolver

		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, for each id, the attribute objects declared on the matching property.
			// Asking for an attribute kind the property does not carry, such as ListAttribute on a
			// single-object field, returns null instead of falling through to the base.
			switch (fieldId % 10) 
			{
				case 1: 
				{
					if (fieldId == 13250951)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};	
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715108};	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(13250951); 
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 2: 
				{
					if (fieldId == 9920822)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								// List fields name their XML element explicitly and also report a
								// ListAttribute with the element type name, the same as the
								// property declaration.
								return new XmlElementAttribute("contentAnalyzerCloud"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};	
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
							{
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SearchCloudEntity"); 
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715105};	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(9920822); 
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 9175474)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(9175474); 
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 6316005)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};	
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715104};	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(6316005); 
							}
							default: 
							{
								return null;
							}
						}
					}
					if (fieldId == 15833935)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};	
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715107};	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(15833935); 
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 7337838)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};	
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715106};	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(7337838); 
							}
							default: 
							{
								return null;
							}
						}
					}
					if (fieldId == 5361898)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new XmlElementAttribute("contentAnalyzerClient"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};	
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
							{
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); 
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(5361898); 
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 8898989)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};	
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715103};	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(8898989); 
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Generic class attribute resolver

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new instances of the four class-level attributes. Any other attribute kind
			// gives null without consulting the base class.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(1989566041);
				}
				case XmlManagedMsg.AttributeEnum.Serializable: 
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				{
					return new XmlRootAttribute("Api_EdiscoveryInfo"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		/// <summary>
		/// Each flag starts false and turns true on the first assignment through its property.
		/// getFieldValue returns it as its result.
		/// </summary>
		bool contentAnalyzerCloudFieldSpecified = false;
		bool definesContentAnalyzerCloudFieldSpecified = false;
		bool definesAnalyticsEngineCloudFieldSpecified = false;
		bool analyticsEngineCloudFieldSpecified = false;
		bool contentAnalyzerClientFieldSpecified = false;
		bool definesAnalyticsIndexServerFieldSpecified = false;
		bool definesContentAnalyzerClientFieldSpecified = false;
		bool analyticsIndexServerFieldSpecified = false;
	}
}
