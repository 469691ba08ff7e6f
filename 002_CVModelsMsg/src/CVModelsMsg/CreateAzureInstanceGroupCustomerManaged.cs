/*
 * Holds a request naming a cloud account, access nodes, a plan and optional discovery rules,
 * described both for XML serialisation and for the XmlManagedMsg proto metadata. Every property
 * setter stores its value and raises a private flag. The matching is...Set property and
 * getFieldValue report that flag, so an assigned value can be told from a default. Generic code
 * reads, writes and describes the four fields by numeric id through the overridden methods, which
 * narrow on the id modulo 10 and then compare the exact id. Most of them hand ids or names they do
 * not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml.Serialization;


#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// The MandatoryFields paths require cloudAccountId as an attribute and accessNodes and plan as
    /// elements; contents is the one member left optional, matching the Required markers on the
    /// properties.
    /// </summary>
    [Serializable()]
			  	[XmlManagedMsg.ProtoContract()]
  	[XmlManagedMsg.ProtoClass((int)0x78C2D20A)]
	[XmlRootAttribute("CVModels_CreateAzureInstanceGroupCustomerManaged", Namespace = "", IsNullable = false)]
    	[XmlManagedMsg.MandatoryFields( new string[]{
    	        	  "/CVModels_CreateAzureInstanceGroupCustomerManaged/@cloudAccountId",
    	        	          	  "/CVModels_CreateAzureInstanceGroupCustomerManaged/accessNodes",
    	        	          	  "/CVModels_CreateAzureInstanceGroupCustomerManaged/plan",
    	        	  	} )]
    	
    public class CreateAzureInstanceGroupCustomerManaged : ProcessingInfoBase
    {
		// Backing stores for the four properties; each is paired with a ...FieldSpecified flag
		// declared at the end of the class.
		private ObjectStorageDiscoveryRules contentsField;
		private int cloudAccountIdField;
		private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
		private IdName planField;

                [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x2F5B1A)]
		
		
		public ObjectStorageDiscoveryRules contents
		{
		    // Any assignment through the setter, even of null, raises the flag, and nothing in the
		    // class lowers it again.
		    set
		    {
		        this.contentsField = value;
		        this.contentsFieldSpecified = true;
		    }
		    get { return this.contentsField; }
		}
		public bool iscontentsSet
		{
		    // The setter is empty, so writing iscontentsSet is silently ignored; the flag changes
		    // only through the contents setter.
		    set { }
		    get { return this.contentsFieldSpecified; }            
		}
		        // Serialised as an XML attribute rather than an element; being an int it reads 0
		        // until set, so iscloudAccountIdSet is the way to tell an unset id from a real 0.
		        [Required()]
        		
		[Text(text="Id of the cloud account that will host the instance group")]
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x2621965)]
		[XmlManagedMsg.ProtoMember(0xD42973)]
		
		
		public int cloudAccountId
		{
		    set
		    {
		        this.cloudAccountIdField = value;
		        this.cloudAccountIdFieldSpecified = true;
		    }
		    get { return this.cloudAccountIdField; }
		}
		public bool iscloudAccountIdSet
		{
		    set { }
		    get { return this.cloudAccountIdFieldSpecified; }            
		}
		        // Written as repeated accessNodes elements; the List attribute names
		        // ObjectStorageAccessNodes as the item type, the same type getElementInstance
		        // creates for this field.
		        [Required()]
        		
				[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List( new string[] {"CVModelsMsg.ObjectStorageAccessNodes"})]
		[XmlManagedMsg.ProtoMember(0x852BAD)]
		
		
		public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes
		{
		    set
		    {
		        this.accessNodesField = value;
		        this.accessNodesFieldSpecified = true;
		    }
		    get { return this.accessNodesField; }
		}
		public bool isaccessNodesSet
		{
		    set { }
		    get { return this.accessNodesFieldSpecified; }            
		}
		        [Required()]
        		
				[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x348B29)]
		
		
		public IdName plan
		{
		    set
		    {
		        this.planField = value;
		        this.planFieldSpecified = true;
		    }
		    get { return this.planField; }
		}
		public bool isplanSet
		{
		    set { }
		    get { return this.planFieldSpecified; }            
		}
		
		// The class id repeats the value given in the ProtoClass attribute and in
		// getClassAttribute.
		public override Cdef getClassDef() { return new Cdef("CreateAzureInstanceGroupCustomerManaged", "CVModelsMsg", (int)0x78C2D20A); }

		// Returns the field's value through fieldValue and, as the result, whether it was set. For
		// id 0xD42973, 13904243 % 10 is 3, so case 3 matches and the exact comparison picks
		// cloudAccountId. A negative id gives a negative remainder and matches no case. That id
		// goes to the base class, as do ids that share a remainder but match no exact id.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{

				
				case 3 :
				
										if (fieldId == 0xD42973)
					{
						// An unset cloudAccountId still yields 0 in fieldValue; only the false
						// result marks it absent.
						fieldValue = this.cloudAccountId;
						return cloudAccountIdFieldSpecified;
					}				
					break;
				case 4 :
					
										if (fieldId == 0x2F5B1A)
					{
						// A null contents returns a fresh empty object and false even when the
						// flag is true after an explicit null assignment, so for this field the
						// caller never gets a null fieldValue.
						if (this.contents == null) { fieldValue = new ObjectStorageDiscoveryRules(); return false; }
						else fieldValue = this.contents;
						return contentsFieldSpecified;
					}				
					break;
				case 7 :
					
										if (fieldId == 0x348B29)
					{
						if (this.plan == null) { fieldValue = new IdName(); return false; }
						else fieldValue = this.plan;
						return planFieldSpecified;
					}				
					break;
				case 9 :
					
										if (fieldId == 0x852BAD)
					{
						// A null list hands back a new empty List with false, while a list that
						// was set but is empty comes back itself with true; only the result tells
						// the two apart.
						if (this.accessNodes == null) { fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>(); return false; }
						else fieldValue = this.accessNodes;
						return accessNodesFieldSpecified;
					}				
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Writes a field by id through the property setters, so each write also raises that
		// field's flag. The value must match the field type. A non-int or null value for 0xD42973
		// throws when unboxed, and an object of another type throws at the class casts. Unknown
		// ids go to the base class.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				
				
				case 3 :
				
										if (fieldId == 0xD42973)
					{this.cloudAccountId = (int)fieldValue; return;}
					break;
				case 4 :
					
					                    					if (fieldId == 0x2F5B1A)
					{this.contents = (ObjectStorageDiscoveryRules)fieldValue; return;}
					break;
				case 7 :
					
					                    					if (fieldId == 0x348B29)
					{this.plan = (IdName)fieldValue; return;}
					break;
				case 9 :
					
					                    					if (fieldId == 0x852BAD)
					{this.accessNodes = (System.Collections.Generic.List<ObjectStorageAccessNodes>)fieldValue; return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// No field here is a map, so every call is forwarded unchanged to the base class.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default : break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Supplies an empty item when a list field is being filled; only accessNodes qualifies.
		// Every other id, base-class ids included, gets null here without the base being asked.
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				
				
									case 9 :
					
					                    					if (fieldId == 0x852BAD)
					{return new ObjectStorageAccessNodes();}
					break;
								default : break;
			}
			return null;
		}
		// This class has no map fields, so both map instance methods return null for any id.
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default : break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default : break;
			}
			return null;
		}
		// Case-sensitive lookup from property name to field id; any name not spelled exactly as a
		// property here goes to the base.
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
			{
				
				
									case "contents" : return 0x2F5B1A;
									case "cloudAccountId" : return 0xD42973;
									case "accessNodes" : return 0x852BAD;
									case "plan" : return 0x348B29;
				    			default: return base.getNameToFieldId(fieldName);
			}            
		}
		// Describes a field by id with the same modulo-then-exact dispatch as getFieldValue. The
		// fourth Fdef argument is true only for accessNodes, the List-typed field. The type is
		// class_ for every member but the int cloudAccountId.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				
				
					case 3 :
									
					if (fieldId == 0xD42973)
					{
						return new Fdef("cloudAccountId", PrimitiveType.int_, 0xD42973, false, false);}									
					break;
					case 4 :
				
									
					if (fieldId == 0x2F5B1A)
					{
						return new Fdef("contents", PrimitiveType.class_, 0x2F5B1A, false, false);}									
					break;
					case 7 :
				
									
					if (fieldId == 0x348B29)
					{
						return new Fdef("plan", PrimitiveType.class_, 0x348B29, false, false);}									
					break;
					case 9 :
					
						if (fieldId == 0x852BAD)
						{
							return new Fdef("accessNodes", PrimitiveType.class_, 0x852BAD, true, false);}
						break;
								default : break;
			}

			return base.getFieldDef(fieldId);
		}
		
		// Starts from the base class's fields and appends this class's four in the order
		// cloudAccountId, contents, accessNodes, plan, with the same values getFieldDef returns.
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
						fields.Add(new Fdef("cloudAccountId", PrimitiveType.int_, 0xD42973, false, false));
						fields.Add(new Fdef("contents", PrimitiveType.class_, 0x2F5B1A, false, false));
						fields.Add(new Fdef("accessNodes", PrimitiveType.class_, 0x852BAD, true, false));
						fields.Add(new Fdef("plan", PrimitiveType.class_, 0x348B29, false, false));
						
			return fields;
		}
			  
     	
	    // Rebuilds at runtime the attributes declared on each property. For a known id, an
	    // attribute name the property does not carry returns null at once rather than falling
	    // through; only ids matching no field here reach base.getFieldAttribute.
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
            switch (fieldId%10)
            {
                
                        case 3 :
                            
                            if (fieldId == 0xD42973)
                            {
                                
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute :
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute :
                                    // The text and messageId repeat the Text and LocaleMsg
                                    // attributes on the cloudAccountId property as separate
                                    // literals.
                                    return new TextAttribute(){ text="Id of the cloud account that will host the instance group"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new LocaleMsgAttribute(){ messageId=0x2621965};
                                case AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(0xD42973);
                                default : return null; 
                            }
                            }
                            break;										
	                
                        case 4 :
                            
                            if (fieldId == 0x2F5B1A)
                            {
                                
                            switch (attributeName)
                            {
                                // contents has no RequiredAttribute case, so asking for it returns
                                // null, in line with contents being absent from MandatoryFields.
                                case AttributeEnum.XmlElementAttribute :
                                    return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(0x2F5B1A);
                                default : return null; 
                            }
                            }
                            break;										
	                
                        case 7 :
                            
                            if (fieldId == 0x348B29)
                            {
                                
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute :
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlElementAttribute :
                                    return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(0x348B29);
                                default : return null; 
                            }
                            }
                            break;										
	                
                        case 9 :
                            
                            if (fieldId == 0x852BAD)
                            {
                                
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute :
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlElementAttribute :
                                    // Unlike the other element attributes this one carries an
                                    // explicit element name, matching the named XmlElement on
                                    // accessNodes.
                                    return new XmlElementAttribute("accessNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute( new string[] {"CVModelsMsg.ObjectStorageAccessNodes"});
                                case AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(0x852BAD);
                                default : return null; 
                            }
                            }
                            break;										
	                default : break;
            }
	        
			return base.getFieldAttribute(fieldId, attributeName);
	    }    	
		
		// Returns new instances of the class-level attributes; any other attribute name yields
		// null, and the base class is not consulted.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((int)0x78C2D20A);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                                return new XmlRootAttribute("CVModels_CreateAzureInstanceGroupCustomerManaged"){ Namespace="",IsNullable=false};
                    			default: return null; 
			}
		}

		
				// The flags begin false and are raised only by the property setters; they are read
				// back through the is...Set properties and getFieldValue.
				[XmlIgnore()]
		private bool contentsFieldSpecified = false;
				[XmlIgnore()]
		private bool cloudAccountIdFieldSpecified = false;
				[XmlIgnore()]
		private bool accessNodesFieldSpecified = false;
				[XmlIgnore()]
		private bool planFieldSpecified = false;
	}
}

#pragma warning restore 1591
