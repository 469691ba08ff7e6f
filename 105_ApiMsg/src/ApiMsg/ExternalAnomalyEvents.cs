/*
 * Defines the entry type held in ExternalAnomalyDetails.anomalyEvents: one event with an int, two
 * strings, a ulong and a list of NameValueMapWithType entries. Its fields can be read and written
 * through properties or by numeric field id. Property setters store the value and raise a
 * per-field Specified flag that the is…Set properties expose. The id-based overrides use the same
 * scheme as ExternalAnomalyDetails, a switch on the id's last decimal digit followed by an exact
 * match. The eventId, additionalInfo and detectionTime fields use the same id numbers as the
 * same-named fields there.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// getClassAttribute rebuilds these class attributes as new objects, so their values must be
	/// kept identical in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("Api_ExternalAnomalyEvents",Namespace="", IsNullable=false)]
    [ ProtoContract() ]
    [ ProtoClass(1981012945) ]
	public class ExternalAnomalyEvents : ProcessingInfoBase, IManagedMsg 
	{
		
		/// <summary>
		/// Backing fields, each paired with a …FieldSpecified flag declared at the end of the
		/// class.
		/// </summary>
		private int lastBackupJobIdIn24HoursField;
		
		private string eventIdField;
		
		private string eventUrlField;
		
		private List<NameValueMapWithType> additionalInfoField;
		
		private ulong detectionTimeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ ProtoMember(2671720) ]
		public int lastBackupJobIdIn24Hours
		{
			get
			{
				return this.lastBackupJobIdIn24HoursField;
			}
			set
			{
				this.lastBackupJobIdIn24HoursField = value;
                // An int reads as 0 when unset, so islastBackupJobIdIn24HoursSet is what separates
                // an assigned 0 from no value.
                this.lastBackupJobIdIn24HoursFieldSpecified = true;
			}
		}
		public bool islastBackupJobIdIn24HoursSet 
		{ 
			get { return this.lastBackupJobIdIn24HoursFieldSpecified; } 
			// Assignments are ignored; only the property setter raises the flag, and nothing here
			// lowers it again.
			set { } 
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ ProtoMember(16006485) ]
		public string eventId
		{
			get
			{
				return this.eventIdField;
			}
			set
			{
				this.eventIdField = value;
                this.eventIdFieldSpecified = true;
			}
		}
		public bool iseventIdSet 
		{ 
			get { return this.eventIdFieldSpecified; } 
			set { } 
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ ProtoMember(9673845) ]
		public string eventUrl
		{
			get
			{
				return this.eventUrlField;
			}
			set
			{
				this.eventUrlField = value;
                // The flag is raised even for a null value, so iseventUrlSet is true after
                // eventUrl = null.
                this.eventUrlFieldSpecified = true;
			}
		}
		public bool iseventUrlSet 
		{ 
			get { return this.eventUrlFieldSpecified; } 
			set { } 
		}
		
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ ListAttribute("ApiMsg.NameValueMapWithType") ]
        [ ProtoMember(15558005) ]
		public List<NameValueMapWithType> additionalInfo
		{
			get
			{
				return this.additionalInfoField;
			}
			set
			{
				this.additionalInfoField = value;
                // The flag tracks assignment of the list reference; changing the contents of the
                // returned list doesn't affect it.
                this.additionalInfoFieldSpecified = true;
			}
		}
		public bool isadditionalInfoSet 
		{ 
			get { return this.additionalInfoFieldSpecified; } 
			set { } 
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ ProtoMember(7128818) ]
		public ulong detectionTime
		{
			get
			{
				return this.detectionTimeField;
			}
			set
			{
				this.detectionTimeField = value;
                this.detectionTimeFieldSpecified = true;
			}
		}
		public bool isdetectionTimeSet 
		{ 
			get { return this.detectionTimeFieldSpecified; } 
			set { } 
		}


        /// <summary>
        /// Same number as the ProtoClass attribute and the one returned by getClassAttribute;
        /// getClassDef hands it to Cdef.
        /// </summary>
        const int CLASS_ENUM = 1981012945;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ExternalAnomalyEvents", "ApiMsg", CLASS_ENUM );

            return cdef;
        }

	    /**
         * get the field value, if set, converted to an object type (i.e. primitive data types should be wrapped)
         * @return true if the field is set
         */
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // For example, 2671720 % 10 = 0 selects case 0, while 16006485, 9673845 and 15558005
            // all end in 5 and are told apart by the exact comparisons in case 5. Unmatched or
            // negative ids go to the base class.
            switch ( fieldId % 10 )
            {
            case 0: 
                // The int is boxed; an unset field yields 0 with false.
                if ( fieldId == (2671720) ) { fieldValue = this.lastBackupJobIdIn24Hours; return lastBackupJobIdIn24HoursFieldSpecified; }
                break;
            case 5: 
                if ( fieldId == (16006485) ) { fieldValue = this.eventId; return eventIdFieldSpecified; }
                if ( fieldId == (9673845) ) { fieldValue = this.eventUrl; return eventUrlFieldSpecified; }
                // A null list comes back as a new empty list with false, even when the flag was
                // raised by assigning null.
                if ( fieldId == (15558005) ) { if( additionalInfo == null ) { fieldValue = new List<NameValueMapWithType>(); return false; } else { fieldValue = this.additionalInfo; return additionalInfoFieldSpecified; } }
                break;
            case 8: 
                if ( fieldId == (7128818) ) { fieldValue = this.detectionTime; return detectionTimeFieldSpecified; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * set the field value from an object. The primitive data types should be wrapped.
         * 
         */
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            // Each match assigns through the property, so the field's Specified flag is raised as
            // well.
            switch ( fieldId % 10 )
            {
            case 0: 
                // Unboxing cast: fieldValue must be a boxed Int32, so a boxed long or uint throws
                // InvalidCastException, and null throws NullReferenceException.
                if ( fieldId == (2671720) ) { this.lastBackupJobIdIn24Hours = (System.Int32) fieldValue;  return; }
                break;
            case 5: 
                if ( fieldId == (16006485) ) { this.eventId = (System.String) fieldValue;  return; }
                if ( fieldId == (9673845) ) { this.eventUrl = (System.String) fieldValue;  return; }
                if ( fieldId == (15558005) ) { this.additionalInfo = (List<NameValueMapWithType>) fieldValue;  return; }
                break;
            case 8: 
                if ( fieldId == (7128818) ) { this.detectionTime = (System.UInt64) fieldValue;  return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist here, so every call goes straight to the base class.
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // get an object of the element type of a list or a map, or for a repeated array type.
        public override Object getElementInstance( int fieldId)
        {
            // Only additionalInfo has an element type; any other id returns null and the base
            // class is not asked.
            switch ( fieldId % 10 )
            {
            case 5: 
                if ( fieldId == (15558005) ) { return new NameValueMapWithType(); }
                break;
            }
            return null;
        }
        // get an object of the key type of a map entry, that also holds the id of the fieldValue
        public override Object getMapKeyInstance( int fieldId )
        {
            // No map fields, so this always returns null.
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        // get an object of the value type of a map entry, that also holds the id of the fieldValue
        public override Object getMapValueInstance( int fieldId )
        {
            // Always null, for the same reason as getMapKeyInstance.
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        // get the fieldId from the fieldName string
        public override int getNameToFieldId( String fieldName )
        {
            // Case-sensitive match on property names; unknown names go to the base class, and each
            // id must agree with the switches and ProtoMember values.
            switch ( fieldName )
            {
            case "lastBackupJobIdIn24Hours": return 2671720;
            case "eventId": return 16006485;
            case "eventUrl": return 9673845;
            case "additionalInfo": return 15558005;
            case "detectionTime": return 7128818;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        // get the fieldDefinition from the fieldId number
        public override Fdef getFieldDef( int fieldId )
        {
            // INT_32 here matches the int property; the fourth Fdef argument is true only for the
            // list field additionalInfo.
            switch ( fieldId % 10 )
            {
            case 0: 
                if ( fieldId == (2671720) ) { return new Fdef( "lastBackupJobIdIn24Hours", PrimitiveType.INT_32, (uint) (2671720), false, false );}
                break;
            case 5: 
                if ( fieldId == (16006485) ) { return new Fdef( "eventId", PrimitiveType.STRING, (uint) (16006485), false, false );}
                if ( fieldId == (9673845) ) { return new Fdef( "eventUrl", PrimitiveType.STRING, (uint) (9673845), false, false );}
                if ( fieldId == (15558005) ) { return new Fdef( "additionalInfo", PrimitiveType.MANAGED_MSG, (uint) (15558005), true, false );}
                break;
            case 8: 
                if ( fieldId == (7128818) ) { return new Fdef( "detectionTime", PrimitiveType.UINT_64, (uint) (7128818), false, false );}
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // get the list of all fieldDefinitions
        public override List<Fdef> getAllFields()
        {
            // get the base class fields as the basis for the return value
            List<Fdef> fields = base.getAllFields();
            // append fields of this class
            fields.Add( new Fdef( "lastBackupJobIdIn24Hours", PrimitiveType.INT_32, (uint) (2671720), false, false ));
            fields.Add( new Fdef( "eventId", PrimitiveType.STRING, (uint) (16006485), false, false ));
            fields.Add( new Fdef( "eventUrl", PrimitiveType.STRING, (uint) (9673845), false, false ));
            fields.Add( new Fdef( "detectionTime", PrimitiveType.UINT_64, (uint) (7128818), false, false ));
            // The list field is appended last, after all scalars, unlike its place in declaration
            // order.
            fields.Add( new Fdef( "additionalInfo", PrimitiveType.MANAGED_MSG, (uint) (15558005), true, false ));
            return fields;
        }

        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            // Builds fresh attribute objects matching each property's declaration. A known field
            // asked for an attribute it lacks returns null; unknown ids go to the base class.
            switch ( fieldId % 10 )
            {
            case 0: 
                if ( fieldId == (2671720) )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2671720);
                    }
                    return null;
                }
                break;
            case 5: 
                if ( fieldId == (16006485) )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(16006485);
                    }
                    return null;
                }
                if ( fieldId == (9673845) )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(9673845);
                    }
                    return null;
                }
                if ( fieldId == (15558005) )
                {
                    switch ( attributeName )
                    {
                    // Must stay in step with the XmlElement attribute on additionalInfo, since
                    // this is a separate copy.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("additionalInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.NameValueMapWithType");
                    case AttributeEnum.ProtoMember: return new ProtoMember(15558005);
                    }
                    return null;
                }
                break;
            case 8: 
                if ( fieldId == (7128818) )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(7128818);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // The attribute return value should allways be an object, and not a primitive. However, in the enum, use primitive names (int, bool).
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Mirrors the class attributes; other attribute kinds return null without asking the
            // base class.
            switch ( attributeName )
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1981012945);
            case AttributeEnum.System_Serializable: return new System.SerializableAttribute();
            case AttributeEnum.System_Xml_Serialization_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEvents") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// All flags start false, so a new event reports every field unset until assigned.
        /// </summary>
        private bool lastBackupJobIdIn24HoursFieldSpecified = false;
		private bool eventIdFieldSpecified = false;
		private bool eventUrlFieldSpecified = false;
		private bool additionalInfoFieldSpecified = false;
		private bool detectionTimeFieldSpecified = false;
	}
}
