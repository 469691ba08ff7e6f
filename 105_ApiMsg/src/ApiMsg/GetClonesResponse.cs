/*
 * Carries the response to a clone query: a list of DBCloneDetails plus a GenericResp error, as a
 * message derived from ProcessingInfoBase. The fields are reachable as properties or by numeric
 * field id for the XmlManagedMsg runtime. Each setter records in a flag that its field was set.
 * Both field ids end in the same digit, so the id-based overrides share one switch case and tell
 * the ids apart by exact comparison, passing any other id to the base class. The metadata methods
 * repeat the declared ids, names and attributes and must be changed together with them.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1996242413)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetClonesResponse", Namespace="", IsNullable=false)]
    public class GetClonesResponse : ProcessingInfoBase
    {
        #region members 
        private List<ApiMsg.DBCloneDetails> clonesField;
        
        /// <summary>
        /// Single error object, not a list, so getElementInstance offers no item type for it.
        /// </summary>
        private GenericResp errorField;
        
        #endregion
        
        #region properties

        [System.Xml.Serialization.XmlElementAttribute("clones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.DBCloneDetails")]
		[XmlManagedMsg.ProtoMember(1429174)]
		public List<ApiMsg.DBCloneDetails> clones
        {
            get
            {
                return this.clonesField;
            }
            set
            {
                this.clonesField = value;
                // Any assignment, null included, marks the list as set.
                this.clonesFieldSpecified = true;
            }
        }

		public bool isclonesSet {
			get { return clonesFieldSpecified; }
			// Assignments are ignored, so the flag changes only through the clones setter.
			set { }
		}

        private bool clonesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set { }
		}

        private bool errorFieldSpecified = false;

        #endregion

        #region XmlManagedMsg methods

        public override Cdef getClassDef()
        {
            return new Cdef("GetClonesResponse", "ApiMsg", 1996242413);
        }

        /**
         * Return the field value
         * If the field has not been set, it returns False
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 1429174 % 10 and 12898824 % 10 are both 4, so both ids enter this case and the exact
			// comparisons below pick the field. Any other id breaks out to the base class.
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 1429174) {
					// A missing list yields a new empty list and false rather than null.
					if (this.clones == null) {
						fieldValue = new List<ApiMsg.DBCloneDetails>();
						return false;
					}
					fieldValue = this.clones;
					return this.clonesFieldSpecified;
				}
				if (fieldId == 12898824) {
					// A missing error yields a blank GenericResp and false.
					if (this.error == null) {
						fieldValue = new ApiMsg.GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10) {
			case 4:
				if (fieldId == 1429174) {
					// The cast throws for a value of another type, and the property setter marks
					// the field as set.
					this.clones = (List<ApiMsg.DBCloneDetails>)fieldValue; return;
				}
				if (fieldId == 12898824) {
					this.error = (ApiMsg.GenericResp)fieldValue; return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int propId = fieldId % 10;
            // There are no map fields here, so every call passes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10) {
			case 4:
				// Only clones is a list. The error id and every other id get null, and the base
				// class is not asked.
				if (fieldId == 1429174) {
					return new ApiMsg.DBCloneDetails();
				}
				return null;
			default:
				return null;
			}
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int propId = fieldId % 10;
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
            // Names must match the property names exactly, and others go to the base class.
            switch (fieldName) {
            case "clones":
                return 1429174;
            case "error":
                return 12898824;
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
			case 4:
				if (fieldId == 1429174) {
					return new Fdef("clones", PrimitiveType.Object, 1429174u, true, false);
				}
				if (fieldId == 12898824) {
					// The error field is a single object, so its fourth argument is false, unlike
					// the clones list above.
					return new Fdef("error", PrimitiveType.Object, 12898824u, false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
        }

		public override List<Fdef> getAllFields()
        {
			// Base fields come first, then clones and error in declaration order.
			List<Fdef> allFields = base.getAllFields();
				allFields.Add(new Fdef("clones", PrimitiveType.Object, 1429174u, true, false));
				allFields.Add(new Fdef("error", PrimitiveType.Object, 12898824u, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
			case 4:
				// Clones is a list, so it also answers ListType with its element type name.
				if (fieldId == 1429174) {
					switch (attributeName) {
						case AttributeEnum.XmlElem:
							return new System.Xml.Serialization.XmlElementAttribute("clones") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListType:
							return new XmlManagedMsg.ListAttribute("ApiMsg.DBCloneDetails");
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1429174);
						default:
							return null;
					}
				}
				if (fieldId == 12898824) {
					switch (attributeName) {
						case AttributeEnum.XmlElem:
							// No element name is given, so XmlSerializer uses the property name
							// error.
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12898824);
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
                return new XmlManagedMsg.ProtoClass(1996242413);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Must stay in step with the XmlRoot on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetClonesResponse") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion
    }
}
