/*
 * Three message classes, all derived from ProcessingInfoBase, carry application property data, a
 * request that wraps a whole ApplicationProp and a request that carries only an AppId, for XML
 * serialization and numbered ProtoMember fields. Each property setter also raises a matching
 * Specified flag, so callers can tell a value that was assigned from an initial default. Generic
 * access runs through numeric field ids: getNameToFieldId turns a property name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes on request.
 * Each lookup branches first on fieldId % 10 and then on the exact id, and ids the class does not
 * own go to ProcessingInfoBase.
 */
using System;



namespace EVGuiMsg 
{
    
	/// <summary>
	/// The ProtoClass number 221883571 also appears in getClassDef and getClassAttribute, so all
	/// three must be changed together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(221883571)]
	[System.Xml.Serialization.XmlRoot("EVGui_ApplicationProp", Namespace="", IsNullable=false)]	
	public class ApplicationProp : ProcessingInfoBase{
	
	private int lockIdField;
	private VirtaulServerInstanceInfo virtualServerInfoField;
	private bool creatFailIndexField;
	private AppId appIdField;
	private SQLLoginCredentials credentailsField;
	private bool creatFullIndexField;
	/// <summary>
	/// Starts at SRMDC_VC_METHOD_API, the same value named by the DefaultValue attribute below.
	/// dataCollectionFieldSpecified stays false until the setter runs, so an untouched instance
	/// reports this value as not set.
	/// </summary>
	private DataCollectionMethod dataCollectionField=DataCollectionMethod.SRMDC_VC_METHOD_API;
	
		/// <summary>
		/// Becomes true on any assignment through lockId, even one that stores the current value.
		/// Nothing here sets it back to false, but it is a public field and can be written
		/// directly.
		/// </summary>
		public bool lockIdFieldSpecified=false;    
				[System.Xml.Serialization.XmlAttributeAttribute()]	
	 	[XmlManagedMsg.LocaleMsg(messageId = 1996490118)]
	[XmlManagedMsg.ProtoMember(9842598)]
	public int lockId {
	    get {
	      return this.lockIdField;
	    }
	    set {
	      this.lockIdField = value;
		this.lockIdFieldSpecified = true; 
	    }
	  }
	  /// <summary>
	  /// The setter body is empty, so assigning islockIdSet changes nothing and the getter only
	  /// mirrors lockIdFieldSpecified. Every is...Set property in this document follows the same
	  /// pattern.
	  /// </summary>
	  public bool islockIdSet{get{ return   this.lockIdFieldSpecified;} set{}}
	
		public bool virtualServerInfoFieldSpecified=false;    
				 
	 	[XmlManagedMsg.LocaleMsg(messageId = 1996490121)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

	[XmlManagedMsg.ProtoMember(16357372)]
	public VirtaulServerInstanceInfo virtualServerInfo {
	    get {
	      return this.virtualServerInfoField;
	    }
	    set {
	      this.virtualServerInfoField = value;
		// The flag is raised even when value is null. For this field getFieldValue tests for null
		// first, so a null assignment still reads back as not specified.
		this.virtualServerInfoFieldSpecified = true; 
	    }
	  }
	  public bool isvirtualServerInfoSet{get{ return   this.virtualServerInfoFieldSpecified;} set{}}
	
		public bool creatFailIndexFieldSpecified=false;    
				/// <summary>
				/// The same text is returned by getFieldAttribute for Textext on creatFailIndex, so
				/// the two must stay in step.
				/// </summary>
				[XmlManagedMsg.TextAttribute(text = "Creat Fail Index")]
		[System.Xml.Serialization.XmlAttributeAttribute()]	
		
	 	[XmlManagedMsg.LocaleMsg(messageId = 1996490120)]
	[XmlManagedMsg.ProtoMember(1924555)]
	public bool creatFailIndex {
	    get {
	      return this.creatFailIndexField;
	    }
	    set {
	      this.creatFailIndexField = value;
		this.creatFailIndexFieldSpecified = true; 
	    }
	  }
	  public bool iscreatFailIndexSet{get{ return   this.creatFailIndexFieldSpecified;} set{}}
 
	
		public bool appIdFieldSpecified=false;    
				 
	 	[XmlManagedMsg.LocaleMsg(messageId = 1996490117)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

	[XmlManagedMsg.ProtoMember(9142044)]
	public AppId appId {
	    get {
	      return this.appIdField;
	    }
	    set {
	      this.appIdField = value;
		this.appIdFieldSpecified = true; 
	    }
	  }
	  public bool isappIdSet{get{ return   this.appIdFieldSpecified;} set{}}
	
		public bool credentailsFieldSpecified=false;    
				 
	 	[XmlManagedMsg.LocaleMsg(messageId = 1996490123)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

	[XmlManagedMsg.ProtoMember(3513868)]
	public SQLLoginCredentials credentails {
	    get {
	      return this.credentailsField;
	    }
	    set {
	      this.credentailsField = value;
		this.credentailsFieldSpecified = true; 
	    }
	  }
	  public bool iscredentailsSet{get{ return   this.credentailsFieldSpecified;} set{}}
	
		public bool creatFullIndexFieldSpecified=false;    
				/// <summary>
				/// Mirrored by the Textext branch of getFieldAttribute for id 6787322.
				/// </summary>
				[XmlManagedMsg.TextAttribute(text = "Creat Full Index")]
		[System.Xml.Serialization.XmlAttributeAttribute()]	
		
	 	[XmlManagedMsg.LocaleMsg(messageId = 1996490119)]
	[XmlManagedMsg.ProtoMember(6787322)]
	public bool creatFullIndex {
	    get {
	      return this.creatFullIndexField;
	    }
	    set {
	      this.creatFullIndexField = value;
		this.creatFullIndexFieldSpecified = true; 
	    }
	  }
	  public bool iscreatFullIndexSet{get{ return   this.creatFullIndexFieldSpecified;} set{}}
	
		/// <summary>
		/// Unlike the other fields, this one can hold a meaningful value (the default) while its
		/// flag is false. getFieldValue then returns SRMDC_VC_METHOD_API together with false.
		/// </summary>
		public bool dataCollectionFieldSpecified=false;    
				[System.Xml.Serialization.XmlAttributeAttribute()]	
	 	[XmlManagedMsg.DefaultValue( defaultValue = DataCollectionMethod.SRMDC_VC_METHOD_API)]
	 	[XmlManagedMsg.LocaleMsg(messageId = 1996490122)]
	[XmlManagedMsg.ProtoMember(7761384)]
	public DataCollectionMethod dataCollection {
	    get {
	      return this.dataCollectionField;
	    }
	    set {
	      this.dataCollectionField = value;
		this.dataCollectionFieldSpecified = true; 
	    }
	  }
	  public bool isdataCollectionSet{get{ return   this.dataCollectionFieldSpecified;} set{}}
 
   
	/// <summary>
	/// The name, namespace and id passed here identify the class to callers that work only through
	/// ProcessingInfoBase.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ApplicationProp", "EVGuiMsg", 221883571);
	}
	
	/// <summary>
	/// Writes the field's current value into fieldValue and returns its Specified flag, so a caller
	/// gets both the value and whether it was assigned. For a null reference field it supplies a
	/// new empty instance and returns false, so fieldValue is never left null for fields owned
	/// here.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue) {
		// The last digit groups the ids before the exact match. For example, 16357372 % 10 = 2 and
		// 6787322 % 10 = 2 share case 2, and 1924555 % 10 = 5 is alone in case 5. A new field id
		// must be added under the case for its own last digit.
		switch(fieldId % 10)
		{
		case 2:
			switch(fieldId)
			{
			case 16357372:
				// The fresh VirtaulServerInstanceInfo is not stored back into the field, so the
				// object stays null and its flag is unchanged.
				if(virtualServerInfo == null){ fieldValue = new VirtaulServerInstanceInfo(); return false;}
				fieldValue = virtualServerInfo; 
				return virtualServerInfoFieldSpecified;
			case 6787322:
				fieldValue = creatFullIndex; 
				return creatFullIndexFieldSpecified;
			}
			// An id whose last digit matches but which is not listed falls out of the inner switch
			// to the base call below.
			break;
		case 4:
			switch(fieldId)
			{
			case 9142044:
				if(appId == null){ fieldValue = new AppId(); return false;}
				fieldValue = appId; 
				return appIdFieldSpecified;
			case 7761384:
				fieldValue = dataCollection; 
				return dataCollectionFieldSpecified;
			}
			break;
		case 5:
			switch(fieldId)
			{
			case 1924555:
				fieldValue = creatFailIndex; 
				return creatFailIndexFieldSpecified;
			}
			break;
		case 8:
			switch(fieldId)
			{
			case 9842598:
				fieldValue = lockId; 
				return lockIdFieldSpecified;
			case 3513868:
				if(credentails == null){ fieldValue = new SQLLoginCredentials(); return false;}
				fieldValue = credentails; 
				return credentailsFieldSpecified;
			}
			break;
		}
		// Ids not owned by this class, such as those of ProcessingInfoBase, are resolved by the
		// base implementation.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the public properties rather than the backing fields, so every write here
	/// also raises that field's Specified flag. Dispatch uses the same last-digit grouping as
	/// getFieldValue.
	/// </summary>
	public override void setFieldValue(int fieldId,object fieldValue) {
		switch(fieldId % 10)
		{
		case 2:
			switch(fieldId)
			{
			case 16357372:
				// A fieldValue of another type throws InvalidCastException. A null is accepted and
				// stored, and the flag is still set.
				virtualServerInfo = (VirtaulServerInstanceInfo)fieldValue;
				return;
			case 6787322:
				// Unboxing to bool throws if fieldValue is null or holds a different boxed type,
				// such as an int.
				creatFullIndex = (bool)fieldValue;
				return;
			}
			break;
		case 4:
			switch(fieldId)
			{
			case 9142044:
				appId = (AppId)fieldValue;
				return;
			case 7761384:
				// The cast accepts any DataCollectionMethod value, including numbers that are not
				// named members of the enum.
				dataCollection = (DataCollectionMethod)fieldValue;
				return;
			}
			break;
		case 5:
			switch(fieldId)
			{
			case 1924555:
				creatFailIndex = (bool)fieldValue;
				return;
			}
			break;
		case 8:
			switch(fieldId)
			{
			case 9842598:
				lockId = (int)fieldValue;
				return;
			case 3513868:
				credentails = (SQLLoginCredentials)fieldValue;
				return;
			}
			break;
		}
		// Reached only when no case above returned, leaving unknown ids to ProcessingInfoBase.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// None of the fields here is a map, so every id is forwarded to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// Returns null for every id and, unlike the map-entry method, does not consult the base class.
	/// The two map-instance methods below behave the same way.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:break;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:break;
		}
		return null;
	}	
	/// <summary>
	/// Matches the C# property name, not the XML attribute or element name, and the string switch
	/// is case-sensitive. Unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
	
		case "lockId":
			return 9842598;
	
		case "virtualServerInfo":
			return 16357372;
	
		case "creatFailIndex":
			return 1924555;
	
		case "appId":
			return 9142044;
	
		case "credentails":
			return 3513868;
	
		case "creatFullIndex":
			return 6787322;
	
		case "dataCollection":
			return 7761384;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Returns a fresh Fdef for each call, carrying the name, a type code, the id as an unsigned
	/// value and two flags. The same Fdef arguments are repeated in getAllFields and must match.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		case 2:
			switch(fieldId)
			{
			case 16357372:
				// Type code 13 is used here and for the other class-typed fields, appId and
				// credentails.
				return new XmlManagedMsg.Fdef("virtualServerInfo", (XmlManagedMsg.PrimitiveType)13, 16357372u, false, false);
			case 6787322:
				return new XmlManagedMsg.Fdef("creatFullIndex", (XmlManagedMsg.PrimitiveType)11, 6787322u, false, false);
			}
			break;
		case 4:
			switch(fieldId)
			{
			case 9142044:
				return new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType)13, 9142044u, false, false);
			case 7761384:
				// This Fdef differs from the others only in its last argument being true, and
				// dataCollection is also the only field with a DefaultValue attribute.
				return new XmlManagedMsg.Fdef("dataCollection", (XmlManagedMsg.PrimitiveType)17, 7761384u, false, true);
			}
			break;
		case 5:
			switch(fieldId)
			{
			case 1924555:
				return new XmlManagedMsg.Fdef("creatFailIndex", (XmlManagedMsg.PrimitiveType)11, 1924555u, false, false);
			}
			break;
		case 8:
			switch(fieldId)
			{
			case 9842598:
				return new XmlManagedMsg.Fdef("lockId", (XmlManagedMsg.PrimitiveType)1, 9842598u, false, false);
			case 3513868:
				return new XmlManagedMsg.Fdef("credentails", (XmlManagedMsg.PrimitiveType)13, 3513868u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class list and appends this class's fields. The primitive fields come
	/// first and the class-typed ones after, which differs from the declaration order.
	/// </summary>
	public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
	
		retList.Add(new XmlManagedMsg.Fdef("lockId", (XmlManagedMsg.PrimitiveType)1, 9842598u, false, false));
	
		retList.Add(new XmlManagedMsg.Fdef("creatFailIndex", (XmlManagedMsg.PrimitiveType)11, 1924555u, false, false));
	
		retList.Add(new XmlManagedMsg.Fdef("creatFullIndex", (XmlManagedMsg.PrimitiveType)11, 6787322u, false, false));
	
		retList.Add(new XmlManagedMsg.Fdef("dataCollection", (XmlManagedMsg.PrimitiveType)17, 7761384u, false, true));
	
		retList.Add(new XmlManagedMsg.Fdef("virtualServerInfo", (XmlManagedMsg.PrimitiveType)13, 16357372u, false, false));
	
		retList.Add(new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType)13, 9142044u, false, false));
	
		retList.Add(new XmlManagedMsg.Fdef("credentails", (XmlManagedMsg.PrimitiveType)13, 3513868u, false, false));
		return retList;
	}
	/// <summary>
	/// Rebuilds one declared attribute of one field as a new instance each call. For a field owned
	/// here, an attribute kind not listed returns null at once rather than asking the base class,
	/// and only unknown ids reach the base call.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
		case 2:
			switch(fieldId)
			{
			case 16357372:
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(16357372);
				default:
					return null;
				}
				
			case 6787322:
				switch(attributeName)
				{
				// Textext is the enum member name as spelled in XmlManagedMsg.AttributeEnum. It
				// yields the same text as the TextAttribute on the property.
				case XmlManagedMsg.AttributeEnum.Textext:
					return new XmlManagedMsg.TextAttribute { text = "Creat Full Index" };
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490119 };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6787322);
				default:
					return null;
				}
				
			}
			break;
		case 4:
			switch(fieldId)
			{
			case 9142044:
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9142044);
				default:
					return null;
				}
				
			case 7761384:
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DefaultValue:
					// The default here must stay equal to the field initializer and to the
					// DefaultValue attribute on dataCollection.
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = DataCollectionMethod.SRMDC_VC_METHOD_API };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7761384);
				default:
					return null;
				}
				
			}
			break;
		case 5:
			switch(fieldId)
			{
			case 1924555:
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Textext:
					return new XmlManagedMsg.TextAttribute { text = "Creat Fail Index" };
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490120 };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1924555);
				default:
					return null;
				}
				
			}
			break;
		case 8:
			switch(fieldId)
			{
			case 9842598:
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9842598);
				default:
					return null;
				}
				
			case 3513868:
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3513868);
				default:
					return null;
				}
				
			}
			break;
		}
		return base.getFieldAttribute( fieldId,  attributeName);

	}
	/// <summary>
	/// Returns the class-level attributes for the ProtoContract, ProtoClass, Serializable and
	/// XmlRoot kinds. The XmlRoot name carries the EVGui_ prefix, while getClassDef uses the bare
	/// class name.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(221883571);
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();		
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationProp") { Namespace = "", IsNullable = false };
		}
		// Other kinds give null, with no call into the base class.
		return null;
	}
}
	/// <summary>
	/// Wraps one ApplicationProp under a single field id, 3449699. The whole nested object is
	/// exchanged through getFieldValue and setFieldValue.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(234338811)]
	[System.Xml.Serialization.XmlRoot("EVGui_SetApplicationPropertyReq", Namespace="", IsNullable=false)]	
public class SetApplicationPropertyReq :  ProcessingInfoBase {
 	
	private ApplicationProp propField;
	
		/// <summary>
		/// Stays false until prop is assigned. Reading prop or changing the nested object's own
		/// fields does not raise it.
		/// </summary>
		public bool propFieldSpecified=false;    
				 
	 	[XmlManagedMsg.LocaleMsg(messageId = 1996490124)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

	[XmlManagedMsg.ProtoMember(3449699)]
	public  ApplicationProp prop { get{ return this.propField;} set{ this.propField=value; 
	// Raised even when the assigned ApplicationProp is null.
	this.propFieldSpecified = true;
	 }}
	public bool ispropSet
	{get{ return this.propFieldSpecified;} set{}}
	 
	/// <summary>
	/// The id must match the ProtoClass attribute and getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SetApplicationPropertyReq","EVGuiMsg",234338811);
	}
	
	/// <summary>
	/// Here the default branch is written first and returns the base result directly. Only ids
	/// ending in 9 are examined, for example 3449699 % 10 = 9.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue) {
		switch(fieldId % 10)
		{
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		case 9:
			switch(fieldId)
			{
			case 3449699:
				// A null prop yields a new, empty ApplicationProp in fieldValue and false, without
				// storing it.
				if(prop == null){ fieldValue = new ApplicationProp(); return false;}
				fieldValue = prop; 
				return propFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// For id 3449699, the value must be an ApplicationProp or null, otherwise the cast throws. The
	/// prop setter also marks it specified.
	/// </summary>
	public override void setFieldValue(int fieldId,object fieldValue) {
		switch(fieldId % 10)
		{
		default:
			break;
		case 9:
			switch(fieldId)
			{
			case 3449699:
				prop = (ApplicationProp)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No map fields are declared, so all ids go to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// Returns null for every id, with no base call. The same holds for the two map-instance
	/// methods that follow.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:break;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:break;
		}
		return null;
	}	
	/// <summary>
	/// Only "prop" is known here, and any other name is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
	
		case "prop":
			return 3449699;
		}
		return base.getNameToFieldId(fieldName);
	
	}
	
	/// <summary>
	/// The inner switch breaks only for an id ending in 9 that is not 3449699, which then reaches
	/// the final base call.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:
			return base.getFieldDef(fieldId);
		case 9:
			switch(fieldId)
			{
			case 3449699:
				return new XmlManagedMsg.Fdef("prop", (XmlManagedMsg.PrimitiveType)13, 3449699u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	
	}
	
	/// <summary>
	/// Base fields first, followed by prop with type code 13.
	/// </summary>
	public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
	
		retList.Add(new XmlManagedMsg.Fdef("prop", (XmlManagedMsg.PrimitiveType)13, 3449699u, false, false));
		return retList;
	}
	/// <summary>
	/// For prop, only the XmlElement and ProtoMember kinds produce an attribute. Other kinds return
	/// null without consulting the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
		default:
			return base.getFieldAttribute( fieldId,  attributeName);
		case 9:
			switch(fieldId)
			{
			case 3449699:
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3449699);
				default:
					return null;
				}
				
			}
			break;
		}
		return base.getFieldAttribute( fieldId,  attributeName);

	}
	/// <summary>
	/// Same pattern as ApplicationProp.getClassAttribute, with this class's id and XmlRoot name.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(234338811);
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();		
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetApplicationPropertyReq") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
	/// <summary>
	/// Carries only an AppId. Its field id, 9142044, is the same number ApplicationProp uses for
	/// its appId field.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(229907951)]
	[System.Xml.Serialization.XmlRoot("EVGui_GetApplicationPropertyReq", Namespace="", IsNullable=false)]	
public class GetApplicationPropertyReq :  ProcessingInfoBase {
 	
	private AppId appIdField;
	
		/// <summary>
		/// Raised by the appId setter, including when null is assigned.
		/// </summary>
		public bool appIdFieldSpecified=false;    
				 
	 	[XmlManagedMsg.LocaleMsg(messageId = 1996490125)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

	[XmlManagedMsg.ProtoMember(9142044)]
	public  AppId appId { get{ return this.appIdField;} set{ this.appIdField=value; 
	this.appIdFieldSpecified = true;
	 }}
	public bool isappIdSet
	{get{ return this.appIdFieldSpecified;} set{}}
	 
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("GetApplicationPropertyReq","EVGuiMsg",229907951);
	}
	
	/// <summary>
	/// Only ids ending in 4 are examined; 9142044 % 10 = 4. Everything else goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue) {
		switch(fieldId % 10)
		{
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		case 4:
			switch(fieldId)
			{
			case 9142044:
				// The substitute AppId is created only for the output parameter. The field stays
				// null and the call reports it as unset.
				if(appId == null){ fieldValue = new AppId(); return false;}
				fieldValue = appId; 
				return appIdFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Casting to AppId throws for any other non-null type. A null is stored and still marks the
	/// field specified.
	/// </summary>
	public override void setFieldValue(int fieldId,object fieldValue) {
		switch(fieldId % 10)
		{
		default:
			break;
		case 4:
			switch(fieldId)
			{
			case 9142044:
				appId = (AppId)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No map fields exist, so every id is handed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// Returns null for every id and does not call the base class. The two map-instance methods
	/// below do the same.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:break;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:break;
		}
		return null;
	}	
	/// <summary>
	/// Name lookup is case-sensitive, and unknown names fall back to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
	
		case "appId":
			return 9142044;
		}
		return base.getNameToFieldId(fieldName);
	
	}
	
	/// <summary>
	/// Returns the appId definition with type code 13. Ids not owned here go to the base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int remainder = fieldId % 10;
		switch(fieldId % 10)
		{
		default:
			return base.getFieldDef(fieldId);
		case 4:
			switch(fieldId)
			{
			case 9142044:
				return new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType)13, 9142044u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	
	}
	
	/// <summary>
	/// Appends appId after the base class's fields.
	/// </summary>
	public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
	
		retList.Add(new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType)13, 9142044u, false, false));
		return retList;
	}
	/// <summary>
	/// For appId, only the XmlElement and ProtoMember kinds are rebuilt, and other kinds give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
		default:
			return base.getFieldAttribute( fieldId,  attributeName);
		case 4:
			switch(fieldId)
			{
			case 9142044:
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9142044);
				default:
					return null;
				}
				
			}
			break;
		}
		return base.getFieldAttribute( fieldId,  attributeName);

	}
	/// <summary>
	/// Class-level attributes for GetApplicationPropertyReq. Unlisted kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(229907951);
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();		
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationPropertyReq") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}

}
