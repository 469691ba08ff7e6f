/*
 * Carries a plan component update rule: a component name, the entities to update, a subclient, an
 * allowed flag and a plan. Each setter stores its value and raises a Specified flag read through
 * the is*Set properties. The XmlManagedMsg overrides access fields by numeric id, switching on
 * fieldId % 10 and then on the exact id. Unmatched ids go to ProcessingInfoBase, except in
 * getElementInstance, the map-instance methods and getClassAttribute. getElementInstance supplies
 * new elements for the one list field, entitesToUpdate. For the class-typed fields and the list,
 * getFieldValue substitutes an empty object when the field is null.
 */
namespace ApiMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993368922L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentUpdateRules", Namespace="", IsNullable=false)]
    public class PlanComponentUpdateRules :ProcessingInfoBase {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string componentField;

        /// <summary>
        /// Null until assigned; the constructor does not create the list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitesToUpdateField;

        private CvEntitiesMsg.GenericEntity subclientField;

        /// <summary>
        /// Defaults to false, so isallowedSet is the only way to tell an explicit false from an
        /// unset value.
        /// </summary>
        private bool allowedField;

        private CvEntitiesMsg.PlanEntity planField;

        /// <summary>
        /// All five flags start false and are raised only by the property setters; none is ever
        /// cleared in this class.
        /// </summary>
        private bool componentFieldSpecified = false;

        private bool entitesToUpdateFieldSpecified = false;

        private bool subclientFieldSpecified = false;

        private bool allowedFieldSpecified = false;

        private bool planFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9379069)]
        public string component {
            get {
                return this.componentField;
            }
            // Assigning null still marks component as set.
            set {
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }

        public bool iscomponentSet {
            get {
                return this.componentFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("entitesToUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(9265608)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitesToUpdate {
            get {
                return this.entitesToUpdateField;
            }
            // Stores the caller's list reference itself, so later additions or removals through
            // either reference are shared. The flag reflects only that a list was assigned, not
            // its contents.
            set {
                this.entitesToUpdateField = value;
                this.entitesToUpdateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored; the flag changes only through the entitesToUpdate setter, and the
        /// same holds for the other is*Set properties.
        /// </summary>
        public bool isentitesToUpdateSet {
            get {
                return this.entitesToUpdateFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.GenericEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11403688)]
        public bool allowed {
            get {
                return this.allowedField;
            }
            // Marks the field as set even when false is assigned.
            set {
                this.allowedField = value;
                this.allowedFieldSpecified = true;
            }
        }

        public bool isallowedSet {
            get {
                return this.allowedFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set { }
        }
        public PlanComponentUpdateRules() {
        }


		public override XmlManagedMsg.Cdef getClassDef() {
			return	new XmlManagedMsg.Cdef("PlanComponentUpdateRules", "ApiMsg",
			1993368922);
		}

		/// <summary>
		/// Returns the assigned flag, not success. Examples of the first switch: 3443497 % 10 = 7
		/// reaches plan; 9265608 and 11403688 both give 8; and 9379069 and 14483979 both give 9, so
		/// the exact id then chooses between them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case	7:
					switch(fieldId) {
						case	3443497: //plan
							{
								// A null plan yields a new, empty PlanEntity and false, even when
								// null was explicitly assigned.
								if(plan==null) {
									fieldValue=new CvEntitiesMsg.PlanEntity();
									return false;
								}
							fieldValue = this.plan;
							return this.isplanSet;}
					}
					break;
				case	8:
					switch(fieldId) {
						case	9265608: //entitesToUpdate
							{
								// A null list yields a new, empty list and false. That list is not
								// stored in the field, so adding items to it leaves this message
								// unchanged.
								if(entitesToUpdate==null) {
									fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
									return false;
								}
							fieldValue = this.entitesToUpdate;
							return this.isentitesToUpdateSet;}
						case	11403688: //allowed
							fieldValue = this.allowed;
							return this.isallowedSet;
					}
					break;
				case	9:
					switch(fieldId) {
						case	9379069: //component
							// Unlike the class-typed fields, a null component is returned as null,
							// with whatever the flag says.
							fieldValue = this.component;
							return this.iscomponentSet;
						case	14483979: //subclient
							{
								// Same substitution as plan: a null subclient gives a new, empty
								// GenericEntity and false.
								if(subclient==null) {
									fieldValue=new CvEntitiesMsg.GenericEntity();
									return false;
								}
							fieldValue = this.subclient;
							return this.issubclientSet;}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so every value set here marks its field as assigned.
		/// Class-typed fields accept null, and a wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case	7:
					switch(fieldId) {
						case	3443497: //plan
							{
							this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
							return;}
					}
					break;
				case	8:
					switch(fieldId) {
						case	9265608: //entitesToUpdate
							{
							// The cast does not copy, so the caller's list instance becomes the
							// field.
							this.entitesToUpdate		=	(System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
							return;}
						case	11403688: //allowed
							// Unboxes, so a boxed bool is required; null throws
							// NullReferenceException.
							this.allowed = (bool)fieldValue;
							return;
					}
					break;
				case	9:
					switch(fieldId) {
						case	9379069: //component
							this.component = (string)fieldValue;
							return;
						case	14483979: //subclient
							{
							this.subclient = (CvEntitiesMsg.GenericEntity)fieldValue;
							return;}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
				default:	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							break;
			}
		}

		/// <summary>
		/// Creates one new GenericEntity per call for elements of entitesToUpdate. Every other id,
		/// including unknown ones, gets null without a base call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case	8:
					switch(fieldId) {
						case	9265608: //entitesToUpdate
							return new CvEntitiesMsg.GenericEntity();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10){
					default:	return null;
				}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10){
					default:	return null;
				}
		}

		/// <summary>
		/// Exact, case-sensitive names; others go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "component":	return	9379069;		case "entitesToUpdate":	return	9265608;		case "subclient":	return	14483979;		case "allowed":	return	11403688;		case "plan":	return	3443497;
				default:	return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// entitesToUpdate is the only field here whose first Fdef flag is true. plan, subclient
		/// and entitesToUpdate are XmlManagedMsgClass, allowed is BoolPrim and component is
		/// StringPrim.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case	7:
					switch(fieldId) {
						case	3443497:	//plan
							return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,
							3443497, false, false);
					}
					break;
				case	8:
					switch(fieldId) {
						case	9265608:	//entitesToUpdate
							return new XmlManagedMsg.Fdef("entitesToUpdate",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,
							9265608, true, false);
						case	11403688:	//allowed
							return new XmlManagedMsg.Fdef("allowed",XmlManagedMsg.PrimitiveType.BoolPrim,
							11403688, false, false);
					}
					break;
				case	9:
					switch(fieldId) {
						case	9379069:	//component
							return new XmlManagedMsg.Fdef("component",XmlManagedMsg.PrimitiveType.StringPrim,
							9379069, false, false);
						case	14483979:	//subclient
							return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,
							14483979, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base-class fields come first, then component, allowed, entitesToUpdate, subclient and
		/// plan, an order that differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList=  base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("component",XmlManagedMsg.PrimitiveType.StringPrim,
			9379069, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("allowed",XmlManagedMsg.PrimitiveType.BoolPrim,
			11403688, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("entitesToUpdate",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,
			9265608, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,
			14483979, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,
			3443497, false, false));
			return fieldList;
		}
		 /// <summary>
		 /// Returns new copies of the property attributes. entitesToUpdate alone answers three
		 /// kinds: an element with an explicit name, a ListAttribute naming its element type, and a
		 /// ProtoMember. Kinds a field lacks return null.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case	7:
					switch(fieldId){
						case	3443497:	//plan
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(3443497);
    						default: return null;}
					}
					break;
				case	8:
					switch(fieldId){
						case	9265608:	//entitesToUpdate
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    						return new System.Xml.Serialization.XmlElementAttribute("entitesToUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.ListAttribute:
    						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(9265608);
    						default: return null;}
						case	11403688:	//allowed
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(11403688);
    						default: return null;}
					}
					break;
				case	9:
					switch(fieldId){
						case	9379069:	//component
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(9379069);
    						default: return null;}
						case	14483979:	//subclient
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(14483979);
    						default: return null;}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration's four attributes; other kinds return null without a base
		/// call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    		case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
    		return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
    		return new XmlManagedMsg.ProtoClass(1993368922L);
    		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    		return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute:
    		return new System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentUpdateRules") { Namespace="", IsNullable = false };
    		default: return null;
    		}
		}


	}
}
