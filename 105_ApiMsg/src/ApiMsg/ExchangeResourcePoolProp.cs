/*
 * Carries a job results directory path and its credentials as a message derived from
 * ProcessingInfoBase, exposed both as properties and by numeric field id for the XmlManagedMsg
 * runtime. The path is written as an XML attribute and the credentials as a nested element. Each
 * setter records in a flag that the field was set, and getFieldValue reports that flag. The
 * id-based overrides handle this class's two ids and pass all others to the base class. The
 * metadata methods repeat the declared attributes, ids and names, so they must change with the
 * declarations.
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
	[XmlManagedMsg.ProtoClass(1990380592)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ExchangeResourcePoolProp", Namespace="", IsNullable=false)]
    public class ExchangeResourcePoolProp : ProcessingInfoBase
    {
        #region members 
        private string jobResultsDirPathField;
        
        /// <summary>
        /// Nested credentials object that getFieldValue replaces with a blank instance when it is
        /// missing.
        /// </summary>
        private CommonMsg.UserPassword jobResultsDirCredentialsField;
        
        #endregion
        
        #region properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8979097)]
		public string jobResultsDirPath
        {
            get
            {
                return this.jobResultsDirPathField;
            }
            set
            {
                this.jobResultsDirPathField = value;
                // Any assignment, null included, marks the path as set.
                this.jobResultsDirPathFieldSpecified = true;
            }
        }

		public bool isjobResultsDirPathSet {
			get { return jobResultsDirPathFieldSpecified; }
			// Assignments are ignored, so the flag changes only through the path setter.
			set { }
		}

        private bool jobResultsDirPathFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2038280)]
		public CommonMsg.UserPassword jobResultsDirCredentials
        {
            get
            {
                return this.jobResultsDirCredentialsField;
            }
            set
            {
                this.jobResultsDirCredentialsField = value;
                this.jobResultsDirCredentialsFieldSpecified = true;
            }
        }

		public bool isjobResultsDirCredentialsSet {
			get { return jobResultsDirCredentialsFieldSpecified; }
			set { }
		}

        private bool jobResultsDirCredentialsFieldSpecified = false;

        #endregion

        #region XmlManagedMsg methods

        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeResourcePoolProp", "ApiMsg", 1990380592);
        }

        /**
         * Return the field value
         * If the field has not been set, it returns False
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 2038280 % 10 is 0 and 8979097 % 10 is 7, so each id has its own case and is then
			// confirmed by exact comparison. Unmatched ids fall through to the base class.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2038280) {
					// Missing credentials yield a new empty UserPassword and false rather than
					// null.
					if (this.jobResultsDirCredentials == null) {
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = this.jobResultsDirCredentials;
					return this.jobResultsDirCredentialsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 8979097) {
					// The string is returned as it is, even when null. The flag, not the value,
					// tells whether it was set, so a path set to null reports true.
					fieldValue = this.jobResultsDirPath;
					return this.jobResultsDirPathFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 2038280) {
					// The cast throws for any other type, and the property setter marks the field
					// as set.
					this.jobResultsDirCredentials = (CommonMsg.UserPassword)fieldValue; return;
				}
				break;
			case 7:
				if (fieldId == 8979097) {
					this.jobResultsDirPath = (string)fieldValue; return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int propId = fieldId % 10;
            // Neither field is a map, so every call passes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int propId = fieldId % 10;
            // Neither field is a list, so there is no element type to create for any id, and the
            // base class is not asked.
            return null;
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
            case "jobResultsDirPath":
                return 8979097;
            case "jobResultsDirCredentials":
                return 2038280;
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
			case 0:
				if (fieldId == 2038280) {
					// The credentials are a single nested Object and the path a single String, so
					// the fourth argument is false for both.
					return new Fdef("jobResultsDirCredentials", PrimitiveType.Object, 2038280u, false, false);
				}
				break;
			case 7:
				if (fieldId == 8979097) {
					return new Fdef("jobResultsDirPath", PrimitiveType.String, 8979097u, false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
        }

		public override List<Fdef> getAllFields()
        {
			List<Fdef> allFields = base.getAllFields();
				// Base fields come first, then the path and the credentials in declaration order.
				allFields.Add(new Fdef("jobResultsDirPath", PrimitiveType.String, 8979097u, false, false));
				allFields.Add(new Fdef("jobResultsDirCredentials", PrimitiveType.Object, 2038280u, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2038280) {
					switch (attributeName) {
						case AttributeEnum.XmlElem:
							// No element name is given, so XmlSerializer uses the property name
							// jobResultsDirCredentials.
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2038280);
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 8979097) {
					switch (attributeName) {
						// The path is an XML attribute, so only XmlAttribute and ProtoMember are
						// answered, and other kinds such as XmlElem return null.
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8979097);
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
                return new XmlManagedMsg.ProtoClass(1990380592);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Must stay in step with the XmlRoot on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Api_ExchangeResourcePoolProp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        #endregion
    }
}
