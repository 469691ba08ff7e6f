/*
 * Holds the client entity list and client group list of a message derived from ProcessingInfoBase.
 * The XmlManagedMsg runtime reads, writes and describes them by numeric field id as well as
 * through the properties. Each property setter raises a flag that records whether the field was
 * set. Every id-based override checks this class's two ids first and passes unmatched ids to the
 * base class, so inherited fields keep working. The ids, names and attributes repeated in
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute mirror the declarations and
 * must be changed together with them.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 1995363213 also appears in getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1995363213)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AccessNodes", Namespace="", IsNullable=false)]
    public class AccessNodes : ProcessingInfoBase
    {
        #region members 
        private List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        #endregion
        
        #region properties

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(4949512)]
		public List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Any assignment, null included, marks the list as set, and nothing in this class
                // clears the flag again.
                this.clientsFieldSpecified = true;
            }
        }

		public bool isclientsSet {
			get { return clientsFieldSpecified; }
			// Assignments are ignored, so the flag changes only through the clients setter.
			set { }
		}

        private bool clientsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[XmlManagedMsg.ProtoMember(292223)]
		public List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

		public bool isclientGroupsSet {
			get { return clientGroupsFieldSpecified; }
			set { }
		}

        private bool clientGroupsFieldSpecified = false;

        #endregion

        #region XmlManagedMsg methods

        public override Cdef getClassDef()
        {
            return new Cdef("AccessNodes", "ApiMsg", 1995363213);
        }

        /**
         * Return the field value
         * If the field has not been set, it returns False
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Ids are bucketed by their last digit before the exact comparison: 4949512 % 10 is 2
			// and 292223 % 10 is 3. An id that shares a digit but not the value breaks out to the
			// base class.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 4949512) {
					// A missing list yields a new empty list and false, so the caller gets a
					// usable value yet can tell nothing was set.
					if (this.clients == null) {
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = this.clients;
					// Only the setter assigns the list, so a non-null list here comes with a true
					// flag.
					return this.clientsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 292223) {
					if (this.clientGroups == null) {
						fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
						return false;
					}
					fieldValue = this.clientGroups;
					return this.clientGroupsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 4949512) {
					// The cast throws InvalidCastException for a value of another type, and going
					// through the property sets the specified flag.
					this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue; return;
				}
				break;
			case 3:
				if (fieldId == 292223) {
					this.clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue; return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int propId = fieldId % 10;
            // This class has no map fields, so every call passes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
			// Returns a blank item of the list's element type for either list id. Any other id
			// gets null, and the base class is not asked.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 4949512) {
					return new CvEntitiesMsg.ClientEntity();
				}
				return null;
			case 3:
				if (fieldId == 292223) {
					return new CvEntitiesMsg.ClientGroupEntity();
				}
				return null;
			default:
				return null;
			}
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int propId = fieldId % 10;
            // With no map fields there is no key type to create.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int propId = fieldId % 10;
            return null;
        }

		/**
		 * Return the field Id for this class
		 * If not found, ask the base classes
		 */
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, and any other name, inherited fields
            // included, is resolved by the base class.
            switch (fieldName) {
            case "clients":
                return 4949512;
            case "clientGroups":
                return 292223;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

		/**
		 * Return the field definition for the given field id
		 * If not found, ask the base class
		 */
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 4949512) {
					// The fourth argument is true for the list fields in these messages, both
					// here, and false for the single-valued ones.
					return new Fdef("clients", PrimitiveType.Object, 4949512u, true, false);
				}
				break;
			case 3:
				if (fieldId == 292223) {
					return new Fdef("clientGroups", PrimitiveType.Object, 292223u, true, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
        }

		public override List<Fdef> getAllFields()
        {
			// Base fields come first, then this class's two in declaration order.
			List<Fdef> allFields = base.getAllFields();
				allFields.Add(new Fdef("clients", PrimitiveType.Object, 4949512u, true, false));
				allFields.Add(new Fdef("clientGroups", PrimitiveType.Object, 292223u, true, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 4949512) {
					// Builds fresh attributes matching those on the clients property. Any other
					// kind, such as XmlAttribute, returns null instead of asking the base class.
					switch (attributeName) {
						case AttributeEnum.XmlElem:
							return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListType:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4949512);
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 292223) {
					switch (attributeName) {
						case AttributeEnum.XmlElem:
							return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListType:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(292223);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
        }

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1995363213);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Mirrors the XmlRoot on the class declaration, so the root name
                // Api_ExchangeResourcePoolProp style must stay in step with it.
                return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodes") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion
    }
}
