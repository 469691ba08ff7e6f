/*
 * Holds a request carrying a cloud account id, a region, a plan and optional discovery rules,
 * described both for XML serialisation and for the XmlManagedMsg proto metadata. Each property
 * setter stores the value and raises a private flag. The matching is...Set property and
 * getFieldValue report that flag, so a default can be told from an assigned value. Generic code
 * reads, writes and describes the four fields by numeric id through the overridden methods, which
 * bucket the id by its remainder modulo 10 and then compare the exact id. Most of them hand
 * unknown ids or names to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml.Serialization;


#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// MandatoryFields requires cloudAccountId as an attribute and region and plan as elements;
    /// contents is optional and carries no Required marker.
    /// </summary>
    [Serializable()]
			  	[XmlManagedMsg.ProtoContract()]
  	[XmlManagedMsg.ProtoClass((int)0x78FD9E77)]
	[XmlRootAttribute("CVModels_CreateAzureInstanceGroupSaas", Namespace = "", IsNullable = false)]
    	[XmlManagedMsg.MandatoryFields( new string[]{
    	        	  "/CVModels_CreateAzureInstanceGroupSaas/@cloudAccountId",
    	        	          	  "/CVModels_CreateAzureInstanceGroupSaas/region",
    	        	          	  "/CVModels_CreateAzureInstanceGroupSaas/plan",
    	        	  	} )]
    	
    public class CreateAzureInstanceGroupSaas : ProcessingInfoBase
    {
		// Backing stores for the properties, each paired with a ...FieldSpecified flag near the
		// end of the class.
		private ObjectStorageDiscoveryRules contentsField;
		private int cloudAccountIdField;
		private IdName regionField;
		private IdName planField;

                [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x2F5B1A)]
		
		
		public ObjectStorageDiscoveryRules contents
		{
		    // Any assignment, including null, raises contentsFieldSpecified, and no code in the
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
		    // Empty setter: writing iscontentsSet has no effect, and the flag follows only the
		    // contents setter.
		    set { }
		    get { return this.contentsFieldSpecified; }            
		}
		        // Written as an XML attribute; as an int it reads 0 until set, so
		        // iscloudAccountIdSet is the way to tell unset from a real 0.
		        [Required()]
        		
		[Text(text="Id of the cloud account that will host the instance group")]
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x2621964)]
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
		        // region and plan share the IdName type, so in setFieldValue only the field id,
		        // not the value's type, decides which one is written.
		        [Required()]
        		
				[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x4826F4)]
		
		
		public IdName region
		{
		    set
		    {
		        this.regionField = value;
		        this.regionFieldSpecified = true;
		    }
		    get { return this.regionField; }
		}
		public bool isregionSet
		{
		    set { }
		    get { return this.regionFieldSpecified; }            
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
		
		// The class id repeats the value in the ProtoClass attribute on the class.
		public override Cdef getClassDef() { return new Cdef("CreateAzureInstanceGroupSaas", "CVModelsMsg", (int)0x78FD9E77); }

		// Reads a field by id: the value goes to fieldValue and the result says whether the field
		// was set. Ids are bucketed by fieldId % 10 and then matched exactly. An id whose
		// remainder matches but whose value does not falls through to the base class, as does any
		// negative id.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{

				
				case 3 :
				
										if (fieldId == 0xD42973)
					{
						fieldValue = this.cloudAccountId;
						return cloudAccountIdFieldSpecified;
					}				
					break;
				case 4 :
					
										if (fieldId == 0x2F5B1A)
					{
						// For a null contents the caller gets a new empty
						// ObjectStorageDiscoveryRules and false, even when null was assigned
						// explicitly and the flag is true.
						if (this.contents == null) { fieldValue = new ObjectStorageDiscoveryRules(); return false; }
						else fieldValue = this.contents;
						return contentsFieldSpecified;
					}				
										// contents and region share bucket 4: 0x4826F4 is 4728564,
										// and 4728564 % 10 is 4, so both exact ids are tried in
										// turn within the same case.
										if (fieldId == 0x4826F4)
					{
						if (this.region == null) { fieldValue = new IdName(); return false; }
						else fieldValue = this.region;
						return regionFieldSpecified;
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
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Writes go through the property setters and so raise the specified flags. A value of the
		// wrong type throws at the cast. For cloudAccountId, a null or non-int value throws when
		// unboxed.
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
										// Same bucket as contents; region is tried second, and
										// only an exact id match writes it.
										if (fieldId == 0x4826F4)
					{this.region = (IdName)fieldValue; return;}
					break;
				case 7 :
					
					                    					if (fieldId == 0x348B29)
					{this.plan = (IdName)fieldValue; return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// This class has no map fields, so every call is forwarded to the base class.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default : break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// No field here is a list, so no element instance is created. Every id, base-class ids
		// included, returns null without the base being asked.
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default : break;
			}
			return null;
		}
		// Map key and value instances are likewise always null, as no map fields exist.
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
		// Case-sensitive name lookup; any name not spelled exactly as a property here goes to the
		// base.
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
			{
				
				
									case "contents" : return 0x2F5B1A;
									case "cloudAccountId" : return 0xD42973;
									case "region" : return 0x4826F4;
									case "plan" : return 0x348B29;
				    			default: return base.getNameToFieldId(fieldName);
			}            
		}
		// Same bucket-then-exact dispatch as getFieldValue. Every field here has false in both
		// flag positions, and only cloudAccountId is typed int_, the other three class_.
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
					if (fieldId == 0x4826F4)
					{
						return new Fdef("region", PrimitiveType.class_, 0x4826F4, false, false);}									
					break;
					case 7 :
				
									
					if (fieldId == 0x348B29)
					{
						return new Fdef("plan", PrimitiveType.class_, 0x348B29, false, false);}									
					break;
								default : break;
			}

			return base.getFieldDef(fieldId);
		}
		
		// Appends this class's four definitions after the base fields, in the order
		// cloudAccountId, contents, region, plan, with the same values getFieldDef returns.
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
						fields.Add(new Fdef("cloudAccountId", PrimitiveType.int_, 0xD42973, false, false));
						fields.Add(new Fdef("contents", PrimitiveType.class_, 0x2F5B1A, false, false));
						fields.Add(new Fdef("region", PrimitiveType.class_, 0x4826F4, false, false));
						fields.Add(new Fdef("plan", PrimitiveType.class_, 0x348B29, false, false));
						
			return fields;
		}
			  
     	
	    // Rebuilds the attributes declared on each property. A known id asked for an attribute it
	    // does not carry returns null at once; only ids matching no field here fall through to
	    // base.getFieldAttribute.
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
                                    return new TextAttribute(){ text="Id of the cloud account that will host the instance group"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute :
                                    // This messageId repeats the LocaleMsg value on the
                                    // cloudAccountId property; the two are separate literals.
                                    return new LocaleMsgAttribute(){ messageId=0x2621964};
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
                                case AttributeEnum.XmlElementAttribute :
                                    return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(0x2F5B1A);
                                default : return null; 
                            }
                            }
                            // region, unlike contents in the same bucket, answers
                            // RequiredAttribute, in line with its MandatoryFields entry.
                            if (fieldId == 0x4826F4)
                            {
                                
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute :
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlElementAttribute :
                                    return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(0x4826F4);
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
	                default : break;
            }
	        
			return base.getFieldAttribute(fieldId, attributeName);
	    }    	
		
		// Returns new instances of the class-level attributes; any other name gives null, and the
		// base class is not consulted.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(0x78FD9E77u);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                                return new XmlRootAttribute("CVModels_CreateAzureInstanceGroupSaas"){ Namespace="",IsNullable=false};
                    			default: return null; 
			}
		}

		
				// These flags begin false and are raised only by the property setters, which read
				// them back through the is...Set properties and getFieldValue.
				[XmlIgnore()]
		private bool contentsFieldSpecified = false;
				[XmlIgnore()]
		private bool cloudAccountIdFieldSpecified = false;
				[XmlIgnore()]
		private bool regionFieldSpecified = false;
				[XmlIgnore()]
		private bool planFieldSpecified = false;
	}
}

#pragma warning restore 1591
