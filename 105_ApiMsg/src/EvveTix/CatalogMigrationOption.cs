/*
 * Defines a catalog migration option message on ProcessingInfoBase with two fields: a media agent
 * entity serialized as an XML element, and an xmlOptions string serialized as an XML attribute.
 * The typed properties and the generic hooks share one piece of state per field, a presence flag
 * that only the property setter raises. Hooks that take a numeric id bucket it by its last decimal
 * digit, match the exact id, and defer everything else to the base class. getNameToFieldId maps
 * the two property names to those same ids.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(205898922L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMigrationOption", Namespace="", IsNullable=false)]
	public class CatalogMigrationOption : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty entity for null.
		/// </summary>
		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
		/// <summary>
		/// Raised only by the mediaAgent setter and never lowered in this class.
		/// </summary>
		private bool mediaAgentFieldSpecified = false;

		/// <summary>
		/// Because this is a string, getFieldValue returns it as is, null included, with no
		/// substitute object.
		/// </summary>
		private string xmlOptionsField;
		private bool xmlOptionsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834315L)]
		[XmlManagedMsg.ProtoMember(15937921L)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
			get { return this.mediaAgentField; }
			set
			{
				// The property setter, reached directly or via setFieldValue, is what marks the
				// field as specified, even when the value is null.
				this.mediaAgentField = value; this.mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet
		{
			get { return this.mediaAgentFieldSpecified;}
			// Assignments here have no effect, so only the mediaAgent setter decides the result.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834316L)]
		[XmlManagedMsg.ProtoMember(5133959L)]
		public string xmlOptions
		{
			get { return this.xmlOptionsField; }
			set
			{
				this.xmlOptionsField = value; this.xmlOptionsFieldSpecified = true;
			}
		}
		public bool isxmlOptionsSet
		{
			get { return this.xmlOptionsFieldSpecified;}
			set {}
		}


        /// <summary>
        /// The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"CatalogMigrationOption", @"EvveTix", 205898922);
        }


        // gets the value of the field specified by the fieldId parameter
        // returns bool which indicates whether the field is set or not
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 15937921 % 10 is 1, selecting mediaAgent, and 5133959 % 10 is 9,
            // selecting xmlOptions; anything else, or a same-digit id that differs, goes to the
            // base class.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if ((fieldId == 15937921)) 
                    {
                        // When unset or explicitly set to null, callers receive a new empty entity
                        // and false, even though an explicit null assignment leaves the flag true.
                        if ((this.mediaAgent == null)) 
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 5133959)) 
                    {
                         // Unlike mediaAgent, a null string is passed back unchanged, and the flag
                         // alone forms the result.
                         fieldValue = this.xmlOptions;
                         return this.xmlOptionsFieldSpecified;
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
                case 1:
                {
                    if ((fieldId == 15937921)) 
                    {
                        
                        // A non-matching type throws InvalidCastException; a null value is stored
                        // and still counts as set.
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)fieldValue);
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 5133959)) 
                    {
                        
                        // A null string casts without error and marks xmlOptions as set.
                        this.xmlOptions = ((string)fieldValue);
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
            // No map fields exist here, so every call reaches the base class unchanged.
            switch(fieldId % 10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// gets the instance of the element of the field specified by the fieldId parameter
		public override object getElementInstance(int fieldId)
		{
            switch(fieldId % 10)
            {
			}
			// Neither field is a collection, so every id returns null, and the base class is not
			// asked.
			return null;
		}
		
		// gets the key instance of the map field specified by the fieldId parameter
		public override object getMapKeyInstance(int fieldId)
		{
            // With no map fields, this hook and getMapValueInstance return null for all ids.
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
		    // The initial -1 is always replaced. Unknown names, and null, which the switch routes
		    // to default, are looked up in the base class, and matching is case-sensitive.
		    int fieldId = -1;
		    switch(fieldName)
		    {
		    	case "mediaAgent":
		    	{
		    		fieldId = 15937921;
		    		break;
		    	}
		    	case "xmlOptions":
		    	{
		    		fieldId = 5133959;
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
                case 1:
                {
                    if ((fieldId == 15937921)) 
                    {
                        return new XmlManagedMsg.Fdef(@"mediaAgent", XmlManagedMsg.PrimitiveType.message, 15937921, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 5133959)) 
                    {
                        // The only string-typed definition in this class; mediaAgent is described
                        // as a message.
                        return new XmlManagedMsg.Fdef(@"xmlOptions", XmlManagedMsg.PrimitiveType.@string, 5133959, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        // returns a list of all fields, including fields of the base classes
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The appended order is xmlOptions, then mediaAgent, which is the reverse of the
            // property declaration order; the base class entries stay first.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef(@"xmlOptions", XmlManagedMsg.PrimitiveType.@string, 5133959, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"mediaAgent", XmlManagedMsg.PrimitiveType.message, 15937921, false, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if ((fieldId == 15937921)) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(@""){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.localeMessage:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=1744834315L};
                            }
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)(15937921));
                            }
                            default:
                                // For a recognised id, any attribute kind not declared on the
                                // property yields null, not the base class answer.
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 5133959)) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                // xmlOptions is described as an XML attribute rather than an
                                // element, matching its property declaration.
                                return new System.Xml.Serialization.XmlAttributeAttribute(@"");
                            }
                            case global::XmlManagedMsg.AttributeEnum.localeMessage:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=1744834316L};
                            }
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)(5133959));
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
			}
			// Only ids this class does not own arrive here.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Returns new copies of the four class-level attributes, with the same ProtoClass id
		    // and XmlRoot name as declared; all other kinds give null.
		    switch (attributeName)
		    {
		        case global::XmlManagedMsg.AttributeEnum.protoContract:
		        {
		            return new XmlManagedMsg.ProtoContract();
		        }
		        case global::XmlManagedMsg.AttributeEnum.protoClass:
		        {
		            return new XmlManagedMsg.ProtoClass((long)(205898922));
		        }
		        case global::XmlManagedMsg.AttributeEnum.serializable:
		        {
		            return new SerializableAttribute();
		        }
		        case global::XmlManagedMsg.AttributeEnum.xmlRoot:
		        {
		            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMigrationOption"){ Namespace="", IsNullable=false};
		        }
	        }
	        return null;
        }
        
        
	}
}
