/*
 * Describes one smart-folder property record with seven scalar fields, each written as an XML
 * attribute and also exposed to a generic message layer by numeric field id. Every value field
 * pairs with a Specified flag that its setter raises, so the get methods can report whether a
 * value was actually assigned rather than left at its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute share one dispatch shape: branch on the id's last digit,
 * compare the full id, and pass unmatched ids to ProcessingInfoBase. The ids 3355 and 12991805
 * both end in 5, so that case tests two ids in turn. Items of this type fill
 * SmartFolderPropListResp's props list.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderProperty", Namespace="", IsNullable=false)]
    [ProtoClass(519104108)]
    [ProtoContract()]
    public class SmartFolderProperty :ProcessingInfoBase {
        
        /// <summary>
        /// funcName, name and label are plain strings; an unset one reads as null.
        /// </summary>
        private string funcNameField;
        
        private bool funcNameFieldSpecified;

        /// <summary>
        /// Declared apart from its value field, which sits with a true initializer just above the
        /// cv_defined property.
        /// </summary>
        private bool cv_definedFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// An unset id reads as 0, the int default, so isidSet is the only way to tell an assigned
        /// 0 from no value.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// An unset propType holds the enum's zero value; check ispropTypeSet before relying on it.
        /// </summary>
        private SmartFolderPropType propTypeField;
        
        private bool propTypeFieldSpecified;
        
        private string labelField;
        
        private bool labelFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the DefaultValue attribute on isComplex.
        /// </summary>
        private bool isComplexField;
        
        private bool isComplexFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313125)]
        [ProtoMember(4067183)]
        public string funcName {
            get {
                return this.funcNameField;
            }
            set {
                this.funcNameField = value;
                this.funcNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the setter drops its value, so the flag
        /// rises only through the matching value setter and never falls.
        /// </summary>
        public bool isfuncNameSet {
            get {
                return this.funcNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true, matching the DefaultValue attribute below, yet cv_definedFieldSpecified
        /// stays false until the setter runs. getFieldValue therefore hands back true as the value
        /// and false as the result.
        /// </summary>
        private bool cv_definedField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=36313127)]
        [ProtoMember(10022461)]
        public bool cv_defined {
            get {
                return this.cv_definedField;
            }
            set {
                this.cv_definedField = value;
                this.cv_definedFieldSpecified = true;
            }
        }

        public bool iscv_definedSet {
            get {
                return this.cv_definedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313124)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313121)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313122)]
        [ProtoMember(12991805)]
        public SmartFolderPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }

        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313123)]
        [ProtoMember(2064116)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36313126)]
        [ProtoMember(1616934)]
        public bool isComplex {
            get {
                return this.isComplexField;
            }
            set {
                this.isComplexField = value;
                this.isComplexFieldSpecified = true;
            }
        }

        public bool isisComplexSet {
            get {
                return this.isComplexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 519104108 repeats the ProtoClass value on the class and in getClassAttribute; changing
        /// one without the others makes them disagree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SmartFolderProperty","AppMsg",519104108);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unset field the caller still gets the default value (cv_defined true, isComplex false,
        /// id 0, null strings) along with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) { 
				// 10022461 % 10 is 1, so cv_defined is the only id tested in this case.
				case 1:
					if (fieldId==10022461) {
						// bool, int and enum values are boxed into fieldValue, so altering the
						// boxed object does not reach the field.
						fieldValue = cv_defined;
						return cv_definedFieldSpecified;
					}
					break;
				case 3:
					if (fieldId==4067183) {
						fieldValue = funcName;
						return funcNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId==1616934) {
						fieldValue = isComplex;
						return isComplexFieldSpecified;
					}
					break;
				// 3355 % 10 and 12991805 % 10 are both 5, so both ids are checked here in turn; an
				// id ending in 5 that matches neither goes to the base class.
				case 5:
					if (fieldId==3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					if (fieldId==12991805) {
						fieldValue = propType;
						return propTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==2064116) {
						fieldValue = label;
						return labelFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's exact type and stores it through the property setter,
        /// which also raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) { 
				case 1:
					if (fieldId==10022461) {
						// Unboxing demands a boxed bool: a null throws NullReferenceException, and
						// a boxed int or string throws InvalidCastException.
						cv_defined = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId==4067183) {
						funcName = (System.String)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId==1616934) {
						isComplex = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==3355) {
						// Must be a boxed Int32; a boxed long or short fails even when its value
						// fits.
						id = (System.Int32)fieldValue;
						return;
					}
					if (fieldId==12991805) {
						propType = (AppMsg.SmartFolderPropType)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==2064116) {
						// A null string is accepted and still marks label as specified.
						label = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==3373707) {
						name = (System.String)fieldValue;
						return;
					}
					break;
			}
			// Ids that match no field above, including one that shares a last digit with a known
			// id, are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
			switch (fieldId%10) { 
			}
			// None of these fields is a list, so no element instance exists for any id, and the
			// base class is not asked.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) { 
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) { 
			}
			return null;
		}
        
        /// <summary>
        /// Names match the C# property names exactly; the XML attribute names are the same, since
        /// the attributes give no explicit name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "funcName" : return 4067183;
				case "cv_defined" : return 10022461;
				case "name" : return 3373707;
				case "id" : return 3355;
				case "propType" : return 12991805;
				case "label" : return 2064116;
				case "isComplex" : return 1616934;
			}
			
			return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) { 
				case 1:
					if (fieldId==10022461) {
						return new Fdef("cv_defined", PrimitiveType.T_BOOLEAN,10022461,false, false);
					}
					break;
				case 3:
					if (fieldId==4067183) {
						return new Fdef("funcName", PrimitiveType.T_STRING,4067183,false, false);
					}
					break;
				case 4:
					if (fieldId==1616934) {
						return new Fdef("isComplex", PrimitiveType.T_BOOLEAN,1616934,false, false);
					}
					break;
				case 5:
					if (fieldId==3355) {
						return new Fdef("id", PrimitiveType.T_INT,3355,false, false);
					}
					if (fieldId==12991805) {
						// propType is the only field here whose fifth argument is true, alongside
						// its T_ENUM type.
						return new Fdef("propType", PrimitiveType.T_ENUM,12991805,false, true);
					}
					break;
				case 6:
					if (fieldId==2064116) {
						return new Fdef("label", PrimitiveType.T_STRING,2064116,false, false);
					}
					break;
				case 7:
					if (fieldId==3373707) {
						return new Fdef("name", PrimitiveType.T_STRING,3373707,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Fields are appended in declaration order after the base class's entries, so this order
		/// differs from the last-digit order used by the dispatch methods.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("funcName", PrimitiveType.T_STRING,4067183,false, false));
			fields.Add(new Fdef("cv_defined", PrimitiveType.T_BOOLEAN,10022461,false, false));
			fields.Add(new Fdef("name", PrimitiveType.T_STRING,3373707,false, false));
			fields.Add(new Fdef("id", PrimitiveType.T_INT,3355,false, false));
			fields.Add(new Fdef("propType", PrimitiveType.T_ENUM,12991805,false, true));
			fields.Add(new Fdef("label", PrimitiveType.T_STRING,2064116,false, false));
			fields.Add(new Fdef("isComplex", PrimitiveType.T_BOOLEAN,1616934,false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) { 
				case 1:
					if (fieldId==10022461) {
						switch (attributeName) {
							// Only the two bool fields carry DEFAULT_VALUE; asking for it on any
							// other id returns null.
							case AttributeEnum.DEFAULT_VALUE : return new DefaultValueAttribute { defaultValue=true};
							case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId=36313127};
							case AttributeEnum.PROTO_MEMBER : return new ProtoMember(10022461);
							// An empty XmlAttributeAttribute, as on the property, lets the XML
							// name default to the member name.
							case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute { };
						}
						return null;
					}
					break;
				case 3:
					if (fieldId==4067183) {
						switch (attributeName) {
							case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId=36313125};
							case AttributeEnum.PROTO_MEMBER : return new ProtoMember(4067183);
							case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute { };
						}
						return null;
					}
					break;
				case 4:
					if (fieldId==1616934) {
						switch (attributeName) {
							case AttributeEnum.DEFAULT_VALUE : return new DefaultValueAttribute { defaultValue=false};
							case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId=36313126};
							case AttributeEnum.PROTO_MEMBER : return new ProtoMember(1616934);
							case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute { };
						}
						return null;
					}
					break;
				case 5:
					if (fieldId==3355) {
						switch (attributeName) {
							case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId=36313121};
							case AttributeEnum.PROTO_MEMBER : return new ProtoMember(3355);
							case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute { };
						}
						return null;
					}
					if (fieldId==12991805) {
						switch (attributeName) {
							case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId=36313122};
							case AttributeEnum.PROTO_MEMBER : return new ProtoMember(12991805);
							case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute { };
						}
						// A known id asked for an attribute kind it lacks returns null here
						// instead of falling back to the base class.
						return null;
					}
					break;
				case 6:
					if (fieldId==2064116) {
						switch (attributeName) {
							case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId=36313123};
							case AttributeEnum.PROTO_MEMBER : return new ProtoMember(2064116);
							case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute { };
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==3373707) {
						switch (attributeName) {
							case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId=36313124};
							case AttributeEnum.PROTO_MEMBER : return new ProtoMember(3373707);
							case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute { };
						}
						return null;
					}
					break;
			}
			// Ids not matched above reach the base class here, including those whose last digit
			// has a case.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Class attributes are answered entirely here; any kind other than these four returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTO_CLASS : return new ProtoClass(519104108);
				case  AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
				case  AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
				case  AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderProperty") { Namespace="", IsNullable=false};
			}
			return null;
		}
    }
}
