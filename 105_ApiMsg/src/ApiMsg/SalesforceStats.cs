/*
 * Holds sync statistics as a message of integer and long counters plus one API call count object,
 * exposed both as properties and through numeric field ids for the XmlManagedMsg layer. Each
 * setter records its value and raises a paired Specified flag, which getFieldValue returns so an
 * explicit zero can be told from an untouched field. The id-based methods branch on fieldId % 10
 * and then compare the full id. Several fields share a remainder: records, objects, syncDbSize and
 * totalFilesToBackup all end in 6 and are tested one after another in case 6. Anything not matched
 * falls through to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here is repeated literally in getClassDef and getClassAttribute, so the
    /// three must be kept equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceStats", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990559328L)]
    [Serializable()]
    public class SalesforceStats : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields default to 0 or null; the Specified flags declared beside each property
        /// record whether a value was ever assigned.
        /// </summary>
        private int metadataField;

        private long recordsField;

        private int objectsField;

        private int filesField;

        private long syncDbSizeField;

        private int totalFilesToBackupField;

        private CrmApiCount apiCallsField;

        /// <summary>
        /// Any assignment, including 0, marks metadata as specified for good, since nothing in this
        /// class clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2980655L)]
        public int metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether metadata was assigned; the empty setter leaves the flag unchanged when
        /// this property is assigned.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            set
            {
            }
        }
        private bool metadataFieldSpecified = false;

        /// <summary>
        /// Declared long, so setFieldValue must receive a boxed long for this id; a boxed int fails
        /// the unboxing cast with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8855106L)]
        public long records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }

        public bool isrecordsSet
        {
            get
            {
                return this.recordsFieldSpecified;
            }
            set
            {
            }
        }
        private bool recordsFieldSpecified = false;

        /// <summary>
        /// Shares id 1295636 with the list-typed objects of CrmArchiveStats but holds a plain count
        /// here, so an id determines the value type only together with its class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1295636L)]
        public int objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }

        public bool isobjectsSet
        {
            get
            {
                return this.objectsFieldSpecified;
            }
            set
            {
            }
        }
        private bool objectsFieldSpecified = false;

        /// <summary>
        /// Shares id 13548151 with the files list of CrmArchiveStats; here it is a single int
        /// counter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13548151L)]
        public int files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }
        private bool filesFieldSpecified = false;

        /// <summary>
        /// A long value; like records it needs a boxed long when set by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11950106L)]
        public long syncDbSize
        {
            get
            {
                return this.syncDbSizeField;
            }
            set
            {
                this.syncDbSizeField = value;
                this.syncDbSizeFieldSpecified = true;
            }
        }

        public bool issyncDbSizeSet
        {
            get
            {
                return this.syncDbSizeFieldSpecified;
            }
            set
            {
            }
        }
        private bool syncDbSizeFieldSpecified = false;

        /// <summary>
        /// Plain int counter; its id 5104336 ends in 6, so it is the last of four candidates tested
        /// in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5104336L)]
        public int totalFilesToBackup
        {
            get
            {
                return this.totalFilesToBackupField;
            }
            set
            {
                this.totalFilesToBackupField = value;
                this.totalFilesToBackupFieldSpecified = true;
            }
        }

        public bool istotalFilesToBackupSet
        {
            get
            {
                return this.totalFilesToBackupFieldSpecified;
            }
            set
            {
            }
        }
        private bool totalFilesToBackupFieldSpecified = false;

        /// <summary>
        /// The only message-typed field. Its element name comes from the property name, and
        /// assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1484763L)]
        public CrmApiCount apiCalls
        {
            get
            {
                return this.apiCallsField;
            }
            set
            {
                this.apiCallsField = value;
                this.apiCallsFieldSpecified = true;
            }
        }

        public bool isapiCallsSet
        {
            get
            {
                return this.apiCallsFieldSpecified;
            }
            set
            {
            }
        }
        private bool apiCallsFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef carrying the class name, namespace and the same numeric id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SalesforceStats", "ApiMsg", 1990559328);
            return cdef;
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. Example: id 5104336
        /// gives 5104336 % 10 = 6, so case 6 tries records, objects and syncDbSize before matching
        /// totalFilesToBackup. A remainder with no matching full id falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
				case 1:
					if(fieldId == 13548151)
					{
						fieldValue = this.files;
						return this.filesFieldSpecified;
					}
					break;

				case 3:
					if(fieldId == 1484763)
					{
						// A null apiCalls yields a new, unstored CrmApiCount together with false,
						// so callers always receive an object.
						if(this.apiCalls == null)
						{
							fieldValue = new CrmApiCount();
							return false;
						}

						fieldValue = this.apiCalls;
						return this.apiCallsFieldSpecified;
					}
					break;

				case 5:
					if(fieldId == 2980655)
					{
						fieldValue = this.metadata;
						return this.metadataFieldSpecified;
					}
					break;

				case 6:
					if(fieldId == 8855106)
					{
						fieldValue = this.records;
						return this.recordsFieldSpecified;
					}
					if(fieldId == 1295636)
					{
						fieldValue = this.objects;
						return this.objectsFieldSpecified;
					}
					if(fieldId == 11950106)
					{
						fieldValue = this.syncDbSize;
						return this.syncDbSizeFieldSpecified;
					}
					if(fieldId == 5104336)
					{
						fieldValue = this.totalFilesToBackup;
						return this.totalFilesToBackupFieldSpecified;
					}
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, raising each field's Specified flag. Casts unbox
        /// exactly, so records and syncDbSize need a boxed long, the other counters a boxed int,
        /// and null for a counter throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
				case 1:
					if(fieldId == 13548151)
					{
						this.files = (int)fieldValue;
						return;
					}
					break;

				case 3:
					if(fieldId == 1484763)
					{
						this.apiCalls = (CrmApiCount)fieldValue;
						return;
					}
					break;

				case 5:
					if(fieldId == 2980655)
					{
						this.metadata = (int)fieldValue;
						return;
					}
					break;

				case 6:
					if(fieldId == 8855106)
					{
						this.records = (long)fieldValue;
						return;
					}
					if(fieldId == 1295636)
					{
						this.objects = (int)fieldValue;
						return;
					}
					if(fieldId == 11950106)
					{
						this.syncDbSize = (long)fieldValue;
						return;
					}
					if(fieldId == 5104336)
					{
						this.totalFilesToBackup = (int)fieldValue;
						return;
					}
					break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list, so every id returns null; unlike addMapEntryInField, this method
        /// does not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as the class has no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as the class has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id table; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "metadata":
					return 2980655;

				case "records":
					return 8855106;

				case "objects":
					return 1295636;

				case "files":
					return 13548151;

				case "syncDbSize":
					return 11950106;

				case "totalFilesToBackup":
					return 5104336;

				case "apiCalls":
					return 1484763;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor with the same dispatch as getFieldValue. Each descriptor repeats
        /// the one in getAllFields, so both must change together when a field's kind or id changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
				case 1:
					if(fieldId == 13548151)
					{
						return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Integer, 13548151, false, false);
					}
					break;

				case 3:
					if(fieldId == 1484763)
					{
						return new XmlManagedMsg.Fdef("apiCalls", XmlManagedMsg.PrimitiveType.Message, 1484763, false, false);
					}
					break;

				case 5:
					if(fieldId == 2980655)
					{
						return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.Integer, 2980655, false, false);
					}
					break;

				case 6:
					if(fieldId == 8855106)
					{
						return new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.Long, 8855106, false, false);
					}
					if(fieldId == 1295636)
					{
						return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Integer, 1295636, false, false);
					}
					if(fieldId == 11950106)
					{
						return new XmlManagedMsg.Fdef("syncDbSize", XmlManagedMsg.PrimitiveType.Timestamp, 11950106, false, false);
					}
					if(fieldId == 5104336)
					{
						return new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.Integer, 5104336, false, false);
					}
					break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Appends seven descriptors to the base class's list, in the same order as the property
		/// declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.Integer, 2980655, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.Long, 8855106, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Integer, 1295636, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Integer, 13548151, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("syncDbSize", XmlManagedMsg.PrimitiveType.Timestamp, 11950106, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.Integer, 5104336, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("apiCalls", XmlManagedMsg.PrimitiveType.Message, 1484763, false, false));
			return allFields;
		}

        /// <summary>
        /// Recreates the attribute declared on the matching property. apiCalls answers XmlElement,
        /// the counters answer XmlAttr, and any other kind for a known field returns null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
				case 1:
					if(fieldId == 13548151)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13548151L);

							default:
								return null;
						}
					}
					break;

				case 3:
					if(fieldId == 1484763)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1484763L);

							default:
								return null;
						}
					}
					break;

				case 5:
					if(fieldId == 2980655)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2980655L);

							default:
								return null;
						}
					}
					break;

				case 6:
					if(fieldId == 8855106)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8855106L);

							default:
								return null;
						}
					}
					if(fieldId == 1295636)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1295636L);

							default:
								return null;
						}
					}
					if(fieldId == 11950106)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11950106L);

							default:
								return null;
						}
					}
					if(fieldId == 5104336)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5104336L);

							default:
								return null;
						}
					}
					break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1990559328);

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_SalesforceStats") { Namespace = "", IsNullable = false };
			}
            return null;
        }
    }
}
