/*
 * Describes one Xen VM to restore: its source VM id, target storage repository, new name,
 * destination host and a list of network interface entries. Each value carries a flag that records
 * whether it was assigned. XenDestinationInfo holds these objects in its xenVMInfoList, and this
 * class's own nics list holds XenDestinationInfoNic items, which getElementInstance creates.
 * Access by number follows the same protocol as in XenDestinationInfo: getNameToFieldId maps a
 * name to an id, and the id-based methods bucket that id by its last decimal digit, compare it
 * exactly, and pass unknown ids to ProcessingInfoBase. Two ids, 690619 and 3381099, share bucket
 * 9, so that bucket tests both.
 */
namespace CVModelsMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
    /// the three must be changed together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("CVModels_XenVMInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass((long)2020278854)]
    public class XenVMInfo : ProcessingInfoBase
    {
				
				/// <summary>
				/// Backing values for the five properties. All may be null, and getFieldValue
				/// reports a null nics list as empty.
				/// </summary>
				private string sourceVMGuidField;
		
        private string storageRepositoryField;
		
        private string nameField;
		
        private List<XenDestinationInfoNic> nicsField;
			
        private string destinationHostField;

        /// <summary>
        /// Each flag starts false and becomes true only through its property's setter, even when
        /// null is assigned. No code in this class resets a flag.
        /// </summary>
        private bool sourceVMGuidFieldSpecified = false;

        private bool storageRepositoryFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool nicsFieldSpecified = false;

        private bool destinationHostFieldSpecified = false;
					
				
		/// <summary>
		/// A plain string with no format check in this class. It is serialized as an XML attribute,
		/// and its ProtoMember number doubles as the field id.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Xen VM ID")]				[ProtoMember((long) 690619)]		[LocaleMsg(messageId=(long) 39982498)]					[System.Xml.Serialization.XmlAttributeAttribute()]		public string sourceVMGuid
		{
		    get
		    {
		       return sourceVMGuidField;
		    }

		    set
		    {
		       this.sourceVMGuidField = value;
		       this.sourceVMGuidFieldSpecified = true;
		    }
		}

		
		/// <summary>
		/// Reports whether sourceVMGuid was ever assigned. The empty setter means writing to this
		/// property changes nothing. The other is...Set properties below follow the same pattern.
		/// </summary>
		public bool issourceVMGuidSet
		{
		    get
		    {
		       return sourceVMGuidFieldSpecified;
		    }

		    set
		    {
		       // NoOp
		    }
		}
				
				
		[XmlManagedMsg.Text(text = @"Storage Repository of the Xen VM")]				[ProtoMember((long) 12606501)]		[LocaleMsg(messageId=(long) 39982501)]					[System.Xml.Serialization.XmlAttributeAttribute()]		public string storageRepository
		{
		    get
		    {
		       return storageRepositoryField;
		    }

		    set
		    {
		       this.storageRepositoryField = value;
		       this.storageRepositoryFieldSpecified = true;
		    }
		}

		
		public bool isstorageRepositorySet
		{
		    get
		    {
		       return storageRepositoryFieldSpecified;
		    }

		    set
		    {
		       // NoOp
		    }
		}
				
				
		/// <summary>
		/// Stored exactly as given. isnameSet lets a consumer tell a name that was never assigned
		/// from one explicitly set to null or empty.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Xen VM name to be set after restore. Defaults to source VM name.")]				[ProtoMember((long) 3373707)]		[LocaleMsg(messageId=(long) 39982499)]					[System.Xml.Serialization.XmlAttributeAttribute()]		public string name
		{
		    get
		    {
		       return nameField;
		    }

		    set
		    {
		       this.nameField = value;
		       this.nameFieldSpecified = true;
		    }
		}

		
		public bool isnameSet
		{
		    get
		    {
		       return nameFieldSpecified;
		    }

		    set
		    {
		       // NoOp
		    }
		}
				
				
		/// <summary>
		/// Written as repeated unqualified nics elements with no wrapper element. The List
		/// attribute names XenDestinationInfoNic as the item type, which getElementInstance also
		/// creates.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Xen VM network interface list")]						[ProtoMember((long) 3381099)]		[List("CVModelsMsg.XenDestinationInfoNic")]		[LocaleMsg(messageId=(long) 39982502)]					    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 		public List<XenDestinationInfoNic> nics
		{	    
			get 
			{
				return this.nicsField;
			}			
			set 
			{
				// Replacing the list marks it specified. Changing the contents of the list
				// returned by the getter does not touch the flag.
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
		
		public bool isnicsSet
		{
		    get
		    {
		       return nicsFieldSpecified;
		    }

		    set
		    {
		       // NoOp
		    }
		}
				
				
		/// <summary>
		/// Serialized as an XML attribute like the other strings here. Its id, 15464150, is the
		/// only field id in this class that ends in 0.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Xen destination host.")]				[ProtoMember((long) 15464150)]		[LocaleMsg(messageId=(long) 39982500)]					[System.Xml.Serialization.XmlAttributeAttribute()]		public string destinationHost
		{
		    get
		    {
		       return destinationHostField;
		    }

		    set
		    {
		       this.destinationHostField = value;
		       this.destinationHostFieldSpecified = true;
		    }
		}

		
		public bool isdestinationHostSet
		{
		    get
		    {
		       return destinationHostFieldSpecified;
		    }

		    set
		    {
		       // NoOp
		    }
		}
				
		
		/// <summary>
		/// The name, namespace and number must match the class attributes above and
		/// getClassAttribute below.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("XenVMInfo","CVModelsMsg", 2020278854);	
		}
			

		/// <summary>
		/// Returns the value through fieldValue and the specified flag as the result. The last
		/// digit picks the bucket: 15464150 % 10 is 0, so it lands in case 0. Both 690619 and
		/// 3381099 end in 9, so case 9 compares against each in turn. An id that fits a bucket but
		/// matches none of its ids, or a negative id whose C# remainder is negative, goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
		         
		         case (0):
		         {
		            if (((int)(fieldId)) == ((int) 15464150))
		            {
						fieldValue = this.destinationHost;
						return destinationHostFieldSpecified;
		            }		            
		         }
		         break;		         		         		 
             

		         case (1):
		         {
		            if (((int)(fieldId)) == ((int) 12606501))
		            {
						fieldValue = this.storageRepository;
						return storageRepositoryFieldSpecified;
		            }		            
		         }
		         break;		         		         		 
             

		         case (7):
		         {
		            if (((int)(fieldId)) == ((int) 3373707))
		            {
						fieldValue = this.name;
						return nameFieldSpecified;
		            }		            
		         }
		         break;		         		         		 
             

		         case (9):
		         {
		            if (((int)(fieldId)) == ((int) 690619))
		            {
						fieldValue = this.sourceVMGuid;
						return sourceVMGuidFieldSpecified;
		            }		            

		            if (((int)(fieldId)) == ((int) 3381099))
		            {
						// A null list yields a fresh empty list and false. The new list is not
						// stored, so adding to it does not change this object.
						if (null == this.nics){
						    fieldValue = new List<XenDestinationInfoNic>();
						    return false;
						}
						fieldValue = this.nics;
						return nicsFieldSpecified;
		            }		            
		         }
		         break;		         		         		 
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
		}		

		/// <summary>
		/// Sets each value through its property, so a successful set also marks the field
		/// specified. A value of the wrong type throws InvalidCastException at the cast, while null
		/// passes and still sets the flag. Case 9 tests both of its ids before giving up and
		/// falling through to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
		          
		          case (0):
		          {
		            if (((int)(fieldId)) == ((int) 15464150))
		            {
    					this.destinationHost = (string)fieldValue;
    					return;
		            }		            
    			    break;
		          }
		          

		          case (1):
		          {
		            if (((int)(fieldId)) == ((int) 12606501))
		            {
    					this.storageRepository = (string)fieldValue;
    					return;
		            }		            
    			    break;
		          }
		          

		          case (7):
		          {
		            if (((int)(fieldId)) == ((int) 3373707))
		            {
    					this.name = (string)fieldValue;
    					return;
		            }		            
    			    break;
		          }
		          

		          case (9):
		          {
		            if (((int)(fieldId)) == ((int) 690619))
		            {
    					this.sourceVMGuid = (string)fieldValue;
    					return;
		            }		            

		            if (((int)(fieldId)) == ((int) 3381099))
		            {
    					this.nics = (List<XenDestinationInfoNic>)fieldValue;
    					return;
		            }		            
    			    break;
		          }
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every id is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		 	int sw;
		 	
		 	sw = fieldId % 10;
			switch(sw)
			{
		          		          
		          default:
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		    }
			
			
		 }
		
        /// <summary>
        /// Supplies a blank item for filling a list field. Only 3381099 yields a
        /// XenDestinationInfoNic. The other bucket-9 id, 690619, is a string field and gets null,
        /// as does every id in other buckets, without a base-class call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int sw; 
            sw = fieldId % 10;
		    switch(sw)
		    {
		         
		         		         		         		         		        
		         case (9):
		         {
         		    if (((int) fieldId) == ((int) 3381099))
         		    {
                        return new XenDestinationInfoNic();                 
                    }		            
                    return null;
		         }
		         default:
        		     return null;
    		}
        }

		/// <summary>
		/// No key-value fields exist here, so any id yields null without consulting the base;
		/// getMapValueInstance below does the same.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId){
		   
		   int sw;
		   sw = fieldId % 10;
		    switch(sw)
		    {
		         		         		         		     
             
		         default:
        		     return null;
    		}
		}

		public override Object getMapValueInstance(int fieldId){
		   
		   int sw;
		   sw = fieldId % 10;
		    switch(sw)
		    {
		         		         		         		     
             
		         default:
        		     return null;
    		}
		}

		/// <summary>
		/// Exact, case-sensitive property names map to the same numbers as the ProtoMember
		/// attributes. Any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
  			switch(fieldName)
  			{
    			
    			case ("sourceVMGuid"):
    			{
       				return 690619;            
    			}
    			

    			case ("storageRepository"):
    			{
       				return 12606501;            
    			}
    			

    			case ("name"):
    			{
       				return 3373707;            
    			}
    			

    			case ("nics"):
    			{
       				return 3381099;            
    			}
    			

    			case ("destinationHost"):
    			{
       				return 15464150;            
    			}
    			    			    			        			
    			default:
    			   return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call with the same bucket-then-exact-match dispatch. The
		/// fourth argument is true only for nics, the one list field, and every descriptor must
		/// agree with getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		 	int sw; 
            sw = fieldId % 10;
			switch(sw)
			{
		         
		         case (0):
		         {
		            if (((int)(fieldId)) == ((int) 15464150))
		            {
		                return new Fdef("destinationHost",PrimitiveType.string_, (uint)15464150, (bool) false, (bool)false);
		            }
		            break;
		         }
		         

		         case (1):
		         {
		            if (((int)(fieldId)) == ((int) 12606501))
		            {
		                return new Fdef("storageRepository",PrimitiveType.string_, (uint)12606501, (bool) false, (bool)false);
		            }
		            break;
		         }
		         

		         case (7):
		         {
		            if (((int)(fieldId)) == ((int) 3373707))
		            {
		                return new Fdef("name",PrimitiveType.string_, (uint)3373707, (bool) false, (bool)false);
		            }
		            break;
		         }
		         

		         case (9):
		         {
		            if (((int)(fieldId)) == ((int) 690619))
		            {
		                return new Fdef("sourceVMGuid",PrimitiveType.string_, (uint)690619, (bool) false, (bool)false);
		            }
		            

		            if (((int)(fieldId)) == ((int) 3381099))
		            {
		                return new Fdef("nics",PrimitiveType.class_, (uint)3381099, (bool) true, (bool)false);
		            }
		            break;
		         }
    		}
            return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Appends after the base class's descriptors. The order here differs from declaration
		/// order: destinationHost comes before nics, which is added last.
		/// </summary>
		public override List<Fdef> getAllFields(){
		   
		    List<Fdef> flist = base.getAllFields();
		    		    
		    flist.Add( new Fdef("sourceVMGuid", PrimitiveType.string_, (uint)690619, false, false));
		    flist.Add( new Fdef("storageRepository", PrimitiveType.string_, (uint)12606501, false, false));
		    flist.Add( new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false));
		    flist.Add( new Fdef("destinationHost", PrimitiveType.string_, (uint)15464150, false, false));
		    flist.Add( new Fdef("nics", PrimitiveType.class_, (uint)3381099, true, false));
		    
		    return flist;
		}
		
		
		/// <summary>
		/// Recreates, on request, the attributes declared on each property. For a recognised id, an
		/// attribute kind that property lacks returns null instead of reaching the base class.
		/// String fields answer XmlAttributeAttribute, while nics answers XmlElementAttribute and
		/// ListAttribute instead.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
				int sw;
			    sw = fieldId % 10;
			    switch(sw)
			    {
			          
		          case (0):
		          {
		            if (((int)(fieldId)) == ((int) 15464150))
		            {		                
		                switch (attributeName) {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { text = "Xen destination host." };

		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();

		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = (long)39982500 };

		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember((long)15464150);
		                    default:
		                        return null;
		                }		                
		            }
		            break;
		          }
		          

		          case (1):
		          {
		            if (((int)(fieldId)) == ((int) 12606501))
		            {		                
		                switch (attributeName) {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { text = "Storage Repository of the Xen VM" };

		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();

		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = (long)39982501 };

		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember((long)12606501);
		                    default:
		                        return null;
		                }		                
		            }
		            break;
		          }
		          

		          case (7):
		          {
		            if (((int)(fieldId)) == ((int) 3373707))
		            {		                
		                switch (attributeName) {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { text = "Xen VM name to be set after restore. Defaults to source VM name." };

		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();

		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = (long)39982499 };

		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember((long)3373707);
		                    default:
		                        return null;
		                }		                
		            }
		            break;
		          }
		          

		          case (9):
		          {
		            if (((int)(fieldId)) == ((int) 690619))
		            {		                
		                switch (attributeName) {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { text = "Xen VM ID" };

		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();

		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = (long)39982498 };

		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember((long)690619);
		                    default:
		                        return null;
		                }		                
		            }
		            

		            // Reached only when the id ends in 9 and is not 690619. Unlike the string
		            // fields, this field reports an element form and a list item type.
		            if (((int)(fieldId)) == ((int) 3381099))
		            {		                
		                switch (attributeName) {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { text = "Xen VM network interface list" };

		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

		                    case AttributeEnum.ListAttribute:
		                        return new ListAttribute("CVModelsMsg.XenDestinationInfoNic");

		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = (long)39982502 };

		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember((long)3381099);
		                    default:
		                        return null;
		                }		                
		            }
		            break;
		          }
    			}
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {
		        case AttributeEnum.ProtoContract:
		            return new ProtoContract();

		        case AttributeEnum.ProtoClass:
		            return new ProtoClass((long)2020278854);

		        case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();

		        case AttributeEnum.XmlRootAttribute:
		            return new System.Xml.Serialization.XmlRootAttribute("CVModels_XenVMInfo") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}
		
    }

}
