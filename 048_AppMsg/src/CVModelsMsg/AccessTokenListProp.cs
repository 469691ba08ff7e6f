/*
 * Holds one access token's properties as a message object that can be read and written either
 * through typed properties or by numeric field id. Each value has a backing field and a
 * "specified" flag. The typed setter raises the flag, and the id-keyed methods report that flag as
 * their result. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow a
 * field id by its last decimal digit and then match the exact id. Any id or name not handled here
 * goes to ProcessingInfoBase. The id on each property's ProtoMember attribute is the same id every
 * lookup method uses, so all of them must stay in agreement.
 */
namespace CVModelsMsg
{
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

[System.Serializable()]
[ProtoContract()]
[ProtoClass(2015855382L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenListProp", Namespace="", IsNullable=false)]
public class AccessTokenListProp : ProcessingInfoBase
{
    
    /// <summary>
    /// Each value field is paired with a bool flag that starts false and becomes true only when the
    /// matching property setter runs. The flag tells an assigned value apart from a default such as
    /// 0 or false.
    /// </summary>
    private int accessTokenIdField;
    
    private bool accessTokenIdFieldSpecified;
    
    private bool enableIPAllowListFeatureField;
    
    private bool enableIPAllowListFeatureFieldSpecified;
    
    private int renewableUntilTimestampField;
    
    private bool renewableUntilTimestampFieldSpecified;
    
    /// <summary>
    /// Starts null, and nothing in this class creates it, so callers must assign a list before
    /// adding addresses.
    /// </summary>
    private System.Collections.Generic.List<string> allowedIPsField;
    
    private bool allowedIPsFieldSpecified;
    
    private string tokenNameField;
    
    private bool tokenNameFieldSpecified;
    
    private int createdTimeField;
    
    private bool createdTimeFieldSpecified;
    
    private AccessTokenType tokenTypeField;
    
    private bool tokenTypeFieldSpecified;
    
    private int lastUsedTimeField;
    
    private bool lastUsedTimeFieldSpecified;
    
    private int userIdField;
    
    private bool userIdFieldSpecified;
    
    private int tokenExpiryTimestampField;
    
    private bool tokenExpiryTimestampFieldSpecified;
    
    private System.Collections.Generic.List<string> apiEndpointsField;
    
    private bool apiEndpointsFieldSpecified;
    
    /// <summary>
    /// The ProtoMember id 11596528 is the key that getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute use for this value. Assigning any value,
    /// including 0, marks it as set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11596528L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int accessTokenId
    {
        get
        {
            return this.accessTokenIdField;
        }
        set
        {
            this.accessTokenIdField = value;
this.accessTokenIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning false here does nothing. Once the value property has been
    /// assigned, this class offers no way to clear the flag. The same holds for every is...Set
    /// property below.
    /// </summary>
    public bool isaccessTokenIdSet
    {
        get
        {
            return this.accessTokenIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlManagedMsg.ProtoMember(9005945L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool enableIPAllowListFeature
    {
        get
        {
            return this.enableIPAllowListFeatureField;
        }
        set
        {
            this.enableIPAllowListFeatureField = value;
this.enableIPAllowListFeatureFieldSpecified = true;
        }
    }
    
    public bool isenableIPAllowListFeatureSet
    {
        get
        {
            return this.enableIPAllowListFeatureFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlManagedMsg.ProtoMember(16486559L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int renewableUntilTimestamp
    {
        get
        {
            return this.renewableUntilTimestampField;
        }
        set
        {
            this.renewableUntilTimestampField = value;
this.renewableUntilTimestampFieldSpecified = true;
        }
    }
    
    public bool isrenewableUntilTimestampSet
    {
        get
        {
            return this.renewableUntilTimestampFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as repeated "allowedIPs" XML elements rather than an attribute. Assigning null still
    /// marks the field as set, but getFieldValue then reports it as unset and hands back an empty
    /// list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5495172L)]
    [ListAttribute("String")]
    public System.Collections.Generic.List<string> allowedIPs
    {
        get
        {
            return this.allowedIPsField;
        }
        set
        {
            this.allowedIPsField = value;
this.allowedIPsFieldSpecified = true;
        }
    }
    
    public bool isallowedIPsSet
    {
        get
        {
            return this.allowedIPsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Assigning null marks the name as set. Unlike the list fields, getFieldValue then returns
    /// that null with a true result.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7078948L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string tokenName
    {
        get
        {
            return this.tokenNameField;
        }
        set
        {
            this.tokenNameField = value;
this.tokenNameFieldSpecified = true;
        }
    }
    
    public bool istokenNameSet
    {
        get
        {
            return this.tokenNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlManagedMsg.ProtoMember(13406677L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int createdTime
    {
        get
        {
            return this.createdTimeField;
        }
        set
        {
            this.createdTimeField = value;
this.createdTimeFieldSpecified = true;
        }
    }
    
    public bool iscreatedTimeSet
    {
        get
        {
            return this.createdTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The TextAttribute and LocaleMsgAttribute values here are also built by hand in
    /// getFieldAttribute for this field id, so any edit to them must be made in both places.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7280851L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984199)]
    [TextAttribute(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access" +
        " to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is" +
        " limited to those endpoints.")]
    public AccessTokenType tokenType
    {
        get
        {
            return this.tokenTypeField;
        }
        set
        {
            this.tokenTypeField = value;
this.tokenTypeFieldSpecified = true;
        }
    }
    
    public bool istokenTypeSet
    {
        get
        {
            return this.tokenTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlManagedMsg.ProtoMember(13405408L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int lastUsedTime
    {
        get
        {
            return this.lastUsedTimeField;
        }
        set
        {
            this.lastUsedTimeField = value;
this.lastUsedTimeFieldSpecified = true;
        }
    }
    
    public bool islastUsedTimeSet
    {
        get
        {
            return this.lastUsedTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlManagedMsg.ProtoMember(2829894L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int userId
    {
        get
        {
            return this.userIdField;
        }
        set
        {
            this.userIdField = value;
this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet
    {
        get
        {
            return this.userIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlManagedMsg.ProtoMember(7610858L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int tokenExpiryTimestamp
    {
        get
        {
            return this.tokenExpiryTimestampField;
        }
        set
        {
            this.tokenExpiryTimestampField = value;
this.tokenExpiryTimestampFieldSpecified = true;
        }
    }
    
    public bool istokenExpiryTimestampSet
    {
        get
        {
            return this.tokenExpiryTimestampFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Behaves like allowedIPs: it is emitted as repeated elements, and a null assignment counts as
    /// set but reads back through getFieldValue as an empty list with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(784516L)]
    [ListAttribute("String")]
    public System.Collections.Generic.List<string> apiEndpoints
    {
        get
        {
            return this.apiEndpointsField;
        }
        set
        {
            this.apiEndpointsField = value;
this.apiEndpointsFieldSpecified = true;
        }
    }
    
    public bool isapiEndpointsSet
    {
        get
        {
            return this.apiEndpointsFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// The id passed to Cdef is the same number as the ProtoClass attribute on the class.
      /// </summary>
      public override Cdef getClassDef()
      {
          return new Cdef("AccessTokenListProp", "CVModelsMsg", (int)2015855382);
      }

                            
    /// <summary>
    /// Puts the current value in fieldValue and returns whether that value was ever assigned. For
    /// example, with id 7280851, 7280851 % 10 is 1, so the case-1 branch matches and yields
    /// tokenType with its specified flag. If an id lands in a bucket without a matching exact id,
    /// it breaks out and is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id picks a small group of ids, and an inner switch then
        // compares the full id. If a new id is put under a digit that does not match its own last
        // digit, it is never found here and falls through to the base class.
        switch (fieldId % 10) 
        {
			case 1:
                switch (fieldId)
                { 
					case 7280851:
						fieldValue = this.tokenType;
						return this.tokenTypeFieldSpecified;

				} 
				break; 
			case 2:
                switch (fieldId)
                { 
					case 5495172:
						// A null list is replaced by a new empty list so the caller never gets
						// null. The result is false even if null was assigned on purpose.
						if (allowedIPs == null) 
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{ 
							fieldValue = this.allowedIPs;
							return this.allowedIPsFieldSpecified;
						}

				} 
				break; 
			case 4:
                switch (fieldId)
                { 
					case 2829894:
						fieldValue = this.userId;
						return this.userIdFieldSpecified;

				} 
				break; 
			case 5:
                switch (fieldId)
                { 
					case 9005945:
						fieldValue = this.enableIPAllowListFeature;
						return this.enableIPAllowListFeatureFieldSpecified;

				} 
				break; 
			case 6:
                switch (fieldId)
                { 
					case 784516:
						if (apiEndpoints == null) 
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{ 
							fieldValue = this.apiEndpoints;
							return this.apiEndpointsFieldSpecified;
						}

				} 
				break; 
			case 7:
                switch (fieldId)
                { 
					case 13406677:
						fieldValue = this.createdTime;
						return this.createdTimeFieldSpecified;

				} 
				break; 
			// Four ids end in 8 (11596528, 7078948, 13405408, 7610858), so this is the only bucket
			// with more than one field.
			case 8:
                switch (fieldId)
                { 
					case 11596528:
						fieldValue = this.accessTokenId;
						return this.accessTokenIdFieldSpecified;

					case 7078948:
						fieldValue = this.tokenName;
						return this.tokenNameFieldSpecified;

					case 13405408:
						fieldValue = this.lastUsedTime;
						return this.lastUsedTimeFieldSpecified;

					case 7610858:
						fieldValue = this.tokenExpiryTimestamp;
						return this.tokenExpiryTimestampFieldSpecified;

				} 
				break; 
			case 9:
                switch (fieldId)
                { 
					case 16486559:
						fieldValue = this.renewableUntilTimestamp;
						return this.renewableUntilTimestampFieldSpecified;

				} 
				break;
				} 
        // Reached for any id this class does not declare, including one whose bucket matched but
        // whose exact id did not.
        return base.getFieldValue(fieldId, ref fieldValue); 
    } 

                        
    /// <summary>
    /// Assigns through the typed properties, so every successful call also marks the field as set.
    /// A value of the wrong runtime type throws InvalidCastException at the cast, and that field is
    /// left unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
			case 1:
                switch (fieldId)
                { 
					case 7280851:
						this.tokenType = (AccessTokenType)fieldValue;
						return;

				} 
				break; 
			case 2:
                switch (fieldId)
                { 
					case 5495172:
						// The list object passed in is stored by reference, so later changes the
						// caller makes to it are seen by this message. A null value is accepted
						// and marks the field as set.
						this.allowedIPs = (System.Collections.Generic.List<string>)fieldValue;
						return;

				} 
				break; 
			case 4:
                switch (fieldId)
                { 
					case 2829894:
						// This is an unboxing cast, so the object must be a boxed int. For
						// example, a boxed long 5 throws InvalidCastException, and a null value
						// throws NullReferenceException. The same applies to the other int and
						// bool fields.
						this.userId = (System.Int32)fieldValue;
						return;

				} 
				break; 
			case 5:
                switch (fieldId)
                { 
					case 9005945:
						this.enableIPAllowListFeature = (System.Boolean)fieldValue;
						return;

				} 
				break; 
			case 6:
                switch (fieldId)
                { 
					case 784516:
						this.apiEndpoints = (System.Collections.Generic.List<string>)fieldValue;
						return;

				} 
				break; 
			case 7:
                switch (fieldId)
                { 
					case 13406677:
						this.createdTime = (System.Int32)fieldValue;
						return;

				} 
				break; 
			case 8:
                switch (fieldId)
                { 
					case 11596528:
						this.accessTokenId = (System.Int32)fieldValue;
						return;

					case 7078948:
						this.tokenName = (System.String)fieldValue;
						return;

					case 13405408:
						this.lastUsedTime = (System.Int32)fieldValue;
						return;

					case 7610858:
						this.tokenExpiryTimestamp = (System.Int32)fieldValue;
						return;

				} 
				break; 
			case 9:
                switch (fieldId)
                { 
					case 16486559:
						this.renewableUntilTimestamp = (System.Int32)fieldValue;
						return;

				} 
				break;
				} 
        // Ids this class does not handle are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue); 
    } 

                                    
    /// <summary>
    /// No field in this class is a map, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10) 
        {
				} 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    } 

                            
    /// <summary>
    /// Returns null for every id, including the two string lists, and does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
				} 
        return null; 
    } 

                            
    /// <summary>
    /// No map fields exist here, so there is never a key instance to create, and the base class is
    /// not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
				} 
        return null; 
    } 

                            
    /// <summary>
    /// Like getMapKeyInstance, this always returns null and does not ask the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
				} 
        return null; 
    } 

                            
    /// <summary>
    /// Turns a property name into the field id used by the other methods. The match is exact and
    /// case-sensitive, so "TokenName" is not found and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
		switch (fieldName) {
			case "accessTokenId": 
				return 11596528;
			case "enableIPAllowListFeature": 
				return 9005945;
			case "renewableUntilTimestamp": 
				return 16486559;
			case "allowedIPs": 
				return 5495172;
			case "tokenName": 
				return 7078948;
			case "createdTime": 
				return 13406677;
			case "tokenType": 
				return 7280851;
			case "lastUsedTime": 
				return 13405408;
			case "userId": 
				return 2829894;
			case "tokenExpiryTimestamp": 
				return 7610858;
			case "apiEndpoints": 
				return 784516;
				} 
        return base.getNameToFieldId(fieldName); 
    } 

                        
    /// <summary>
    /// Describes one field as its name, primitive type, id and two flags, using the same
    /// digit-then-id lookup as getFieldValue. The descriptions here must match the ones built in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
			case 1:
                switch (fieldId)
                { 
					case 7280851:
						// Only the tokenType field sets the last flag to true, and it is also the
						// only ENUM field.
						return new Fdef("tokenType", PrimitiveType.ENUM, 7280851, false, true);

				} 
				break; 
			case 2:
                switch (fieldId)
                { 
					case 5495172:
						// The fourth flag is true only for the two list-of-string fields,
						// allowedIPs and apiEndpoints.
						return new Fdef("allowedIPs", PrimitiveType.STRING, 5495172, true, false);

				} 
				break; 
			case 4:
                switch (fieldId)
                { 
					case 2829894:
						return new Fdef("userId", PrimitiveType.INT32, 2829894, false, false);

				} 
				break; 
			case 5:
                switch (fieldId)
                { 
					case 9005945:
						return new Fdef("enableIPAllowListFeature", PrimitiveType.BOOL, 9005945, false, false);

				} 
				break; 
			case 6:
                switch (fieldId)
                { 
					case 784516:
						return new Fdef("apiEndpoints", PrimitiveType.STRING, 784516, true, false);

				} 
				break; 
			case 7:
                switch (fieldId)
                { 
					case 13406677:
						return new Fdef("createdTime", PrimitiveType.INT32, 13406677, false, false);

				} 
				break; 
			case 8:
                switch (fieldId)
                { 
					case 11596528:
						return new Fdef("accessTokenId", PrimitiveType.INT32, 11596528, false, false);

					case 7078948:
						return new Fdef("tokenName", PrimitiveType.STRING, 7078948, false, false);

					case 13405408:
						return new Fdef("lastUsedTime", PrimitiveType.INT32, 13405408, false, false);

					case 7610858:
						return new Fdef("tokenExpiryTimestamp", PrimitiveType.INT32, 7610858, false, false);

				} 
				break; 
			case 9:
                switch (fieldId)
                { 
					case 16486559:
						return new Fdef("renewableUntilTimestamp", PrimitiveType.INT32, 16486559, false, false);

				} 
				break;
				} 
        return base.getFieldDef(fieldId); 
    } 
                /** 

  * get definition of all fields in the class in Fdef array

  */
        public override List<Fdef> getAllFields()
				{
				// Starts from the base class's field list and appends the eleven fields declared
				// here. The scalar fields come first and the two lists come last, which is not the
				// order in which the properties are declared.
				List<Fdef> tmpList = base.getAllFields();
                tmpList.Add(new Fdef("accessTokenId", PrimitiveType.INT32, 11596528, false, false) );
				tmpList.Add(new Fdef("enableIPAllowListFeature", PrimitiveType.BOOL, 9005945, false, false) );
				tmpList.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.INT32, 16486559, false, false) );
				tmpList.Add(new Fdef("tokenName", PrimitiveType.STRING, 7078948, false, false) );
				tmpList.Add(new Fdef("createdTime", PrimitiveType.INT32, 13406677, false, false) );
				tmpList.Add(new Fdef("tokenType", PrimitiveType.ENUM, 7280851, false, true) );
				tmpList.Add(new Fdef("lastUsedTime", PrimitiveType.INT32, 13405408, false, false) );
				tmpList.Add(new Fdef("userId", PrimitiveType.INT32, 2829894, false, false) );
				tmpList.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.INT32, 7610858, false, false) );
				tmpList.Add(new Fdef("allowedIPs", PrimitiveType.STRING, 5495172, true, false) );
				tmpList.Add(new Fdef("apiEndpoints", PrimitiveType.STRING, 784516, true, false) );
				return tmpList;
				}


                            
    /// <summary>
    /// Rebuilds, on request, the attributes declared on each property, keyed by field id and
    /// attribute kind. A kind not listed for a known field returns null without asking the base
    /// class. An unknown id goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {             switch (fieldId % 10) 
        {
			case 1:
                switch (fieldId)
                { 
					case 7280851:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
								// This text must stay identical to the TextAttribute on the
								// tokenType property, because the two are kept separately.
								return new XmlManagedMsg.TextAttribute() {
	text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all" +
		" APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limite" +
		"d to those endpoints."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								return new XmlManagedMsg.LocaleMsgAttribute() {
	messageId=39984199};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7280851L);

						} 
						// Stops here instead of falling through to the base class, so a known
						// field never inherits attributes from the base.
						return null;

				} 
				break; 
			case 2:
                switch (fieldId)
                { 
					case 5495172:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5495172L);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") {
	Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						} 
						return null;

				} 
				break; 
			case 4:
                switch (fieldId)
                { 
					case 2829894:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2829894L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						} 
						return null;

				} 
				break; 
			case 5:
                switch (fieldId)
                { 
					case 9005945:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9005945L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						} 
						return null;

				} 
				break; 
			case 6:
                switch (fieldId)
                { 
					case 784516:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(784516L);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") {
	Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						} 
						return null;

				} 
				break; 
			case 7:
                switch (fieldId)
                { 
					case 13406677:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13406677L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						} 
						return null;

				} 
				break; 
			case 8:
                switch (fieldId)
                { 
					case 11596528:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11596528L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						} 
						return null;
					case 7078948:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7078948L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						} 
						return null;
					case 13405408:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13405408L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						} 
						return null;
					case 7610858:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7610858L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						} 
						return null;

				} 
				break; 
			case 9:
                switch (fieldId)
                { 
					case 16486559:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16486559L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						} 
						return null;

				} 
				break;
				} 
        return base.getFieldAttribute(fieldId, attributeName); 
    } 

                                    
    /// <summary>
    /// Returns the four class-level attributes declared on this type. Any other kind gives null and
    /// is not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
		switch (attributeName) 
        {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				// Must carry the same id as the ProtoClass attribute on the class and the id in
				// getClassDef.
				return new XmlManagedMsg.ProtoClass(2015855382L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Matches the XmlRoot declaration on the class: an empty namespace and IsNullable
				// false.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenListProp") {
	Namespace="", IsNullable=false};

		} 
				return null; 
	} 

}
}
