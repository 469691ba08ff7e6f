/*
 * Wraps a response that carries a list of AccessTokenListProp entries and a GenericResp error. It
 * supports the same typed-property and field-id access as its entries. Each property records
 * whether it was assigned. The id-keyed methods narrow an id by its last digit and then match it
 * exactly, and anything unknown is passed to ProcessingInfoBase. getElementInstance supplies empty
 * AccessTokenListProp objects for the token list, and it is the only method here that creates
 * elements.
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
[ProtoClass(2028797069L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetAccessTokenListResp", Namespace="", IsNullable=false)]
public class GetAccessTokenListResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Starts null, and nothing in this class creates the list, so it must be assigned before
    /// entries can be added.
    /// </summary>
    private System.Collections.Generic.List<AccessTokenListProp> tokensField;
    
    private bool tokensFieldSpecified;
    
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    /// <summary>
    /// Each entry is written as its own "tokens" element. Assigning null still marks the field as
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4228506L)]
    [ListAttribute("CVModelsMsg.AccessTokenListProp")]
    public System.Collections.Generic.List<AccessTokenListProp> tokens
    {
        get
        {
            return this.tokensField;
        }
        set
        {
            this.tokensField = value;
this.tokensFieldSpecified = true;
        }
    }
    
    public bool istokensSet
    {
        get
        {
            return this.tokensFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name "error".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores assignments. The flag changes only when error itself is assigned.
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }

      public override Cdef getClassDef()
      {
          return new Cdef("GetAccessTokenListResp", "CVModelsMsg", (int)2028797069);
      }

                            
    /// <summary>
    /// For example, id 12898824 ends in 4 and selects error, and id 4228506 ends in 6 and selects
    /// tokens. A null value is replaced by a new empty object of the field's type and reported as
    /// unset (false), even if null was assigned on purpose.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) 
        {
			case 4:
                switch (fieldId)
                { 
					case 12898824:
						if (error == null) 
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{ 
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}

				} 
				break; 
			case 6:
                switch (fieldId)
                { 
					case 4228506:
						if (tokens == null) 
						{
							fieldValue = new List<AccessTokenListProp>();
							return false;
						}
						else
						{ 
							fieldValue = this.tokens;
							return this.tokensFieldSpecified;
						}

				} 
				break;
				} 
        return base.getFieldValue(fieldId, ref fieldValue); 
    } 

                        
    /// <summary>
    /// The value must already be a GenericResp or a List of AccessTokenListProp. Otherwise the cast
    /// throws InvalidCastException. The list is stored by reference, not copied.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
			case 4:
                switch (fieldId)
                { 
					case 12898824:
						this.error = (CVModelsMsg.GenericResp)fieldValue;
						return;

				} 
				break; 
			case 6:
                switch (fieldId)
                { 
					case 4228506:
						this.tokens = (System.Collections.Generic.List<CVModelsMsg.AccessTokenListProp>)fieldValue;
						return;

				} 
				break;
				} 
        base.setFieldValue(fieldId, fieldValue); 
    } 

                                    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10) 
        {
				} 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    } 

                            
    /// <summary>
    /// Creates one empty AccessTokenListProp for the tokens id so a new list entry can be filled
    /// in. Every other id gets null, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
			case 6:
                switch (fieldId)
                { 
					case 4228506:
						return new CVModelsMsg.AccessTokenListProp();

				} 
				break;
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
    /// The name match is exact and case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
		switch (fieldName) {
			case "tokens": 
				return 4228506;
			case "error": 
				return 12898824;
				} 
        return base.getNameToFieldId(fieldName); 
    } 

                        
    /// <summary>
    /// Both fields are NESTED types. Only tokens sets the fourth flag, because it is a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
			case 4:
                switch (fieldId)
                { 
					case 12898824:
						return new Fdef("error", PrimitiveType.NESTED, 12898824, false, false);

				} 
				break; 
			case 6:
                switch (fieldId)
                { 
					case 4228506:
						return new Fdef("tokens", PrimitiveType.NESTED, 4228506, true, false);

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
				// Appends tokens and then error to whatever list the base class returns.
				List<Fdef> tmpList = base.getAllFields();
                tmpList.Add(new Fdef("tokens", PrimitiveType.NESTED, 4228506, true, false) );
				tmpList.Add(new Fdef("error", PrimitiveType.NESTED, 12898824, false, false) );
				return tmpList;
				}


                            
    /// <summary>
    /// A known field asked for an attribute kind it does not declare returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {             switch (fieldId % 10) 
        {
			case 4:
                switch (fieldId)
                { 
					case 12898824:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824L);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
	Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						} 
						return null;

				} 
				break; 
			case 6:
                switch (fieldId)
                { 
					case 4228506:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessTokenListProp");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4228506L);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("tokens") {
	Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						} 
						return null;

				} 
				break;
				} 
        return base.getFieldAttribute(fieldId, attributeName); 
    } 

                                    
    /// <summary>
    /// Must stay in step with the attributes on the class declaration, including the ProtoClass id
    /// also used in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
		switch (attributeName) 
        {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2028797069L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetAccessTokenListResp") {
	Namespace="", IsNullable=false};

		} 
				return null; 
	} 

}
}
