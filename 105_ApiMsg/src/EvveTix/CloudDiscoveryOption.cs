/*
 * Defines a cloud discovery option message on ProcessingInfoBase with two value-type fields, a
 * vendor enum and an integer connection id, both serialized as XML attributes. Each property
 * setter stores the value and raises a presence flag, because a value type cannot show by being
 * null whether it was ever assigned. The id-based hooks bucket the id by its last decimal digit,
 * match it exactly, and defer unknown ids to the base class, while getNameToFieldId maps the
 * property names to the same ids.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(204747632L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDiscoveryOption", Namespace="", IsNullable=false)]
	public class CloudDiscoveryOption : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the enum's default value until assigned, so only the flag below tells an unset
		/// vendor from one explicitly set to that value.
		/// </summary>
		private CommonMsg.VSVendor vendorTypeField;
		private bool vendorTypeFieldSpecified = false;

		/// <summary>
		/// Reads 0 until assigned; the flag below separates that default from an explicit 0.
		/// </summary>
		private int connectionIdField;
		private bool connectionIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6472866L)]
		public CommonMsg.VSVendor vendorType
		{
			get { return this.vendorTypeField; }
			set
			{
				// Both value-type setters raise their flag unconditionally, so assigning the
				// default value still counts as set.
				this.vendorTypeField = value; this.vendorTypeFieldSpecified = true;
			}
		}
		public bool isvendorTypeSet
		{
			get { return this.vendorTypeFieldSpecified;}
			// The setter ignores its argument; the result follows the vendorType setter alone.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10504345L)]
		public int connectionId
		{
			get { return this.connectionIdField; }
			set
			{
				this.connectionIdField = value; this.connectionIdFieldSpecified = true;
			}
		}
		public bool isconnectionIdSet
		{
			get { return this.connectionIdFieldSpecified;}
			set {}
		}


        /// <summary>
        /// The id matches the one on the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"CloudDiscoveryOption", @"EvveTix", 204747632);
        }


        // gets the value of the field specified by the fieldId parameter
        // returns bool which indicates whether the field is set or not
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 6472866 % 10 is 6, selecting vendorType, and 10504345 % 10 is 5,
            // selecting connectionId; other ids, including same-digit mismatches, fall to the base
            // class.
            switch(fieldId % 10)
            {
                case 6:
                {
                    if ((fieldId == 6472866)) 
                    {
                         // The value is boxed and always non-null, so an unset field returns its
                         // default value together with false.
                         fieldValue = this.vendorType;
                         return this.vendorTypeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10504345)) 
                    {
                         fieldValue = this.connectionId;
                         return this.connectionIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // sets the value of the field specified by the fieldId parameter
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 6:
                {
                    if ((fieldId == 6472866)) 
                    {
                        
                        // Unboxing fails for a null argument or a boxed value of a different type,
                        // so callers must pass the exact type.
                        this.vendorType = ((CommonMsg.VSVendor)fieldValue);
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10504345)) 
                    {
                        
                        // Only a boxed int unboxes here; a boxed long, for instance, throws
                        // InvalidCastException rather than converting.
                        this.connectionId = ((int)fieldValue);
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
		// adds a key/value pair in the field specified by fieldId
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            // This class has no map fields, so calls go straight to the base class.
            switch(fieldId % 10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// gets the instance of the element of the field specified by the fieldId parameter
		public override object getElementInstance(int fieldId)
		{
            // Neither field is a list, so every id returns null, and the base class is not
            // consulted.
            switch(fieldId % 10)
            {
			}
			return null;
		}
		
		// gets the key instance of the map field specified by the fieldId parameter
		public override object getMapKeyInstance(int fieldId)
		{
            switch(fieldId % 10)
            {
			}
			return null;
		}
		
		// gets the value instance of the map field specified by the fieldId parameter
		public override object getMapValueInstance(int fieldId)
		{
            switch(fieldId % 10)
            {
			}
			return null;
		}
		
		// gets the fieldId for the field named by the fieldName parameter
		public override int getNameToFieldId(string fieldName)
		{
		    // -1 never survives: names other than the two below, null included, are resolved by
		    // the base class, and comparison is case-sensitive.
		    int fieldId = -1;
		    switch(fieldName)
		    {
		    	case "vendorType":
		    	{
		    		fieldId = 6472866;
		    		break;
		    	}
		    	case "connectionId":
		    	{
		    		fieldId = 10504345;
		    		break;
		    	}
		    	default:
		    	{
		    		fieldId =  base.getNameToFieldId(fieldName);
		    		break;
		    	}
		    }
		    return fieldId;
		}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    if ((fieldId == 6472866)) 
                    {
                        // The fifth argument is true only for this enum field; connectionId is
                        // described as int32 with both flags false.
                        return new XmlManagedMsg.Fdef(@"vendorType", XmlManagedMsg.PrimitiveType.@enum, 6472866, false, true);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10504345)) 
                    {
                        return new XmlManagedMsg.Fdef(@"connectionId", XmlManagedMsg.PrimitiveType.int32, 10504345, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        // returns a list of all fields, including fields of the base classes
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base class fields come first, followed by vendorType and then connectionId.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef(@"vendorType", XmlManagedMsg.PrimitiveType.@enum, 6472866, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef(@"connectionId", XmlManagedMsg.PrimitiveType.int32, 10504345, false, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    if ((fieldId == 6472866)) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(@"");
                            }
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)(6472866));
                            }
                            default:
                                // For a recognised id, attribute kinds other than the two declared
                                // ones return null instead of deferring.
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10504345)) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(@"");
                            }
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)(10504345));
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
			}
			// Reached only for ids this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Recreates the four class-level attributes, with the same ProtoClass id and XmlRoot
		    // name; any other kind returns null.
		    switch (attributeName)
		    {
		        case global::XmlManagedMsg.AttributeEnum.protoContract:
		        {
		            return new XmlManagedMsg.ProtoContract();
		        }
		        case global::XmlManagedMsg.AttributeEnum.protoClass:
		        {
		            return new XmlManagedMsg.ProtoClass((long)(204747632));
		        }
		        case global::XmlManagedMsg.AttributeEnum.serializable:
		        {
		            return new SerializableAttribute();
		        }
		        case global::XmlManagedMsg.AttributeEnum.xmlRoot:
		        {
		            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDiscoveryOption"){ Namespace="", IsNullable=false};
		        }
	        }
	        return null;
        }
        
        
	}
}
