/*
 * Defines an anomaly record message with scalar attributes and two lists, one of them made of
 * nested ExternalAnomalyEvents entries. Fields can be read and written either through ordinary
 * properties or generically by numeric field id. Each property setter stores the value and raises
 * a matching Specified flag, and the is…Set properties expose that flag, so callers can tell an
 * assigned field from a default. The id-based value, name, definition and attribute overrides
 * share one dispatch on the same seven ids and pass ids they don't own to ProcessingInfoBase,
 * while the element and map-instance lookups answer null instead.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// getClassAttribute returns new copies of these class attributes rather than reading them, so
	/// a change to the XmlRoot or ProtoClass values here needs the same change there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("Api_ExternalAnomalyDetails",Namespace="", IsNullable=false)]
    [ ProtoContract() ]
    [ ProtoClass(1984712330) ]
	public class ExternalAnomalyDetails : ProcessingInfoBase, IManagedMsg 
	{
		
		/// <summary>
		/// Backing fields; each is paired with a …FieldSpecified flag declared at the end of the
		/// class.
		/// </summary>
		private string eventIdField;
		
		private string anomalyReasonField;
		
		private List<ExternalAnomalyEvents> anomalyEventsField;
		
		private List<NameValueMapWithType> additionalInfoField;
		
		/// <summary>
		/// A ulong reads as 0 when unset, so istimesSeenSet, not the value, tells an assigned 0
		/// from no value.
		/// </summary>
		private ulong timesSeenField;
		
		private string eventTypeField;
		
		private ulong detectionTimeField;
		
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
                // The flag is raised even when value is null, so after eventId = null,
                // iseventIdSet is true.
                this.eventIdFieldSpecified = true;
			}
		}
		public bool iseventIdSet 
		{ 
			get { return this.eventIdFieldSpecified; } 
			// Assignments are ignored; the flag turns true only through the eventId setter, and
			// nothing in this class turns it back to false.
			set { } 
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ ProtoMember(13807399) ]
		public string anomalyReason
		{
			get
			{
				return this.anomalyReasonField;
			}
			set
			{
				this.anomalyReasonField = value;
                this.anomalyReasonFieldSpecified = true;
			}
		}
		public bool isanomalyReasonSet 
		{ 
			get { return this.anomalyReasonFieldSpecified; } 
			set { } 
		}
		
		/// <summary>
		/// With XmlElement on a List, the XmlSerializer writes one unqualified anomalyEvents
		/// element per item and no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("anomalyEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ ListAttribute("ApiMsg.ExternalAnomalyEvents") ]
        [ ProtoMember(9764348) ]
		public List<ExternalAnomalyEvents> anomalyEvents
		{
			get
			{
				return this.anomalyEventsField;
			}
			set
			{
				this.anomalyEventsField = value;
                // The flag follows assignment of the list reference, not its contents, so adding
                // items to the list returned by the getter leaves isanomalyEventsSet unchanged.
                this.anomalyEventsFieldSpecified = true;
			}
		}
		public bool isanomalyEventsSet 
		{ 
			get { return this.anomalyEventsFieldSpecified; } 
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
                this.additionalInfoFieldSpecified = true;
			}
		}
		public bool isadditionalInfoSet 
		{ 
			get { return this.additionalInfoFieldSpecified; } 
			set { } 
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ ProtoMember(3815137) ]
		public ulong timesSeen
		{
			get
			{
				return this.timesSeenField;
			}
			set
			{
				this.timesSeenField = value;
                this.timesSeenFieldSpecified = true;
			}
		}
		public bool istimesSeenSet 
		{ 
			get { return this.timesSeenFieldSpecified; } 
			set { } 
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ ProtoMember(14653684) ]
		public string eventType
		{
			get
			{
				return this.eventTypeField;
			}
			set
			{
				this.eventTypeField = value;
                this.eventTypeFieldSpecified = true;
			}
		}
		public bool iseventTypeSet 
		{ 
			get { return this.eventTypeFieldSpecified; } 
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
         /// Same number as the ProtoClass attribute and getClassAttribute; getClassDef passes it to
         /// Cdef with the class and namespace names.
         /// </summary>
         const int CLASS_ENUM = 1984712330;   

		public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ExternalAnomalyDetails", "ApiMsg", CLASS_ENUM );

            return cdef;
        }

        /**
         * get the field value, if set, converted to an object type (i.e. primitive data types should be wrapped)
         * @return true if the field is set
         */
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Narrows by the id's last decimal digit before the exact comparison. For example,
            // 14653684 % 10 = 4 lands in case 4, while 9764348 and 7128818 both end in 8 and share
            // case 8. A negative id gives a non-positive remainder, matches no case, and goes to
            // the base class, as does any id not listed.
            switch ( fieldId % 10 )
            {
            case 4: 
                if ( fieldId == (14653684) ) { fieldValue = this.eventType; return eventTypeFieldSpecified; }
                break;
            case 5: 
                if ( fieldId == (16006485) ) { fieldValue = this.eventId; return eventIdFieldSpecified; }
                // A null list is reported as a fresh empty list with false, even if additionalInfo
                // was explicitly set to null and its flag is true, so callers never receive null
                // for this field.
                if ( fieldId == (15558005) ) { if( additionalInfo == null ) { fieldValue = new List<NameValueMapWithType>(); return false; } else { fieldValue = this.additionalInfo; return additionalInfoFieldSpecified; } }
                break;
            case 7: 
                // The ulong is boxed into fieldValue; an unset field still yields 0 together with
                // false.
                if ( fieldId == (3815137) ) { fieldValue = this.timesSeen; return timesSeenFieldSpecified; }
                break;
            case 8: 
                if ( fieldId == (9764348) ) { if( anomalyEvents == null ) { fieldValue = new List<ExternalAnomalyEvents>(); return false; } else { fieldValue = this.anomalyEvents; return anomalyEventsFieldSpecified; } }
                if ( fieldId == (7128818) ) { fieldValue = this.detectionTime; return detectionTimeFieldSpecified; }
                break;
            case 9: 
                if ( fieldId == (13807399) ) { fieldValue = this.anomalyReason; return anomalyReasonFieldSpecified; }
                break;
            }
            // Ids this class doesn't own, inherited ones included, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * set the field value from an object. The primitive data types should be wrapped.
         * 
         */
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            // Assignment goes through the properties, so each match also raises that field's
            // Specified flag.
            switch ( fieldId % 10 )
            {
            case 4: 
                if ( fieldId == (14653684) ) { this.eventType = (System.String) fieldValue;  return; }
                break;
            case 5: 
                if ( fieldId == (16006485) ) { this.eventId = (System.String) fieldValue;  return; }
                // fieldValue must be a List<NameValueMapWithType> or null, or the cast throws
                // InvalidCastException; a null stores null yet still marks the field as set.
                if ( fieldId == (15558005) ) { this.additionalInfo = (List<NameValueMapWithType>) fieldValue;  return; }
                break;
            case 7: 
                // This is an unboxing cast, so fieldValue must be a boxed UInt64: a boxed int or
                // long throws InvalidCastException, and null throws NullReferenceException.
                if ( fieldId == (3815137) ) { this.timesSeen = (System.UInt64) fieldValue;  return; }
                break;
            case 8: 
                if ( fieldId == (9764348) ) { this.anomalyEvents = (List<ExternalAnomalyEvents>) fieldValue;  return; }
                if ( fieldId == (7128818) ) { this.detectionTime = (System.UInt64) fieldValue;  return; }
                break;
            case 9: 
                if ( fieldId == (13807399) ) { this.anomalyReason = (System.String) fieldValue;  return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so the switch is empty and every call is forwarded to
            // the base class.
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // get an object of the element type of a list or a map, or for a repeated array type.
        public override Object getElementInstance( int fieldId)
        {
            // Supplies a blank element object for the two list fields so a reader can fill it and
            // add it. Every other id, inherited ones included, gets null without the base class
            // being asked.
            switch ( fieldId % 10 )
            {
            case 5: 
                if ( fieldId == (15558005) ) { return new NameValueMapWithType(); }
                break;
            case 8: 
                if ( fieldId == (9764348) ) { return new ExternalAnomalyEvents(); }
                break;
            }
            return null;
        }
        // get an object of the key type of a map entry, that also holds the id of the fieldValue
        public override Object getMapKeyInstance( int fieldId )
        {
            // With no map fields the switch is empty and the result is always null.
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        // get an object of the value type of a map entry, that also holds the id of the fieldValue
        public override Object getMapValueInstance( int fieldId )
        {
            // Always null for the same reason: no field here is a map.
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        // get the fieldId from the fieldName string
        public override int getNameToFieldId( String fieldName )
        {
            // Exact, case-sensitive match on the property names; unknown names go to the base
            // class. Each id returned must equal the one used in the switches and ProtoMember
            // attributes, or lookups by name and by id disagree.
            switch ( fieldName )
            {
            case "eventId": return 16006485;
            case "anomalyReason": return 13807399;
            case "anomalyEvents": return 9764348;
            case "additionalInfo": return 15558005;
            case "timesSeen": return 3815137;
            case "eventType": return 14653684;
            case "detectionTime": return 7128818;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        // get the fieldDefinition from the fieldId number
        public override Fdef getFieldDef( int fieldId )
        {
            // Same last-digit dispatch as getFieldValue. The fourth Fdef argument is true only for
            // the two list fields, whose type is MANAGED_MSG rather than a primitive.
            switch ( fieldId % 10 )
            {
            case 4: 
                if ( fieldId == (14653684) ) { return new Fdef( "eventType", PrimitiveType.STRING, (uint) (14653684), false, false );}
                break;
            case 5: 
                if ( fieldId == (16006485) ) { return new Fdef( "eventId", PrimitiveType.STRING, (uint) (16006485), false, false );}
                if ( fieldId == (15558005) ) { return new Fdef( "additionalInfo", PrimitiveType.MANAGED_MSG, (uint) (15558005), true, false );}
                break;
            case 7: 
                if ( fieldId == (3815137) ) { return new Fdef( "timesSeen", PrimitiveType.UINT_64, (uint) (3815137), false, false );}
                break;
            case 8: 
                if ( fieldId == (9764348) ) { return new Fdef( "anomalyEvents", PrimitiveType.MANAGED_MSG, (uint) (9764348), true, false );}
                if ( fieldId == (7128818) ) { return new Fdef( "detectionTime", PrimitiveType.UINT_64, (uint) (7128818), false, false );}
                break;
            case 9: 
                if ( fieldId == (13807399) ) { return new Fdef( "anomalyReason", PrimitiveType.STRING, (uint) (13807399), false, false );}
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
            fields.Add( new Fdef( "eventId", PrimitiveType.STRING, (uint) (16006485), false, false ));
            fields.Add( new Fdef( "anomalyReason", PrimitiveType.STRING, (uint) (13807399), false, false ));
            fields.Add( new Fdef( "timesSeen", PrimitiveType.UINT_64, (uint) (3815137), false, false ));
            fields.Add( new Fdef( "eventType", PrimitiveType.STRING, (uint) (14653684), false, false ));
            fields.Add( new Fdef( "detectionTime", PrimitiveType.UINT_64, (uint) (7128818), false, false ));
            // Both list fields are appended after all the scalars, so this order differs from the
            // order the properties are declared in.
            fields.Add( new Fdef( "anomalyEvents", PrimitiveType.MANAGED_MSG, (uint) (9764348), true, false ));
            fields.Add( new Fdef( "additionalInfo", PrimitiveType.MANAGED_MSG, (uint) (15558005), true, false ));
            return fields;
        }

        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            // Returns fresh attribute instances mirroring each property's declared attributes. A
            // known field asked for an attribute it doesn't carry, such as XmlElement for
            // eventType, returns null without reaching the base class; unknown ids fall through to
            // it.
            switch ( fieldId % 10 )
            {
            case 4: 
                if ( fieldId == (14653684) )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(14653684);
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
                if ( fieldId == (15558005) )
                {
                    switch ( attributeName )
                    {
                    // The Form setting must match the property's own XmlElement attribute, since
                    // this builds a new copy rather than reading the declared one.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("additionalInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.NameValueMapWithType");
                    case AttributeEnum.ProtoMember: return new ProtoMember(15558005);
                    }
                    return null;
                }
                break;
            case 7: 
                if ( fieldId == (3815137) )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(3815137);
                    }
                    return null;
                }
                break;
            case 8: 
                if ( fieldId == (9764348) )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("anomalyEvents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.ExternalAnomalyEvents");
                    case AttributeEnum.ProtoMember: return new ProtoMember(9764348);
                    }
                    return null;
                }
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
            case 9: 
                if ( fieldId == (13807399) )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(13807399);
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
            // Mirrors the class attributes; any other attribute kind returns null and the base
            // class is not consulted.
            switch ( attributeName )
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1984712330);
            case AttributeEnum.System_Serializable: return new System.SerializableAttribute();
            // The empty Namespace and IsNullable = false repeat the XmlRoot on the class
            // declaration.
            case AttributeEnum.System_Xml_Serialization_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// All flags start false, so a new message reports every field as unset until a setter or
        /// setFieldValue assigns it.
        /// </summary>
        private bool eventIdFieldSpecified = false;
		private bool anomalyReasonFieldSpecified = false;
		private bool anomalyEventsFieldSpecified = false;
		private bool additionalInfoFieldSpecified = false;
		private bool timesSeenFieldSpecified = false;
		private bool eventTypeFieldSpecified = false;
		private bool detectionTimeFieldSpecified = false;
	}
}
