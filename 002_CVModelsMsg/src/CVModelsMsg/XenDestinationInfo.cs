/*
 * Describes the destination of a Xen restore: an optional prefix and suffix for VM display names,
 * plus a list of XenVMInfo entries. Each value is stored with a flag that records whether it was
 * ever assigned. Besides plain properties for XML and protobuf-style serialization, the class
 * implements a numeric field-access protocol inherited from ProcessingInfoBase. A caller turns a
 * property name into a field id with getNameToFieldId, then reads, writes, describes or creates
 * elements by that id. Every id-based method first buckets the id by its last decimal digit, then
 * checks the exact id, and hands any id it does not own to the base class.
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
    /// the three must stay equal.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("CVModels_XenDestinationInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass((long)2018952347)]
    public class XenDestinationInfo : ProcessingInfoBase
    {
				
				/// <summary>
				/// Backing values for the three properties. Any of them may be null, and
				/// getFieldValue reports a null list as an empty one.
				/// </summary>
				private string namePrefixField;
		
        private string nameSuffixField;
		
        private List<XenVMInfo> xenVMInfoListField;

        /// <summary>
        /// Specified flags start false and only the matching property setter turns them true, even
        /// when the value assigned is null. Nothing in this class sets them back to false.
        /// </summary>
        private bool namePrefixFieldSpecified = false;

        private bool nameSuffixFieldSpecified = false;

        private bool xenVMInfoListFieldSpecified = false;
					
				
		/// <summary>
		/// Serialized as an XML attribute. Its ProtoMember number is also the field id that
		/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match on.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Adds prefix for vm display name")]				[ProtoMember((long) 2868477)]		[LocaleMsg(messageId=(long) 39982496)]					[System.Xml.Serialization.XmlAttributeAttribute()]		public string namePrefix
		{
		    get
		    {
		       return namePrefixField;
		    }

		    set
		    {
		       this.namePrefixField = value;
		       this.namePrefixFieldSpecified = true;
		    }
		}

		
		/// <summary>
		/// Reports whether namePrefix was ever assigned. The setter does nothing, so writing false
		/// here does not clear the flag; only the namePrefix setter changes it.
		/// </summary>
		public bool isnamePrefixSet
		{
		    get
		    {
		       return namePrefixFieldSpecified;
		    }

		    set
		    {
		       // NoOp
		    }
		}
				
				
		[XmlManagedMsg.Text(text = @"Adds suffix for vm display name")]				[ProtoMember((long) 7670204)]		[LocaleMsg(messageId=(long) 39982497)]					[System.Xml.Serialization.XmlAttributeAttribute()]		public string nameSuffix
		{
		    get
		    {
		       return nameSuffixField;
		    }

		    set
		    {
		       this.nameSuffixField = value;
		       this.nameSuffixFieldSpecified = true;
		    }
		}

		
		public bool isnameSuffixSet
		{
		    get
		    {
		       return nameSuffixFieldSpecified;
		    }

		    set
		    {
		       // NoOp
		    }
		}
				
				
		/// <summary>
		/// Written as repeated unqualified xenVMInfoList elements with no wrapper element. The List
		/// attribute names XenVMInfo as the item type, which is also the type getElementInstance
		/// creates for this id.
		/// </summary>
		[XmlManagedMsg.Text(text = @"List of Xen VMs that are to be restored")]						[ProtoMember((long) 7955492)]		[List("CVModelsMsg.XenVMInfo")]		[LocaleMsg(messageId=(long) 39982495)]					    [System.Xml.Serialization.XmlElementAttribute("xenVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 		public List<XenVMInfo> xenVMInfoList
		{	    
			get 
			{
				return this.xenVMInfoListField;
			}			
			set 
			{
				// Replacing the list marks it specified. Adding to or removing from the list
				// returned by the getter leaves the flag unchanged.
				this.xenVMInfoListField = value;
				this.xenVMInfoListFieldSpecified = true;
			}
		}
		
		public bool isxenVMInfoListSet
		{
		    get
		    {
		       return xenVMInfoListFieldSpecified;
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
			return new Cdef("XenDestinationInfo","CVModelsMsg", 2018952347);	
		}
			

		/// <summary>
		/// Returns the current value through fieldValue and returns the specified flag as the
		/// result. The switch on fieldId % 10 narrows the candidates before the exact comparison.
		/// For example, 7670204 % 10 is 4, so that id reaches case 4 and matches nameSuffix. An id
		/// with no exact match in its bucket goes to the base class. So does a negative id, whose
		/// remainder is negative in C# and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
		         
		         case (2):
		         {
		            if (((int)(fieldId)) == ((int) 7955492))
		            {
						// A null list yields a fresh empty list and false. That list is not
						// stored, so adding to it leaves this object unchanged.
						if (null == this.xenVMInfoList){
						    fieldValue = new List<XenVMInfo>();
						    return false;
						}
						fieldValue = this.xenVMInfoList;
						return xenVMInfoListFieldSpecified;
		            }		            
		         }
		         break;		         		         		 
             

		         case (4):
		         {
		            if (((int)(fieldId)) == ((int) 7670204))
		            {
						fieldValue = this.nameSuffix;
						return nameSuffixFieldSpecified;
		            }		            
		         }
		         break;		         		         		 
             

		         case (7):
		         {
		            if (((int)(fieldId)) == ((int) 2868477))
		            {
						fieldValue = this.namePrefix;
						return namePrefixFieldSpecified;
		            }		            
		         }
		         break;		         		         		 
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
		}		

		/// <summary>
		/// Assigns through the properties, so each successful set also marks the field specified. A
		/// value of the wrong type throws InvalidCastException at the cast. A null passes the cast
		/// and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
		          
		          case (2):
		          {
		            if (((int)(fieldId)) == ((int) 7955492))
		            {
    					this.xenVMInfoList = (List<XenVMInfo>)fieldValue;
    					return;
		            }		            
    			    break;
		          }
		          

		          case (4):
		          {
		            if (((int)(fieldId)) == ((int) 7670204))
		            {
    					this.nameSuffix = (string)fieldValue;
    					return;
		            }		            
    			    break;
		          }
		          

		          case (7):
		          {
		            if (((int)(fieldId)) == ((int) 2868477))
		            {
    					this.namePrefix = (string)fieldValue;
    					return;
		            }		            
    			    break;
		          }
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so every id, whatever its last digit, is forwarded to
		/// the base class.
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
        /// Supplies a new empty item that a reader can fill and then add to a list field. Only
        /// 7955492 (bucket 2) produces a XenVMInfo. Every other id returns null here without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int sw; 
            sw = fieldId % 10;
		    switch(sw)
		    {
		         		         		        
		         case (2):
		         {
         		    if (((int) fieldId) == ((int) 7955492))
         		    {
                        return new XenVMInfo();                 
                    }		            
                    return null;
		         }
		         		         		         		         		         	            
		         default:
        		     return null;
    		}
        }

		/// <summary>
		/// No key-value fields exist here, so every id yields null without a base-class call;
		/// getMapValueInstance below behaves the same way.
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
		/// Matching is exact and case-sensitive on the property names and returns the same numbers
		/// as the ProtoMember attributes. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
  			switch(fieldName)
  			{
    			
    			case ("namePrefix"):
    			{
       				return 2868477;            
    			}
    			

    			case ("nameSuffix"):
    			{
       				return 7670204;            
    			}
    			

    			case ("xenVMInfoList"):
    			{
       				return 7955492;            
    			}
    			    			    			        			
    			default:
    			   return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call, using the same bucket-then-exact-match dispatch as
		/// getFieldValue. The fourth argument is true only for xenVMInfoList, the one list field.
		/// Each descriptor must agree with the matching entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		 	int sw; 
            sw = fieldId % 10;
			switch(sw)
			{
		         
		         case (2):
		         {
		            if (((int)(fieldId)) == ((int) 7955492))
		            {
		                return new Fdef("xenVMInfoList",PrimitiveType.class_, (uint)7955492, (bool) true, (bool)false);
		            }
		            break;
		         }
		         

		         case (4):
		         {
		            if (((int)(fieldId)) == ((int) 7670204))
		            {
		                return new Fdef("nameSuffix",PrimitiveType.string_, (uint)7670204, (bool) false, (bool)false);
		            }
		            break;
		         }
		         

		         case (7):
		         {
		            if (((int)(fieldId)) == ((int) 2868477))
		            {
		                return new Fdef("namePrefix",PrimitiveType.string_, (uint)2868477, (bool) false, (bool)false);
		            }
		            break;
		         }
    		}
            return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Starts from the base class's descriptors and appends this class's three in declaration
		/// order, so inherited fields come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields(){
		   
		    List<Fdef> flist = base.getAllFields();
		    		    
		    flist.Add( new Fdef("namePrefix", PrimitiveType.string_, (uint)2868477, false, false));
		    flist.Add( new Fdef("nameSuffix", PrimitiveType.string_, (uint)7670204, false, false));
		    flist.Add( new Fdef("xenVMInfoList", PrimitiveType.class_, (uint)7955492, true, false));
		    
		    return flist;
		}
		
		
		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. For a recognised id,
		/// asking for an attribute kind that property does not carry returns null rather than
		/// falling back to the base; only unrecognised ids reach the base class. String fields
		/// report XmlAttributeAttribute, while the list reports XmlElementAttribute and
		/// ListAttribute instead.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
				int sw;
			    sw = fieldId % 10;
			    switch(sw)
			    {
			          
		          case (2):
		          {
		            if (((int)(fieldId)) == ((int) 7955492))
		            {		                
		                switch (attributeName) {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { text = "List of Xen VMs that are to be restored" };

		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("xenVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

		                    case AttributeEnum.ListAttribute:
		                        return new ListAttribute("CVModelsMsg.XenVMInfo");

		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = (long)39982495 };

		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember((long)7955492);
		                    default:
		                        return null;
		                }		                
		            }
		            break;
		          }
		          

		          case (4):
		          {
		            if (((int)(fieldId)) == ((int) 7670204))
		            {		                
		                switch (attributeName) {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { text = "Adds suffix for vm display name" };

		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();

		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = (long)39982497 };

		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember((long)7670204);
		                    default:
		                        return null;
		                }		                
		            }
		            break;
		          }
		          

		          case (7):
		          {
		            if (((int)(fieldId)) == ((int) 2868477))
		            {		                
		                switch (attributeName) {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { text = "Adds prefix for vm display name" };

		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();

		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = (long)39982496 };

		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember((long)2868477);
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
		            return new ProtoClass((long)2018952347);

		        case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();

		        case AttributeEnum.XmlRootAttribute:
		            return new System.Xml.Serialization.XmlRootAttribute("CVModels_XenDestinationInfo") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}
		
    }

}
