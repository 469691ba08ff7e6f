/*
 * Holds archive statistics as a message made of three integer counters, two lists of per-entity
 * stats and one storage details object. The message is reachable both through ordinary properties
 * and through numeric field ids used by the XmlManagedMsg layer. Each property setter stores its
 * value and raises a matching Specified flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a field id to that same property, so a value written by id counts as set
 * exactly like one written directly. Id lookups first branch on fieldId % 10 and then compare the
 * full id, and any id not matched here falls through to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id declared here is repeated by hand in getClassDef and getClassAttribute,
    /// which build new objects instead of reading these attributes, so all three must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveStats", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992084955L)]
    [Serializable()]
    public class CrmArchiveStats : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields start at their defaults (0 or null); only the paired Specified flag tells
        /// an explicit value from a field nobody has touched.
        /// </summary>
        private int entitiesArchivedField;

        private System.Collections.Generic.List<CrmArchiveEntityStats> objectsField;

        private int filesArchivedField;

        private System.Collections.Generic.List<CrmArchiveEntityStats> filesField;

        private CrmCloudStorageDetails storageField;

        private int recordsArchivedField;

        /// <summary>
        /// Any assignment, even of 0, raises entitiesArchivedFieldSpecified, and no member of this
        /// class lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10654403L)]
        public int entitiesArchived
        {
            get
            {
                return this.entitiesArchivedField;
            }
            set
            {
                this.entitiesArchivedField = value;
                this.entitiesArchivedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entitiesArchived has ever been assigned; the setter body is empty, so
        /// assigning to this property leaves the flag as it was.
        /// </summary>
        public bool isentitiesArchivedSet
        {
            get
            {
                return this.entitiesArchivedFieldSpecified;
            }
            set
            {
            }
        }
        private bool entitiesArchivedFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated objects elements. Assigning null still raises
        /// objectsFieldSpecified, but getFieldValue checks for null first and reports such a field
        /// as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats")]
        [XmlManagedMsg.ProtoMember(1295636L)]
        public System.Collections.Generic.List<CrmArchiveEntityStats> objects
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13758329L)]
        public int filesArchived
        {
            get
            {
                return this.filesArchivedField;
            }
            set
            {
                this.filesArchivedField = value;
                this.filesArchivedFieldSpecified = true;
            }
        }

        public bool isfilesArchivedSet
        {
            get
            {
                return this.filesArchivedFieldSpecified;
            }
            set
            {
            }
        }
        private bool filesArchivedFieldSpecified = false;

        /// <summary>
        /// Same pattern as objects: the setter flags the field even for null, and getFieldValue
        /// substitutes an empty list in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats")]
        [XmlManagedMsg.ProtoMember(13548151L)]
        public System.Collections.Generic.List<CrmArchiveEntityStats> files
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
        /// Unlike the two lists, the XML element name is not given explicitly, so it is taken from
        /// the property name storage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355L)]
        public CrmCloudStorageDetails storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }
        private bool storageFieldSpecified = false;

        /// <summary>
        /// Plain int counter with the same set-flag behaviour as entitiesArchived and
        /// filesArchived.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12277828L)]
        public int recordsArchived
        {
            get
            {
                return this.recordsArchivedField;
            }
            set
            {
                this.recordsArchivedField = value;
                this.recordsArchivedFieldSpecified = true;
            }
        }

        public bool isrecordsArchivedSet
        {
            get
            {
                return this.recordsArchivedFieldSpecified;
            }
            set
            {
            }
        }
        private bool recordsArchivedFieldSpecified = false;

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, namespace and the same numeric id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CrmArchiveStats", "ApiMsg", 1992084955);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: id 13548151 gives 13548151 % 10 = 1, so case 1 compares the full id and returns
        /// files. An id whose remainder matches but whose full value differs breaks out of the
        /// switch and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
				case 1:
					if(fieldId == 13548151)
					{
						// A null list produces a new empty list and false, so the caller still
						// gets a non-null object; that empty list is not stored back into the
						// field.
						if(this.files == null)
						{
							fieldValue = new System.Collections.Generic.List<CrmArchiveEntityStats>();
							return false;
						}

						fieldValue = this.files;
						return this.filesFieldSpecified;
					}
					break;

				case 3:
					if(fieldId == 10654403)
					{
						// The int is boxed into fieldValue, and the returned flag distinguishes an
						// explicit 0 from the untouched default.
						fieldValue = this.entitiesArchived;
						return this.entitiesArchivedFieldSpecified;
					}
					break;

				case 5:
					if(fieldId == 11551355)
					{
						// As with the lists, a null storage yields a new, unstored
						// CrmCloudStorageDetails together with false.
						if(this.storage == null)
						{
							fieldValue = new CrmCloudStorageDetails();
							return false;
						}

						fieldValue = this.storage;
						return this.storageFieldSpecified;
					}
					break;

				case 6:
					if(fieldId == 1295636)
					{
						if(this.objects == null)
						{
							fieldValue = new System.Collections.Generic.List<CrmArchiveEntityStats>();
							return false;
						}

						fieldValue = this.objects;
						return this.objectsFieldSpecified;
					}
					break;

				case 8:
					if(fieldId == 12277828)
					{
						fieldValue = this.recordsArchived;
						return this.recordsArchivedFieldSpecified;
					}
					break;

				case 9:
					if(fieldId == 13758329)
					{
						fieldValue = this.filesArchived;
						return this.filesArchivedFieldSpecified;
					}
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every matched call also raises that field's
        /// Specified flag. The casts unbox exactly: an int field needs a boxed int, a boxed long
        /// throws InvalidCastException, and null throws NullReferenceException. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
				case 1:
					if(fieldId == 13548151)
					{
						this.files = (System.Collections.Generic.List<CrmArchiveEntityStats>)fieldValue;
						return;
					}
					break;

				case 3:
					if(fieldId == 10654403)
					{
						this.entitiesArchived = (int)fieldValue;
						return;
					}
					break;

				case 5:
					if(fieldId == 11551355)
					{
						this.storage = (CrmCloudStorageDetails)fieldValue;
						return;
					}
					break;

				case 6:
					if(fieldId == 1295636)
					{
						this.objects = (System.Collections.Generic.List<CrmArchiveEntityStats>)fieldValue;
						return;
					}
					break;

				case 8:
					if(fieldId == 12277828)
					{
						this.recordsArchived = (int)fieldValue;
						return;
					}
					break;

				case 9:
					if(fieldId == 13758329)
					{
						this.filesArchived = (int)fieldValue;
						return;
					}
					break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch sends every call straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element instance for the two list fields, objects (1295636 % 10 = 6)
        /// and files (13548151 % 10 = 1). Any other id returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				case 1:
					if(fieldId == 13548151)
					{
						return new CrmArchiveEntityStats();
					}
					break;

				case 6:
					if(fieldId == 1295636)
					{
						return new CrmArchiveEntityStats();
					}
					break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, every id yields null here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, because no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; names not listed are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "entitiesArchived":
					return 10654403;

				case "objects":
					return 1295636;

				case "filesArchived":
					return 13758329;

				case "files":
					return 13548151;

				case "storage":
					return 11551355;

				case "recordsArchived":
					return 12277828;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor using the same remainder-then-exact-id dispatch as
        /// getFieldValue. The fourth argument is true only for the two list fields, objects and
        /// files.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
				case 1:
					if(fieldId == 13548151)
					{
						return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Message, 13548151, true, false);
					}
					break;

				case 3:
					if(fieldId == 10654403)
					{
						return new XmlManagedMsg.Fdef("entitiesArchived", XmlManagedMsg.PrimitiveType.Integer, 10654403, false, false);
					}
					break;

				case 5:
					if(fieldId == 11551355)
					{
						return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Message, 11551355, false, false);
					}
					break;

				case 6:
					if(fieldId == 1295636)
					{
						return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Message, 1295636, true, false);
					}
					break;

				case 8:
					if(fieldId == 12277828)
					{
						return new XmlManagedMsg.Fdef("recordsArchived", XmlManagedMsg.PrimitiveType.Integer, 12277828, false, false);
					}
					break;

				case 9:
					if(fieldId == 13758329)
					{
						return new XmlManagedMsg.Fdef("filesArchived", XmlManagedMsg.PrimitiveType.Integer, 13758329, false, false);
					}
					break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Appends this class's six descriptors after the base class's own, integers first and then
		/// message fields, so the result does not follow declaration order. The entries must stay
		/// in step with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("entitiesArchived", XmlManagedMsg.PrimitiveType.Integer, 10654403, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("filesArchived", XmlManagedMsg.PrimitiveType.Integer, 13758329, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("recordsArchived", XmlManagedMsg.PrimitiveType.Integer, 12277828, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Message, 1295636, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Message, 13548151, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Message, 11551355, false, false));
			return allFields;
		}

        /// <summary>
        /// Recreates the attribute declared on the matching property. For a known field, an
        /// attribute kind it does not carry returns null rather than consulting the base. For
        /// example, asking entitiesArchived for XmlElement gives null because that field is an XML
        /// attribute.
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
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats");

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13548151L);

							default:
								return null;
						}
					}
					break;

				case 3:
					if(fieldId == 10654403)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10654403L);

							default:
								return null;
						}
					}
					break;

				case 5:
					if(fieldId == 11551355)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11551355L);

							default:
								return null;
						}
					}
					break;

				case 6:
					if(fieldId == 1295636)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("objects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats");

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1295636L);

							default:
								return null;
						}
					}
					break;

				case 8:
					if(fieldId == 12277828)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12277828L);

							default:
								return null;
						}
					}
					break;

				case 9:
					if(fieldId == 13758329)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13758329L);

							default:
								return null;
						}
					}
					break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1992084955);

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_CrmArchiveStats") { Namespace = "", IsNullable = false };
			}
            return null;
        }
    }
}
