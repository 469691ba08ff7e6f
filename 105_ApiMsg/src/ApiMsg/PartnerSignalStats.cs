/*
 * Carries a list of ExternalAnomalyDetails entries together with a detection count, a
 * last-detection time, a vendor name and a boolean. Each value is paired with a presence flag that
 * its property setter turns on. The same numeric ids drive name lookup, value get and set, field
 * definitions and attributes, and most of these pass unknown ids to ProcessingInfoBase. The list
 * is the only field that getElementInstance answers, by handing out a new empty
 * ExternalAnomalyDetails. Two ids, 15692223 and 6270963, share the last digit 3, so each id switch
 * tests both under case 3.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

	/// <summary>
	/// The class id 1984792847 is repeated in getClassDef and getClassAttribute. The XML root
	/// element is Api_PartnerSignalStats with an empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass((int)1984792847)]
	[System.Xml.Serialization.XmlRootAttribute("Api_PartnerSignalStats", Namespace="", IsNullable=false)]
	public class PartnerSignalStats : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes an empty list in its result for
		/// null but never stores it here.
		/// </summary>
		private List<ApiMsg.ExternalAnomalyDetails> anomalyDetailsField;
		
		/// <summary>
		/// Turned on by the anomalyDetails setter even when the assigned list is null.
		/// </summary>
		private bool anomalyDetailsFieldSpecified = false;
		
		private ulong numberofDetectionsField;
		
		private bool numberofDetectionsFieldSpecified = false;
		
		private ulong lastDetectionTimeField;
		
		private bool lastDetectionTimeFieldSpecified = false;
		
		private string vendorNameField;
		
		private bool vendorNameFieldSpecified = false;
		
		private bool isAdditionalInfoGroupedField;
		
		private bool isAdditionalInfoGroupedFieldSpecified = false;

		/// <summary>
		/// Serialized as repeated unqualified anomalyDetails elements rather than an attribute, and
		/// as protobuf member 15692223. ListAttribute names the element type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.ExternalAnomalyDetails")]
		[ProtoMember(15692223)]
        public List<ApiMsg.ExternalAnomalyDetails> anomalyDetails 
		{
			get {
				return this.anomalyDetailsField;
			}
			set {
				// Only the reference is stored, so later changes the caller makes to the same list
				// are visible through this object.
				this.anomalyDetailsField = value;
				this.anomalyDetailsFieldSpecified = true;
            }
		}
		
		public bool isanomalyDetailsSet {
			get { return this.anomalyDetailsFieldSpecified ; }
			set {}
		}

		/// <summary>
		/// Stored as a raw unsigned value; this class applies no conversion. Id 5145998 ends in 8,
		/// so the id switches look for it under case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5145998)]
		public ulong numberofDetections 
		{
			get {
				return this.numberofDetectionsField;
			}
			set {
				this.numberofDetectionsField = value;
				this.numberofDetectionsFieldSpecified = true;
            }
		}
		
		public bool isnumberofDetectionsSet {
			get { return this.numberofDetectionsFieldSpecified ; }
			set {}
		}
		
		/// <summary>
		/// Stored as a raw unsigned value with no unit applied here. Id 706556 ends in 6, so the id
		/// switches look for it under case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(706556)]
		public ulong lastDetectionTime 
		{
			get {
				return this.lastDetectionTimeField;
			}
			set {
				this.lastDetectionTimeField = value;
				this.lastDetectionTimeFieldSpecified = true;
            }
		}
		
		public bool islastDetectionTimeSet {
			get { return this.lastDetectionTimeFieldSpecified ; }
			set {}
		}
		
		/// <summary>
		/// Assigning null still marks the value present, and getFieldValue then returns null
		/// together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6270963)]
		public string vendorName 
		{
			get {
				return this.vendorNameField;
			}
			set {
				this.vendorNameField = value;
				this.vendorNameFieldSpecified = true;
            }
		}
		
		public bool isvendorNameSet {
			get { return this.vendorNameFieldSpecified ; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1209631)]
		public bool isAdditionalInfoGrouped 
		{
			get {
				return this.isAdditionalInfoGroupedField;
			}
			set {
				this.isAdditionalInfoGroupedField = value;
				this.isAdditionalInfoGroupedFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// Uses the same is&lt;name&gt;Set pattern as the other presence properties, which doubles
		/// the prefix for this field. The setter is empty, so assignments to it are ignored.
		/// </summary>
		public bool isisAdditionalInfoGroupedSet {
			get { return this.isAdditionalInfoGroupedFieldSpecified ; }
			set {}
		}


        /// <summary>
        /// Uses the same name, namespace and id 1984792847 that the ProtoClass attribute declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PartnerSignalStats", "ApiMsg", 1984792847);
        }

        /// <summary>
        /// Writes the value for a known id into fieldValue and returns its presence flag. Ids that
        /// no case matches, or that fail the exact comparison, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 1209631) 
                    {
                        fieldValue = this.isAdditionalInfoGrouped;
                        return this.isAdditionalInfoGroupedFieldSpecified;
                    }
                    break;
                case 3:
                    // 15692223 % 10 and 6270963 % 10 are both 3, so both ids are compared in turn
                    // inside this case.
                    if (fieldId == 15692223) 
                    {
                        // A null list is reported as absent, with a new empty list, even if null
                        // was assigned through the setter and the flag is on. Because that list is
                        // not stored, adding to it does not change this object.
                        if (this.anomalyDetails == null)
                        {
			                fieldValue = new List<ApiMsg.ExternalAnomalyDetails>();
                            return false;
                        }
                        fieldValue = this.anomalyDetails;
                        return this.anomalyDetailsFieldSpecified;
                    }
                    if (fieldId == 6270963) 
                    {
                        fieldValue = this.vendorName;
                        return this.vendorNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 706556) 
                    {
                        fieldValue = this.lastDetectionTime;
                        return this.lastDetectionTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5145998) 
                    {
                        fieldValue = this.numberofDetections;
                        return this.numberofDetectionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each call turns on the matching presence flag. A null
        /// is accepted for the list and for vendorName. The ulong and bool branches need exactly
        /// boxed ulong and bool values, otherwise the unboxing cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 1209631) 
                    {
                        this.isAdditionalInfoGrouped = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15692223) 
                    {
                        this.anomalyDetails = (List<ApiMsg.ExternalAnomalyDetails>)fieldValue;
                        return;
                    }
                    if (fieldId == 6270963) 
                    {
                        this.vendorName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 706556) 
                    {
                        this.lastDetectionTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5145998) 
                    {
                        this.numberofDetections = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_id = fieldId%10;
            switch(field_id)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty ExternalAnomalyDetails for the anomalyDetails id and null for every
        /// other id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field_id = fieldId%10;
            switch(field_id)
            {
                case 3:
                    if (fieldId == 15692223) return new ApiMsg.ExternalAnomalyDetails();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field_id = fieldId%10;
            switch(field_id)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field_id = fieldId%10;
            switch(field_id)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "anomalyDetails": return 15692223;
                case "numberofDetections": return 5145998;
                case "lastDetectionTime": return 706556;
                case "vendorName": return 6270963;
                case "isAdditionalInfoGrouped": return 1209631;
            }
            return base.getNameToFieldId(fieldName);
        }

 		/// <summary>
 		/// anomalyDetails is the only definition here with type ARRAY and a fourth argument of
 		/// true. The scalar fields use BOOL, STR and U64.
 		/// </summary>
 		public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 1209631) return new Fdef("isAdditionalInfoGrouped", PrimitiveType.BOOL, (uint)1209631, false, false);
                    break;
                case 3:
                    if (fieldId == 15692223) return new Fdef("anomalyDetails", PrimitiveType.ARRAY, (uint)15692223, true, false);
                    if (fieldId == 6270963) return new Fdef("vendorName", PrimitiveType.STR, (uint)6270963, false, false);
                    break;
                case 6:
                    if (fieldId == 706556) return new Fdef("lastDetectionTime", PrimitiveType.U64, (uint)706556, false, false);
                    break;
                case 8:
                    if (fieldId == 5145998) return new Fdef("numberofDetections", PrimitiveType.U64, (uint)5145998, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Appends after the base list in an order that differs from the property order:
		/// anomalyDetails comes last here rather than first.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> af = base.getAllFields();
            //Adding instance fields of class PartnerSignalStats
            af.Add(new Fdef("numberofDetections", PrimitiveType.U64, (uint)5145998, false, false));
            af.Add(new Fdef("lastDetectionTime", PrimitiveType.U64, (uint)706556, false, false));
            af.Add(new Fdef("vendorName", PrimitiveType.STR, (uint)6270963, false, false));
            af.Add(new Fdef("isAdditionalInfoGrouped", PrimitiveType.BOOL, (uint)1209631, false, false));
            af.Add(new Fdef("anomalyDetails", PrimitiveType.ARRAY, (uint)15692223, true, false));
            return af;
        }

    	/// <summary>
    	/// The list field answers XML_ELEMENT and LIST where the scalar fields answer
    	/// XML_ATTRIBUTE. Any other kind for a known id yields null, and unknown ids go to the base
    	/// class.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 1209631) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1209631);
                            default : return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15692223) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST: return new ListAttribute("ApiMsg.ExternalAnomalyDetails");
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15692223);
                            default : return null;
                        }
                    }
                    if (fieldId == 6270963) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(6270963);
                            default : return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 706556) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(706556);
                            default : return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5145998) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(5145998);
                            default : return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of each of the four class-level attributes, and null for any
        /// other kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(1984792847);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_PartnerSignalStats") { Namespace="", IsNullable=false };
            }
            return null;
        }
	}
}
