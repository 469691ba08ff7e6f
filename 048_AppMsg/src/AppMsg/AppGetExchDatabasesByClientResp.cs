/*
 * Carries a list of AdminConsoleExchDbClient entries and a GenericResp, each with a specified flag
 * raised by its setter. The id-based overrides of ProcessingInfoBase read, write and describe
 * these two fields by numeric id. They dispatch on the id's last digit and defer unknown ids to
 * the base class. For the list's id, getElementInstance returns a new AdminConsoleExchDbClient,
 * which is the element type also named by the list's ListAttribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509448925)]
    [XmlRootAttribute("App_AppGetExchDatabasesByClientResp", Namespace="", IsNullable=false)]
    public class AppGetExchDatabasesByClientResp : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes to that list
        /// show through exchDb.
        /// </summary>
        private System.Collections.Generic.List<AdminConsoleExchDbClient> exchDbField;
        
        private bool exchDbFieldSpecified;
        
        private GenericResp responseField;
        
        private bool responseFieldSpecified;
        
        [XmlElement("exchDb", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppMsg.AdminConsoleExchDbClient")]
        [XmlManagedMsg.ProtoMember(2296566)]
        public System.Collections.Generic.List<AdminConsoleExchDbClient> exchDb {
            get {
                return this.exchDbField;
            }
            // Assigning null still marks the list as specified, but getFieldValue reports it as
            // unset while it is null.
            set {
                this.exchDbField = value;
                this.exchDbFieldSpecified = true;
            }
        }
        
        public bool isexchDbSet {
            get {
                return this.exchDbFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("AppGetExchDatabasesByClientResp", "AppMsg", 509448925);
            return cdef;
        }
        
        /// <summary>
        /// Returns the stored value and its specified flag, with one exception: a null response or
        /// list is replaced in fieldValue by a new empty object, and the result is false even if
        /// null was assigned. For example, after exchDb = null, isexchDbSet is true, yet
        /// getFieldValue(2296566, ref v) gives v an empty list and returns false, since 2296566 %
        /// 10 is 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11998273) {
						if (response == null) {
							// The new GenericResp is not stored, so response stays null after this
							// call.
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = response;
						return responseFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2296566) {
						if (exchDb == null) {
							fieldValue = new System.Collections.Generic.List<AdminConsoleExchDbClient>();
							return false;
						}
						fieldValue = exchDb;
						return exchDbFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts are direct. A value of another type throws InvalidCastException, while null is
        /// accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11998273) {
						response = (GenericResp)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2296566) {
						exchDb = (System.Collections.Generic.List<AdminConsoleExchDbClient>)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the exchDb id, returns a new, empty AdminConsoleExchDbClient. Every other id gives
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2296566) {
						return new AdminConsoleExchDbClient();
					}
					break;
			}

			return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "exchDb":
					return 2296566;
				case "response":
					return 11998273;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11998273) {
						return new Fdef("response", PrimitiveType.SerializableClass, 11998273, false, false);
					}
					break;
				case 6:
					if (fieldId == 2296566) {
						// The fourth argument is true only for exchDb, the one List-typed field.
						// The getAllFields entry below must match it.
						return new Fdef("exchDb", PrimitiveType.SerializableClass, 2296566, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("exchDb", PrimitiveType.SerializableClass, 2296566, true, false));
			fieldList.Add(new Fdef("response", PrimitiveType.SerializableClass, 11998273, false, false));	
            return fieldList;
        }
        
        /// <summary>
        /// For the list field, returns the ListAttribute, ProtoMember or named XmlElement from its
        /// declaration. response has no ListAttribute, so asking for one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11998273) {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(11998273);
							case AttributeEnum.XmlElementName:
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch
						return null;
					}
					break;
				case 6:
					if (fieldId == 2296566) {
						switch (attributeName) {
							case AttributeEnum.ListName:
								return new ListAttribute("AppMsg.AdminConsoleExchDbClient");
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(2296566);
							case AttributeEnum.XmlElementName:
								return new XmlElementAttribute("exchDb"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractName:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassName:
                    return new XmlManagedMsg.ProtoClass(509448925);
                case AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootName:
                    return new XmlRootAttribute("App_AppGetExchDatabasesByClientResp"){Namespace = "", IsNullable=false};
                default:
                    return null;
            } // switch
        }

		public AppGetExchDatabasesByClientResp() { }
    }
}
