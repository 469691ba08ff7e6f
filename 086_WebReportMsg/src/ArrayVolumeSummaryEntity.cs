/*
 * Carries one summary record of ten scalar values: uint ids, long counts and sizes, and a name
 * string. It exposes them both as properties and through id-keyed overrides of ProcessingInfoBase.
 * Every property setter also raises a matching flag, so getFieldValue can tell an assigned value
 * from a default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all split
 * ids by their last decimal digit, then compare the full id, and send unknown ids to the base
 * class. getNameToFieldId maps property names to the same ids, and getAllFields lists the ten
 * definitions after the base class's.
 */
namespace WebReportMsg
{


    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
     

    [Serializable(), ProtoContract, ProtoClass(1939113782)]
    [System.Xml.Serialization.XmlRoot("WebReport_ArrayVolumeSummaryEntity", Namespace = "", IsNullable = false)]
    public  class ArrayVolumeSummaryEntity : ProcessingInfoBase
    {

        /// <summary>
        /// The numeric backing fields start at 0 and the name at null. The flags below are what
        /// tell an explicit 0 from a value never set.
        /// </summary>
        private uint arrayVolumeIdField;

        private string arrayVolumeNameField;

        private long snapSizeMBField;

        private uint hostClientIdField;

        private long snapCountField;

        private long lunCountField;

        private long usedSpaceMBField;

        private long freeSpaceMBField;

        private uint arrayIdField;

        private long jobCountField;

        /// <summary>
        /// Each flag starts false and becomes true on the first write through its property, even a
        /// write of 0 or null; nothing in this class clears one.
        /// </summary>
        private bool arrayVolumeIdFieldSpecified = false;

        private bool arrayVolumeNameFieldSpecified = false;

        private bool snapSizeMBFieldSpecified = false;

        private bool hostClientIdFieldSpecified = false;

        private bool snapCountFieldSpecified = false;

        private bool lunCountFieldSpecified = false;

        private bool usedSpaceMBFieldSpecified = false;

        private bool freeSpaceMBFieldSpecified = false;

        private bool arrayIdFieldSpecified = false;

        private bool jobCountFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is the same id the field-id methods below use
        /// for it, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2948942)]
        public uint arrayVolumeId
        {
            get
            {
                return this.arrayVolumeIdField;
            }
            set
            {
                this.arrayVolumeIdField = value;
                this.arrayVolumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; the empty setter means assigning this property never changes it.
        /// </summary>
        public bool isarrayVolumeIdSet
        {
            get
            {
                return this.arrayVolumeIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only reference-type property. getFieldValue returns it as stored, null included,
        /// whereas ArrayVolumeSummaryEntities swaps a null list for an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15510526)]
        public string arrayVolumeName
        {
            get
            {
                return this.arrayVolumeNameField;
            }
            set
            {
                this.arrayVolumeNameField = value;
                this.arrayVolumeNameFieldSpecified = true;
            }
        }

        public bool isarrayVolumeNameSet
        {
            get
            {
                return this.arrayVolumeNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Held as long; its field definition uses the SINT64 tag, like usedSpaceMB and
        /// freeSpaceMB, while snapCount, lunCount and jobCount use LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1329600)]
        public long snapSizeMB
        {
            get
            {
                return this.snapSizeMBField;
            }
            set
            {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }

        public bool issnapSizeMBSet
        {
            get
            {
                return this.snapSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5531662)]
        public uint hostClientId
        {
            get
            {
                return this.hostClientIdField;
            }
            set
            {
                this.hostClientIdField = value;
                this.hostClientIdFieldSpecified = true;
            }
        }

        public bool ishostClientIdSet
        {
            get
            {
                return this.hostClientIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12500837)]
        public long snapCount
        {
            get
            {
                return this.snapCountField;
            }
            set
            {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }

        public bool issnapCountSet
        {
            get
            {
                return this.snapCountFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13727754)]
        public long lunCount
        {
            get
            {
                return this.lunCountField;
            }
            set
            {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }

        public bool islunCountSet
        {
            get
            {
                return this.lunCountFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12730014)]
        public long usedSpaceMB
        {
            get
            {
                return this.usedSpaceMBField;
            }
            set
            {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }

        public bool isusedSpaceMBSet
        {
            get
            {
                return this.usedSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15958287)]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet
        {
            get
            {
                return this.freeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A uint like arrayVolumeId and hostClientId, so setFieldValue needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3754324)]
        public uint arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet
        {
            get
            {
                return this.arrayIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3117906)]
        public long jobCount
        {
            get
            {
                return this.jobCountField;
            }
            set
            {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        public bool isjobCountSet
        {
            get
            {
                return this.jobCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the same number given to the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
			return new Cdef("ArrayVolumeSummaryEntity", "WebReportMsg", 1939113782);
		}

        /// <summary>
        /// Sets fieldValue to the current value, boxed, and returns whether it was ever assigned.
        /// For example, on a new object id 3754324 gives 3754324 % 10 = 4, matches the third check
        /// in case 4, and yields fieldValue 0 (arrayId) with false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
			// Buckets by last digit: 1329600 gives 0; 2948942 and 5531662 give 2; 13727754,
			// 12730014 and 3754324 give 4; 15510526 and 3117906 give 6; 12500837 and 15958287 give
			// 7. A new id must go in the case for its own last digit, or it will reach the base
			// class instead.
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{
				case 0: 

					if (fieldId == 1329600)
					{
						fieldValue =  snapSizeMB;
 						return snapSizeMBFieldSpecified;
					}
					break;

				case 2: 

					if (fieldId == 2948942)
					{
						fieldValue =  arrayVolumeId;
 						return arrayVolumeIdFieldSpecified;
					}

					if (fieldId == 5531662)
					{
						fieldValue =  hostClientId;
 						return hostClientIdFieldSpecified;
					}
					break;

				case 4: 

					if (fieldId == 13727754)
					{
						fieldValue =  lunCount;
 						return lunCountFieldSpecified;
					}

					if (fieldId == 12730014)
					{
						fieldValue =  usedSpaceMB;
 						return usedSpaceMBFieldSpecified;
					}

					if (fieldId == 3754324)
					{
						fieldValue =  arrayId;
 						return arrayIdFieldSpecified;
					}
					break;

				case 6: 

					if (fieldId == 15510526)
					{
						// arrayVolumeName may be null here and is handed back as null together
						// with its flag.
						fieldValue =  arrayVolumeName;
 						return arrayVolumeNameFieldSpecified;
					}

					if (fieldId == 3117906)
					{
						fieldValue =  jobCount;
 						return jobCountFieldSpecified;
					}
					break;

				case 7: 

					if (fieldId == 12500837)
					{
						fieldValue =  snapCount;
 						return snapCountFieldSpecified;
					}

					if (fieldId == 15958287)
					{
						fieldValue =  freeSpaceMB;
 						return freeSpaceMBFieldSpecified;
					}
					break;
			}
 			// Reached for any unmatched id, including one whose last digit has a case but whose
 			// full id matches none of its checks.
 			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Each branch unboxes with an exact-type cast, so the boxed value must already have the
        /// property's type. A boxed int 5 sent for arrayVolumeId (uint) or for lunCount (long)
        /// throws InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{
				case 0: 

					if (fieldId == 1329600)
					{
						 // Assigning through the property rather than the backing field also
						 // raises snapSizeMBFieldSpecified.
						 snapSizeMB = (long)fieldValue;
						return;
					}
					break;

				case 2: 

					if (fieldId == 2948942)
					{
						 arrayVolumeId = (uint)fieldValue;
						return;
					}

					if (fieldId == 5531662)
					{
						 hostClientId = (uint)fieldValue;
						return;
					}
					break;

				case 4: 

					if (fieldId == 13727754)
					{
						 lunCount = (long)fieldValue;
						return;
					}

					if (fieldId == 12730014)
					{
						 usedSpaceMB = (long)fieldValue;
						return;
					}

					if (fieldId == 3754324)
					{
						 arrayId = (uint)fieldValue;
						return;
					}
					break;

				case 6: 

					if (fieldId == 15510526)
					{
						 // A null or string value is accepted here; any other type throws
						 // InvalidCastException.
						 arrayVolumeName = (string)fieldValue;
						return;
					}

					if (fieldId == 3117906)
					{
						 jobCount = (long)fieldValue;
						return;
					}
					break;

				case 7: 

					if (fieldId == 12500837)
					{
						 snapCount = (long)fieldValue;
						return;
					}

					if (fieldId == 15958287)
					{
						 freeSpaceMB = (long)fieldValue;
						return;
					}
					break;
			}
 			base.setFieldValue(fieldId, fieldValue);
 		}

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
			// The switch has no cases, so every call goes straight to the base class.
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{

			}
 			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// No field here is a list, so every id gives null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
				int fieldTag = fieldId%10;
				switch(fieldTag)
				{

				}
				return null;
		}

        public override Object getMapKeyInstance(int fieldId)
        {
				// No field here is a map, so key and value instances are null for every id.
				int fieldTag = fieldId%10;
				switch(fieldTag)
				{

				}
				return null;
		}

        public override Object getMapValueInstance(int fieldId)
        {
				int fieldTag = fieldId%10;
				switch(fieldTag)
				{

				}
				return null;
		}

        /// <summary>
        /// Names must match the property names exactly, case included; an unmatched name is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
 
				case "arrayVolumeId":  

					return 2948942;
 
				case "arrayVolumeName":  

					return 15510526;
 
				case "snapSizeMB":  

					return 1329600;
 
				case "hostClientId":  

					return 5531662;
 
				case "snapCount":  

					return 12500837;
 
				case "lunCount":  

					return 13727754;
 
				case "usedSpaceMB":  

					return 12730014;
 
				case "freeSpaceMB":  

					return 15958287;
 
				case "arrayId":  

					return 3754324;
 
				case "jobCount":  

					return 3117906;

			}
 			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Each Fdef carries the property name, its type tag and its id; getAllFields builds its
        /// own copies, so the two must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{
				case 0: 

					if (fieldId == 1329600)
					{
						return  new Fdef("snapSizeMB", PrimitiveType.SINT64, 1329600 ,false, false);
					}
					break;

				case 2: 

					if (fieldId == 2948942)
					{
 						return  new Fdef("arrayVolumeId", PrimitiveType.UINT32, 2948942 ,false, false);
					}

					if (fieldId == 5531662)
					{
						return  new Fdef("hostClientId", PrimitiveType.UINT32, 5531662 ,false, false);
					}
					break;

				case 4: 

					if (fieldId == 13727754)
					{
						return  new Fdef("lunCount", PrimitiveType.LONG, 13727754 ,false, false);
					}

					if (fieldId == 12730014)
					{
						return  new Fdef("usedSpaceMB", PrimitiveType.SINT64, 12730014 ,false, false);
					}

					if (fieldId == 3754324)
					{
						return  new Fdef("arrayId", PrimitiveType.UINT32, 3754324 ,false, false);
					}
					break;

				case 6: 

					if (fieldId == 15510526)
					{
						return  new Fdef("arrayVolumeName", PrimitiveType.STRING, 15510526 ,false, false);
					}

					if (fieldId == 3117906)
					{
						return  new Fdef("jobCount", PrimitiveType.LONG, 3117906 ,false, false);
					}
					break;

				case 7: 

					if (fieldId == 12500837)
					{
						return  new Fdef("snapCount", PrimitiveType.LONG, 12500837 ,false, false);
					}

					if (fieldId == 15958287)
					{
						return  new Fdef("freeSpaceMB", PrimitiveType.SINT64, 15958287 ,false, false);
					}
					break;

			}
			// Reached for any id not owned by this class, as in getFieldValue.
			return base.getFieldDef(fieldId);
		}

        public override List<Fdef>getAllFields()
        {
			// Base definitions come first, then these ten in the order the properties are
			// declared.
			List<Fdef> fdefList = base.getAllFields();

			 	fdefList.Add( new Fdef("arrayVolumeId", PrimitiveType.UINT32, 2948942 ,false, false));
			 	fdefList.Add( new Fdef("arrayVolumeName", PrimitiveType.STRING, 15510526 ,false, false));
			 	fdefList.Add( new Fdef("snapSizeMB", PrimitiveType.SINT64, 1329600 ,false, false));
			 	fdefList.Add( new Fdef("hostClientId", PrimitiveType.UINT32, 5531662 ,false, false));
			 	fdefList.Add( new Fdef("snapCount", PrimitiveType.LONG, 12500837 ,false, false));
			 	fdefList.Add( new Fdef("lunCount", PrimitiveType.LONG, 13727754 ,false, false));
			 	fdefList.Add( new Fdef("usedSpaceMB", PrimitiveType.SINT64, 12730014 ,false, false));
			 	fdefList.Add( new Fdef("freeSpaceMB", PrimitiveType.SINT64, 15958287 ,false, false));
			 	fdefList.Add( new Fdef("arrayId", PrimitiveType.UINT32, 3754324 ,false, false));
			 	fdefList.Add( new Fdef("jobCount", PrimitiveType.LONG, 3117906 ,false, false));
			return fdefList;
		}

        /// <summary>
        /// For an id of this class only XmlAttribute and ProtoMember are answered, and any other
        /// kind returns null; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{
				case 0: 

					if (fieldId == 1329600)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 1329600);

						}
						return null;
					}
					break;

				case 2: 

					if (fieldId == 2948942)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 2948942);

						}
						return null;
					}

					if (fieldId == 5531662)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 5531662);

						}
						return null;
					}
					break;

				case 4: 

					if (fieldId == 13727754)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 13727754);

						}
						return null;
					}

					if (fieldId == 12730014)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 12730014);

						}
						return null;
					}

					if (fieldId == 3754324)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 3754324);

						}
						return null;
					}
					break;

				case 6: 

					if (fieldId == 15510526)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 15510526);

						}
						return null;
					}

					if (fieldId == 3117906)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 3117906);

						}
						return null;
					}
					break;

				case 7: 

					if (fieldId == 12500837)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 12500837);

						}
						return null;
					}

					if (fieldId == 15958287)
					{
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlAttribute:  return  new System.Xml.Serialization.XmlAttributeAttribute();
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 15958287);

						}
						return null;
					}
					break;


			}
 			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Other attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case  AttributeEnum.ProtoContract: return new ProtoContract();
				case  AttributeEnum.ProtoClass: return new ProtoClass( 1939113782);
				case  AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Rebuilds the XmlRoot attribute declared on the class, with the same element
				// name, empty namespace and IsNullable false.
				case  AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ArrayVolumeSummaryEntity"){Namespace = "", IsNullable = false};
			}
			return null;
		}

	}



}
