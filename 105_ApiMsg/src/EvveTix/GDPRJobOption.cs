/*
 * Defines a message on ProcessingInfoBase that carries a single integer request id, serialized as
 * an XML attribute. The id can be read and written through the typed property or through the
 * generic hooks keyed by numeric field id or by name, and all of these defer unknown ids or names
 * to the base class. A presence flag raised by the property setter separates an assigned value
 * from the default 0.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(205619635L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GDPRJobOption", Namespace="", IsNullable=false)]
	public class GDPRJobOption : ProcessingInfoBase
	{
		/// <summary>
		/// Reads 0 until assigned; only the flag below shows whether that 0 was set on purpose.
		/// </summary>
		private int requestIdField;
		private bool requestIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6067210L)]
		public int requestId
		{
			get { return this.requestIdField; }
			set
			{
				// Raising the flag here covers both direct assignment and setFieldValue, which
				// routes through this setter.
				this.requestIdField = value; this.requestIdFieldSpecified = true;
			}
		}
		public bool isrequestIdSet
		{
			get { return this.requestIdFieldSpecified;}
			// Assignments are ignored, so only the requestId setter affects the result.
			set {}
		}


        /// <summary>
        /// The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"GDPRJobOption", @"EvveTix", 205619635);
        }


        // gets the value of the field specified by the fieldId parameter
        // returns bool which indicates whether the field is set or not
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6067210 % 10 is 0, so only the digit-0 bucket is checked, and any other id goes to
            // the base class.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 6067210)) 
                    {
                         // The int is boxed, so an unset field returns 0 with false rather than
                         // null.
                         fieldValue = this.requestId;
                         return this.requestIdFieldSpecified;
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
                case 0:
                {
                    if ((fieldId == 6067210)) 
                    {
                        
                        // Unboxing throws for null or for a boxed type other than int, such as a
                        // long.
                        this.requestId = ((int)fieldValue);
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
            // There are no map fields here, so every call reaches the base class.
            switch(fieldId % 10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// gets the instance of the element of the field specified by the fieldId parameter
		public override object getElementInstance(int fieldId)
		{
            // Every id yields null, and the base class is not consulted.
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
		    // Matching is case-sensitive; other names, and null via the default branch, are
		    // resolved by the base class, so -1 is always replaced.
		    int fieldId = -1;
		    switch(fieldName)
		    {
		    	case "requestId":
		    	{
		    		fieldId = 6067210;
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
                case 0:
                {
                    if ((fieldId == 6067210)) 
                    {
                        return new XmlManagedMsg.Fdef(@"requestId", XmlManagedMsg.PrimitiveType.int32, 6067210, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        // returns a list of all fields, including fields of the base classes
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class fields come first, and requestId is appended last.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef(@"requestId", XmlManagedMsg.PrimitiveType.int32, 6067210, false, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 6067210)) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(@"");
                            }
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)(6067210));
                            }
                            default:
                                // Attribute kinds other than xmlAttribute and protoMember return
                                // null for this id rather than deferring.
                                return null;
                        }
                    }
                    break;
                }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Returns new instances of the four class-level attributes, with the same ProtoClass
		    // id and XmlRoot name as declared; any other kind returns null.
		    switch (attributeName)
		    {
		        case global::XmlManagedMsg.AttributeEnum.protoContract:
		        {
		            return new XmlManagedMsg.ProtoContract();
		        }
		        case global::XmlManagedMsg.AttributeEnum.protoClass:
		        {
		            return new XmlManagedMsg.ProtoClass((long)(205619635));
		        }
		        case global::XmlManagedMsg.AttributeEnum.serializable:
		        {
		            return new SerializableAttribute();
		        }
		        case global::XmlManagedMsg.AttributeEnum.xmlRoot:
		        {
		            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GDPRJobOption"){ Namespace="", IsNullable=false};
		        }
	        }
	        return null;
        }
        
        
	}
}
