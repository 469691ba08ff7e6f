/*
 * Carries the response that describes one CVFS S3 bucket. It holds the bucket's id, name and
 * endpoint URL, its versioning state, object count and compression ratio, and its space usage and
 * size, which are kept as text. Every field is optional. Each setter stores its value and raises a
 * private flag, which the is...Set properties and getFieldValue report, so a consumer can tell an
 * unsent field from a default 0, 0.0 or null. The override methods share one dispatch scheme: a
 * field id equal to the ProtoMember number is bucketed by its last decimal digit, then compared
 * exactly. Most lookups hand unmatched ids to ProcessingInfoBase.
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
	/// This class declares no mandatory-field list, and no property carries RequiredAttribute, so
	/// any subset of fields may be present. The ProtoClass number must stay equal to the id passed
	/// to Cdef in getClassDef.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract][ProtoClass(2019235568)]
    
	
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketResp", Namespace="", IsNullable=false)]
    
	public class GetCVFSS3BucketResp : ProcessingInfoBase
	{
	    
		/// <summary>
		/// The float reads 0 until it is set. getFieldValue pairs that 0 with a false flag, so an
		/// absent ratio is not taken for a real one.
		/// </summary>
		private float compressionRatioField;
        
        private bool compressionRatioFieldSpecified;

		private int objectCountField;
        
        private bool objectCountFieldSpecified;

		/// <summary>
		/// Until assigned, this holds default(CVFSVersioning), whose underlying value is 0, and its
		/// flag is false.
		/// </summary>
		private CVFSVersioning versioningField;
        
        private bool versioningFieldSpecified;
        
		/// <summary>
		/// The string backing fields start as null. Each flag stays false until its setter runs,
		/// and it becomes true even when that setter is given null.
		/// </summary>
		private string nameField;
        
        private bool nameFieldSpecified;
        
		private int idField;
        
        private bool idFieldSpecified;
        
		private string endPointURLField;
        
        private bool endPointURLFieldSpecified;
        
		/// <summary>
		/// Space usage and bucket size are stored as strings even though their descriptions give
		/// GB. This class does no parsing or unit conversion on them.
		/// </summary>
		private string spaceUsageField;
        
        private bool spaceUsageFieldSpecified;
        
		private string bucketSizeField;
        
        private bool bucketSizeFieldSpecified;
        
		
		/// <summary>
		/// The ProtoMember number 16053829 is also this field's id in every switch below and in
		/// getNameToFieldId. A change must be made in all of them together.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="the present compression ratio of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983906)]
        [XmlManagedMsg.ProtoMember(16053829)]
        public float compressionRatio
		{
			get
            {
				return this.compressionRatioField;
			}
			set
            {
				this.compressionRatioField = value;
                // The flag is raised on every assignment, including 0. Nothing in this class
                // lowers it again.
                this.compressionRatioFieldSpecified = true;
			}
		}
		public bool iscompressionRatioSet
        {
			get
            {
				return this.compressionRatioFieldSpecified;
            }
			// Assignments are discarded, so the flag follows only the compressionRatio setter. The
			// other is...Set properties below behave the same way.
			set
            {
            }
		}
		
		[XmlManagedMsg.TextAttribute(text="the count of the number of objects in the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983905)]
        [XmlManagedMsg.ProtoMember(5434640)]
        public int objectCount
		{
			get
            {
				return this.objectCountField;
			}
			set
            {
				this.objectCountField = value;
                this.objectCountFieldSpecified = true;
			}
		}
		public bool isobjectCountSet
        {
			get
            {
				return this.objectCountFieldSpecified;
            }
			set
            {
            }
		}
		
		/// <summary>
		/// The description speaks of enabling or suspending versioning. This class only stores the
		/// enum value and carries out no state change itself.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="To enable/suspend the versioning on the CVFS S3 bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983907)]
        [XmlManagedMsg.ProtoMember(601098)]
        public CVFSVersioning versioning
		{
			get
            {
				return this.versioningField;
			}
			set
            {
				this.versioningField = value;
                this.versioningFieldSpecified = true;
			}
		}
		public bool isversioningSet
        {
			get
            {
				return this.versioningFieldSpecified;
            }
			set
            {
            }
		}
		
		/// <summary>
		/// The name is stored as given. A null assignment leaves the property null but marks it as
		/// set, so getFieldValue then returns null together with true.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="The name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983902)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
		{
			get
            {
				return this.nameField;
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
				return this.nameFieldSpecified;
            }
			set
            {
            }
		}
		
		/// <summary>
		/// This field's id is 3355. Since 3355 % 10 is 5, it is dispatched through case 5 in every
		/// switch below.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="The ID of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983901)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
		{
			get
            {
				return this.idField;
			}
			set
            {
				this.idField = value;
                this.idFieldSpecified = true;
			}
		}
		public bool isidSet
        {
			get
            {
				return this.idFieldSpecified;
            }
			set
            {
            }
		}
		
		/// <summary>
		/// The URL is stored without any format check. Like the other string fields, a null
		/// assignment still counts as set.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="The URL of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983903)]
        [XmlManagedMsg.ProtoMember(2567098)]
        public string endPointURL
		{
			get
            {
				return this.endPointURLField;
			}
			set
            {
				this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
			}
		}
		public bool isendPointURLSet
        {
			get
            {
				return this.endPointURLFieldSpecified;
            }
			set
            {
            }
		}
		
		/// <summary>
		/// The value is kept exactly as text. Any numeric meaning, such as a GB figure, is left to
		/// whoever reads the string.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="amount of space used in GB")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983904)]
        [XmlManagedMsg.ProtoMember(8802363)]
        public string spaceUsage
		{
			get
            {
				return this.spaceUsageField;
			}
			set
            {
				this.spaceUsageField = value;
                this.spaceUsageFieldSpecified = true;
			}
		}
		public bool isspaceUsageSet
        {
			get
            {
				return this.spaceUsageFieldSpecified;
            }
			set
            {
            }
		}
		
		/// <summary>
		/// bucketSize's id 9869579 shares its last digit, 9, with compressionRatio, so the two are
		/// told apart by exact comparison in the switches.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="The size of the bucket in GB")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983908)]
        [XmlManagedMsg.ProtoMember(9869579)]
        public string bucketSize
		{
			get
            {
				return this.bucketSizeField;
			}
			set
            {
				this.bucketSizeField = value;
                this.bucketSizeFieldSpecified = true;
			}
		}
		public bool isbucketSizeSet
        {
			get
            {
				return this.bucketSizeFieldSpecified;
            }
			set
            {
            }
		}

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace, and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCVFSS3BucketResp", "CVModelsMsg", 2019235568);
        }

        /// <summary>
        /// Boxes the property value into fieldValue and returns its set flag. An unset int or float
        /// yields 0, and an unset string yields null, in both cases with false. Buckets 8 and 9
        /// each hold two ids, so both exact checks run in turn before the call falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5434640)
                {
                    fieldValue = this.objectCount;
                    return this.objectCountFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 8802363)
                {
                    fieldValue = this.spaceUsage;
                    return this.spaceUsageFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
                case 8:
                // Both 601098 and 2567098 end in 8, so versioning and endPointURL share this
                // bucket. The exact comparison decides between them, with versioning tried first.
                if (fieldId == 601098)
                {
                    fieldValue = this.versioning;
                    return this.versioningFieldSpecified;
                }
                if (fieldId == 2567098)
                {
                    fieldValue = this.endPointURL;
                    return this.endPointURLFieldSpecified;
                }
                break;
                case 9:
                // 16053829 and 9869579 both end in 9. compressionRatio is tried first, then
                // bucketSize, and any other id ending in 9 goes to the base class.
                if (fieldId == 16053829)
                {
                    fieldValue = this.compressionRatio;
                    return this.compressionRatioFieldSpecified;
                }
                if (fieldId == 9869579)
                {
                    fieldValue = this.bucketSize;
                    return this.bucketSizeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each id handled here also raises that field's
        /// flag. fieldValue must already hold the runtime type that the matching cast expects,
        /// because none of these casts converts between types.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5434640)
                {
                    this.objectCount = (int)fieldValue;
                    return;
                }
                break;
                case 3:
                if (fieldId == 8802363)
                {
                    // A cast to string accepts null, which stores null but still marks spaceUsage
                    // as set. Any non-string object throws InvalidCastException. name, endPointURL
                    // and bucketSize follow the same rule.
                    this.spaceUsage = (string)fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == 3355)
                {
                    this.id = (int)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                    return;
                }
                break;
                case 8:
                if (fieldId == 601098)
                {
                    // Unboxing to CVFSVersioning throws NullReferenceException for null and
                    // InvalidCastException for a boxed value of an unrelated type.
                    this.versioning = (CVFSVersioning)fieldValue;
                    return;
                }
                if (fieldId == 2567098)
                {
                    this.endPointURL = (string)fieldValue;
                    return;
                }
                break;
                case 9:
                if (fieldId == 16053829)
                {
                    // The float cast unboxes rather than converts numbers. A boxed double such as
                    // 1.5d throws InvalidCastException, so callers must pass a boxed float such as
                    // 1.5f.
                    this.compressionRatio = (float)fieldValue;
                    return;
                }
                if (fieldId == 9869579)
                {
                    this.bucketSize = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of the
        /// eight fields here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, this class's ids included, without asking the base class. The
        /// same holds for getMapKeyInstance and getMapValueInstance below.
        /// </summary>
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

        /// <summary>
        /// Names must match exactly, including case. For example, "endPointURL" returns 2567098,
        /// while "endpointUrl" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "compressionRatio":
                return 16053829;
                case "objectCount":
                return 5434640;
                case "versioning":
                return 601098;
                case "name":
                return 3373707;
                case "id":
                return 3355;
                case "endPointURL":
                return 2567098;
                case "spaceUsage":
                return 8802363;
                case "bucketSize":
                return 9869579;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The primitive type follows each
        /// property: INT_TYPE for objectCount and id, FLOAT_TYPE for compressionRatio, STRING_TYPE
        /// for the four strings, and ENUM_TYPE for versioning. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5434640)
                {
                    return new Fdef("objectCount", PrimitiveType.INT_TYPE, 5434640, false, false);
                }
                break;
                case 3:
                if (fieldId == 8802363)
                {
                    return new Fdef("spaceUsage", PrimitiveType.STRING_TYPE, 8802363, false, false);
                }
                break;
                case 5:
                if (fieldId == 3355)
                {
                    return new Fdef("id", PrimitiveType.INT_TYPE, 3355, false, false);
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    return new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false);
                }
                break;
                case 8:
                if (fieldId == 601098)
                {
                    // versioning is the only definition in this class whose last flag is true.
                    // getAllFields repeats the same arguments, and the two places must stay
                    // identical.
                    return new Fdef("versioning", PrimitiveType.ENUM_TYPE, 601098, false, true);
                }
                if (fieldId == 2567098)
                {
                    return new Fdef("endPointURL", PrimitiveType.STRING_TYPE, 2567098, false, false);
                }
                break;
                case 9:
                if (fieldId == 16053829)
                {
                    return new Fdef("compressionRatio", PrimitiveType.FLOAT_TYPE, 16053829, false, false);
                }
                if (fieldId == 9869579)
                {
                    return new Fdef("bucketSize", PrimitiveType.STRING_TYPE, 9869579, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the eight definitions after whatever the base class returns, in property
        /// declaration order, starting with compressionRatio. That order differs from the digit
        /// order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("compressionRatio", PrimitiveType.FLOAT_TYPE, 16053829, false, false));
            fieldDefs.Add(new Fdef("objectCount", PrimitiveType.INT_TYPE, 5434640, false, false));
            fieldDefs.Add(new Fdef("versioning", PrimitiveType.ENUM_TYPE, 601098, false, true));
            fieldDefs.Add(new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false));
            fieldDefs.Add(new Fdef("id", PrimitiveType.INT_TYPE, 3355, false, false));
            fieldDefs.Add(new Fdef("endPointURL", PrimitiveType.STRING_TYPE, 2567098, false, false));
            fieldDefs.Add(new Fdef("spaceUsage", PrimitiveType.STRING_TYPE, 8802363, false, false));
            fieldDefs.Add(new Fdef("bucketSize", PrimitiveType.STRING_TYPE, 9869579, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates the attribute objects declared on each property. No case returns
        /// RequiredAttribute, which matches the declarations. For a known id, an unlisted attribute
        /// name returns null rather than the base result, while unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5434640)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5434640);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "the count of the number of objects in the bucket" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983905 };
                    }
                    return null;
                }
                break;
                case 3:
                if (fieldId == 8802363)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8802363);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "amount of space used in GB" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983904 };
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "The ID of the bucket" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983901 };
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "The name of bucket" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983902 };
                    }
                    return null;
                }
                break;
                // This case holds two ids that share the final digit 8. Each inner switch returns
                // only that field's own ProtoMember number, text and message id.
                case 8:
                if (fieldId == 601098)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(601098);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "To enable/suspend the versioning on the CVFS S3 bucket" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983907 };
                    }
                    return null;
                }
                if (fieldId == 2567098)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2567098);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "The URL of bucket" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983903 };
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 16053829)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16053829);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "the present compression ratio of the bucket" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983906 };
                    }
                    return null;
                }
                if (fieldId == 9869579)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9869579);
                        case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "The size of the bucket in GB" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983908 };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. Any other attribute name returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019235568);
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
