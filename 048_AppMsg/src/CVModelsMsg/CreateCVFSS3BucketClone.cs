/*
 * Carries the four integer parameters of a bucket clone request as XML attributes and protobuf
 * members: the copy precedence, a reservation time in seconds, and a from/to time window. Each
 * property setter stores its value and raises a private flag. The matching is...Set property
 * exposes that flag, so a caller can tell an explicit 0 from a field that was never set. The
 * override methods form a field table keyed by numeric id. Each id is bucketed by its last decimal
 * digit and then compared exactly to pick one property to read, write, describe or look up
 * attributes for. Most lookups pass unmatched ids on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CVManagedMsgMainBase.Localization;
using CVManagedMsg.Localization;

namespace CVModelsMsg
{
	/// <summary>
	/// Three of the four properties are listed as mandatory by path. fromTime is left out, which
	/// matches the lack of RequiredAttribute on that property. The ProtoClass number here is the
	/// same number passed to Cdef in getClassDef, so a change to one needs the same change to the
	/// other.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract][ProtoClass(2029508887)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_CreateCVFSS3BucketClone/@copyPrecedence", "/CVModels_CreateCVFSS3BucketClone/@reservationTime", "/CVModels_CreateCVFSS3BucketClone/@toTime" })]
    
	
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketClone", Namespace="", IsNullable=false)]
    
	public class CreateCVFSS3BucketClone : ProcessingInfoBase
	{
	    
		// The int backing value defaults to 0. A read before any assignment returns 0 while its
		// flag is still false.
		private int copyPrecedenceField;
        
        // Only the copyPrecedence setter assigns this flag, and it only ever assigns true. Once
        // raised, the flag stays raised, and this class has no way to mark the field unset again.
        private bool copyPrecedenceFieldSpecified;

		private int reservationTimeField;
        
        private bool reservationTimeFieldSpecified;
        
		// fromTime is the one optional field. When its flag stays false, getFieldValue reports it
		// as absent even though the property reads 0.
		private int fromTimeField;
        
        private bool fromTimeFieldSpecified;

		private int toTimeField;
        
        private bool toTimeFieldSpecified;
        
		
		// The ProtoMember number 12336991 is also this field's id in getFieldValue, setFieldValue,
		// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Renumbering it means
		// editing all of them together.
		[XmlManagedMsg.RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="The copy precedence to use for the clone operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983911)]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence
		{
			get
            {
				return this.copyPrecedenceField;
			}
			set
            {
				this.copyPrecedenceField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Assigning 0 still counts as set.
                this.copyPrecedenceFieldSpecified = true;
			}
		}
		public bool iscopyPrecedenceSet
        {
			get
            {
				return this.copyPrecedenceFieldSpecified;
            }
			// Assignments to this property are discarded, so the flag changes only through the
			// copyPrecedence setter. The other is...Set properties work the same way.
			set
            {
            }
		}
		
		// The value is stored exactly as given. No range check happens here, so 0 or a negative
		// number of seconds is accepted and flagged as set.
		[XmlManagedMsg.RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="Clone reservation time in seconds. The clone will be automatically deleted after the specified duration.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983912)]
        [XmlManagedMsg.ProtoMember(14566585)]
        public int reservationTime
		{
			get
            {
				return this.reservationTimeField;
			}
			set
            {
				this.reservationTimeField = value;
                this.reservationTimeFieldSpecified = true;
			}
		}
		public bool isreservationTimeSet
        {
			get
            {
				return this.reservationTimeFieldSpecified;
            }
			set
            {
            }
		}
		
		[XmlManagedMsg.TextAttribute(text="Clone objects in the bucket created on or after the specified time in unix format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983909)]
        [XmlManagedMsg.ProtoMember(13629847)]
        public int fromTime
		{
			get
            {
				return this.fromTimeField;
			}
			set
            {
				this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
			}
		}
		public bool isfromTimeSet
        {
			get
            {
				return this.fromTimeFieldSpecified;
            }
			set
            {
            }
		}
		
		// toTime and fromTime are stored independently. Neither setter compares them, so this
		// class accepts a window whose start is after its end.
		[XmlManagedMsg.RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="Clone objects in the bucket created on or before the specified time in unix format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983910)]
        [XmlManagedMsg.ProtoMember(3547112)]
        public int toTime
		{
			get
            {
				return this.toTimeField;
			}
			set
            {
				this.toTimeField = value;
                this.toTimeFieldSpecified = true;
			}
		}
		public bool istoTimeSet
        {
			get
            {
				return this.toTimeFieldSpecified;
            }
			set
            {
            }
		}

        // Builds a new Cdef on each call from the class name, the namespace, and the same number
        // as the ProtoClass attribute.
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCVFSS3BucketClone", "CVModelsMsg", 2029508887);
        }

        // Puts the property value into fieldValue and returns its set flag, so an unset field
        // yields 0 together with false. The switch on fieldId % 10 narrows the id to one candidate
        // before the exact comparison. For example, 3547112 % 10 is 2, which reaches the toTime
        // branch. An id that fails its exact check breaks out and is answered by the base class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 12336991)
                {
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                break;
                case 2:
                if (fieldId == 3547112)
                {
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 14566585)
                {
                    fieldValue = this.reservationTime;
                    return this.reservationTimeFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 13629847)
                {
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the property setters, so every id handled here also raises that field's
        // flag. The (int) cast unboxes fieldValue. A null reference throws NullReferenceException,
        // and a boxed value of another type, such as a long, throws InvalidCastException.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 12336991)
                {
                    this.copyPrecedence = (int)fieldValue;
                    return;
                }
                break;
                case 2:
                if (fieldId == 3547112)
                {
                    this.toTime = (int)fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == 14566585)
                {
                    this.reservationTime = (int)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 13629847)
                {
                    this.fromTime = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // The switch has no cases, so every call goes straight to the base class. All four fields
        // in this class are plain ints.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id, including this class's own ids, and does not consult the base
        // class. getMapKeyInstance and getMapValueInstance below behave the same way.
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Names must match exactly, including case. For example, "toTime" returns 3547112, while
        // "ToTime" falls through to the base class.
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                return 12336991;
                case "reservationTime":
                return 14566585;
                case "fromTime":
                return 13629847;
                case "toTime":
                return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Uses the same last-digit dispatch as getFieldValue. Each field here is described as
        // INT_TYPE with both trailing flags false, and unmatched ids go to the base class.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 12336991)
                {
                    return new Fdef("copyPrecedence", PrimitiveType.INT_TYPE, 12336991, false, false);
                }
                break;
                case 2:
                if (fieldId == 3547112)
                {
                    return new Fdef("toTime", PrimitiveType.INT_TYPE, 3547112, false, false);
                }
                break;
                case 5:
                if (fieldId == 14566585)
                {
                    return new Fdef("reservationTime", PrimitiveType.INT_TYPE, 14566585, false, false);
                }
                break;
                case 7:
                if (fieldId == 13629847)
                {
                    return new Fdef("fromTime", PrimitiveType.INT_TYPE, 13629847, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // Adds this class's four definitions after whatever the base class returns, in property
        // declaration order. That order differs from the digit order used by the switches.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("copyPrecedence", PrimitiveType.INT_TYPE, 12336991, false, false));
            fieldDefs.Add(new Fdef("reservationTime", PrimitiveType.INT_TYPE, 14566585, false, false));
            fieldDefs.Add(new Fdef("fromTime", PrimitiveType.INT_TYPE, 13629847, false, false));
            fieldDefs.Add(new Fdef("toTime", PrimitiveType.INT_TYPE, 3547112, false, false));
            return fieldDefs;
        }

        // Recreates the attribute objects declared on each property. For a known id, an attribute
        // name that is not listed returns null rather than the base result. fromTime (13629847)
        // has no RequiredAttribute case, so asking for that attribute returns null, which matches
        // its optional status. Unknown ids go to the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 12336991)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12336991);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "The copy precedence to use for the clone operation" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983911 };
                    }
                    return null;
                }
                break;
                case 2:
                if (fieldId == 3547112)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3547112);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Clone objects in the bucket created on or before the specified time in unix format." };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983910 };
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId == 14566585)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14566585);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Clone reservation time in seconds. The clone will be automatically deleted after the specified duration." };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983912 };
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 13629847)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13629847);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Clone objects in the bucket created on or after the specified time in unix format." };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983909 };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new instances of the class-level attributes. Any other attribute name returns
        // null without asking the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029508887);
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketClone") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
