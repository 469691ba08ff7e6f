/*
 * Holds a list of distributed storage summaries as a message that XML and protobuf serializers can
 * handle, and exposes that list to generic code through numeric field id 13178456. Assigning the
 * list through its property also marks it as specified. getFieldValue and setFieldValue dispatch
 * on the id and hand any other id to the base class. getNameToFieldId maps the field name to that
 * id, and getElementInstance creates new list elements for it. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at runtime the same metadata that the attributes
 * declare.
 */
#pragma warning disable

namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedStorageListResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2025668646L)]
	public class DistributedStorageListResp : ProcessingInfoBase
    {
		private System.Collections.Generic.List<DistributedStorageSummary> distributedStorageField;
		
		/// <summary>
		/// Becomes true on any assignment through the distributedStorage property, null included,
		/// and nothing shown here resets it to false.
		/// </summary>
		private bool distributedStorageFieldSpecified;
		
        [XmlElement("distributedStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute( text = "List of distributed storages" )]
		 [LocaleMsgAttribute( messageId = 39982210L )]
		  [ListAttribute( "CVModelsMsg.DistributedStorageSummary" )]
		[ProtoMember(13178456L)]
        public System.Collections.Generic.List<DistributedStorageSummary> distributedStorage
		{
        	get
			{
            	return this.distributedStorageField;
			}
        	set
			{
            	this.distributedStorageField = value;
            	// The flag is set even when value is null, so a null list can still count as
            	// specified.
            	this.distributedStorageFieldSpecified = true;
			}
		}
        
        
		public bool isdistributedStorageSet
		{
        	get
			{
            	return this.distributedStorageFieldSpecified;
			}
        	// The setter discards its value, so the flag can only change through the
        	// distributedStorage setter.
        	set
			{
			}
		}				
		
		
		public override Cdef getClassDef()
		{
			return new Cdef("DistributedStorageListResp","CVModelsMsg", 2025668646);
		}		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int t = fieldId % 10;
			switch (fieldId)
			{
				 case 13178456:
					// A null list yields a fresh empty list and false, so callers always receive a
					// non-null list.
					if (this.distributedStorage == null)
					{
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.DistributedStorageSummary>();
						return false;
					}
					fieldValue = this.distributedStorage;
					// Returns true once the list was assigned through the property or
					// setFieldValue, false otherwise.
					return this.distributedStorageFieldSpecified;
       		     default:
					return (base.getFieldValue(fieldId, ref fieldValue));
			}
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int t = fieldId % 10;
			switch (fieldId)
			{
				 case 13178456:
					// The cast throws InvalidCastException for any other type; because it assigns
					// through the property, the specified flag is also set.
					this.distributedStorage = (System.Collections.Generic.List<CVModelsMsg.DistributedStorageSummary>) fieldValue;
					break;
       		     default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		

		
     	/// <summary>
     	/// This class has no map fields, so every id goes to the base class.
     	/// </summary>
     	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int t = fieldId % 10;
			switch (fieldId)
			{
       		     default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}	
		}
		
		
     	public override object getElementInstance(int fieldId)
		{
			int t = fieldId % 10;
			switch (fieldId)
			{
				// Supplies an empty element for the list field; any other id gets null here rather
				// than being passed to the base class.
				case 13178456: 
					return new DistributedStorageSummary();
        		default:
            		return null;
			}
		}
		
     	public override object getMapKeyInstance(int fieldId)
		{
			int t = fieldId % 10;
			switch (fieldId)
			{
    			default:
        			return null;
			}
		}
		
     	public override object getMapValueInstance(int fieldId)
		{
			int t = fieldId % 10;
			switch (fieldId)
			{     
    			default:
        			return null;
			}
		}
		
     	public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				// Must stay equal to the ProtoMember number and to the case labels in the other
				// dispatch methods.
				case "distributedStorage":  
					return 13178456; 				
				default:
					return (base.getNameToFieldId(fieldName));
			}
        }

        public override Fdef getFieldDef(int fieldId)
        {
			int t = fieldId % 10;
			switch (fieldId)
			{
	         	case 13178456:   
          			// Describes the same field with the same arguments as the entry added in
          			// getAllFields; a change here needs a matching change there.
          			return new Fdef("distributedStorage", PrimitiveType.MESSAGE, 13178456u, true, false);
       		     default:
					return (base.getFieldDef(fieldId));
			}
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			// Base fields come first and this class's field is appended last.
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
          	res.Add(new Fdef("distributedStorage", PrimitiveType.MESSAGE, 13178456u, true, false) );
            return res;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int t = fieldId % 10;
			switch (fieldId)
			{
	         	case 13178456:
					// Unlisted attribute kinds give null for this field instead of falling back to
					// the base class.
					switch(attributeName)
					{
	              		case AttributeEnum.XmlElement:
	            			return new XmlElementAttribute("distributedStorage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	              		case AttributeEnum.Text:
	            			return new TextAttribute { text = "List of distributed storages" };
	              		case AttributeEnum.List:
	            			return new ListAttribute("CVModelsMsg.DistributedStorageSummary");
	              		case AttributeEnum.LocaleMsg:
	            			return new LocaleMsgAttribute { messageId = 39982210L };
	    				case AttributeEnum.ProtoMember:
							return new ProtoMember( 13178456L );
					    default:
					        return (null);
       			     }
     		     default:
					return (base.getFieldAttribute(fieldId, attributeName));
			}
		}

		/// <summary>
		/// Mirrors the class attributes above, for example ProtoClass 2025668646, which also
		/// appears in getClassDef; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
	         	case AttributeEnum.System:
					return new System.SerializableAttribute();
	              case AttributeEnum.XmlRoot:
	            	return new XmlRootAttribute("CVModels_DistributedStorageListResp") { Namespace = "", IsNullable = false };
	    		case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass( 2025668646L );
 				default:
		        	return (null);
			}
		}	
		
		/// <summary>
		/// Leaves the list null and the specified flag false until a value is assigned.
		/// </summary>
		public DistributedStorageListResp()
		{
		}
	}
}

#pragma warning restore
