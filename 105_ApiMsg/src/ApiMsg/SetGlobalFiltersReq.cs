/*
 * Carries a request to store global filters: separate FilterList values for Unix, Windows and NAS
 * clients, a flag for applying them to all subclients, and an integer dummyField. Each property
 * setter stores the value and raises a matching specified flag, which the is...Set properties
 * expose and getFieldValue returns, so a generic message layer can tell assigned fields from
 * untouched ones. That layer reaches fields by numeric id: each lookup switches on the id modulo
 * 10, compares the exact id, and passes unmatched ids or names to ProcessingInfoBase. The
 * attribute lookups restate the attributes declared on the properties, so a change to one needs
 * the same change to the other.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;
using AppMsg;

namespace ApiMsg {
	/*
	 * Class object SetGlobalFiltersReq
	 */
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983220488)]
    [XmlRoot("Api_SetGlobalFiltersReq", Namespace="", IsNullable=false)]
    public class SetGlobalFiltersReq : ProcessingInfoBase {
        /// <summary>
        /// Plain int backing store; its default 0 can be told apart from an assigned 0 only through
        /// dummyFieldFieldSpecified.
        /// </summary>
        private int dummyFieldField;
        
        private AppMsg.FilterList unixGlobalFiltersField;
        
        private bool useGlobalFilterOnAllSubclientsField;
        
        private AppMsg.FilterList windowsGlobalFiltersField;
        
        private AppMsg.FilterList nasGlobalFiltersField;
        
        /// <summary>
        /// Every specified flag in this class starts false and turns true on the first assignment
        /// through its property; nothing here clears one.
        /// </summary>
        private bool dummyFieldFieldSpecified = false;
        [XmlAttribute()]
        [ProtoMember(6575410)]
        public int dummyField {
            get {
                return this.dummyFieldField;
            }
            set {
                this.dummyFieldField = value;
				this.dummyFieldFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, as do the other is...Set setters here; only the data
        /// property setters change a flag.
        /// </summary>
        public bool isdummyFieldSet {
			get{ return this.dummyFieldFieldSpecified;}
			set{}
		}
        
        private bool unixGlobalFiltersFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39714878)]
        [ProtoMember(687664)]
        public AppMsg.FilterList unixGlobalFilters {
            get {
                return this.unixGlobalFiltersField;
            }
            set {
                this.unixGlobalFiltersField = value;
				this.unixGlobalFiltersFieldSpecified = true;
            }
        }
        public bool isunixGlobalFiltersSet {
			get{ return this.unixGlobalFiltersFieldSpecified;}
			set{}
		}
        
        private bool useGlobalFilterOnAllSubclientsFieldSpecified = false;
        [XmlAttribute()]
        [ProtoMember(10688552)]
        public bool useGlobalFilterOnAllSubclients {
            get {
                return this.useGlobalFilterOnAllSubclientsField;
            }
            set {
                this.useGlobalFilterOnAllSubclientsField = value;
				this.useGlobalFilterOnAllSubclientsFieldSpecified = true;
            }
        }
        public bool isuseGlobalFilterOnAllSubclientsSet {
			get{ return this.useGlobalFilterOnAllSubclientsFieldSpecified;}
			set{}
		}
        
        private bool windowsGlobalFiltersFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39714877)]
        [ProtoMember(13329685)]
        public AppMsg.FilterList windowsGlobalFilters {
            get {
                return this.windowsGlobalFiltersField;
            }
            set {
                this.windowsGlobalFiltersField = value;
				this.windowsGlobalFiltersFieldSpecified = true;
            }
        }
        public bool iswindowsGlobalFiltersSet {
			get{ return this.windowsGlobalFiltersFieldSpecified;}
			set{}
		}
        
        private bool nasGlobalFiltersFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39714879)]
        [ProtoMember(3655064)]
        public AppMsg.FilterList nasGlobalFilters {
            get {
                return this.nasGlobalFiltersField;
            }
            set {
                this.nasGlobalFiltersField = value;
				this.nasGlobalFiltersFieldSpecified = true;
            }
        }
        public bool isnasGlobalFiltersSet {
			get{ return this.nasGlobalFiltersFieldSpecified;}
			set{}
		}
		
		/// <summary>
		/// The number passed here repeats the one in ProtoClass and in getClassAttribute; the three
		/// are kept equal by hand.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("SetGlobalFiltersReq", "ApiMsg", 1983220488);//Cdef of SetGlobalFiltersReq
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are grouped by last digit: 6575410 falls in case 0, 10688552 in 2, 687664 and
			// 3655064 both in 4, and 13329685 in 5.
			switch (fieldId % 10){
				case 0 :
					if (6575410 == fieldId){
						// Value types are returned even when never assigned, so an untouched
						// dummyField reads as 0 with a false result.
						fieldValue = dummyField;
						return this.dummyFieldFieldSpecified;
					}
					break;
				case 2 :
					if (10688552 == fieldId){
						fieldValue = useGlobalFilterOnAllSubclients;
						return this.useGlobalFilterOnAllSubclientsFieldSpecified;
					}
					break;
				case 4 :
					if (687664 == fieldId){
						// A null FilterList hands back a new empty instance with false, leaving
						// unixGlobalFilters itself null; the same applies to the NAS and Windows
						// branches below.
						if(unixGlobalFilters == null){
							//when getting an embedded object=>try to initialize a new instance
							fieldValue = new AppMsg.FilterList();
							return false;
						}
						fieldValue = unixGlobalFilters;
						return this.unixGlobalFiltersFieldSpecified;
						}
					else if (3655064 == fieldId){
						if(nasGlobalFilters == null){
							//when getting an embedded object=>try to initialize a new instance
							fieldValue = new AppMsg.FilterList();
							return false;
						}
						fieldValue = nasGlobalFilters;
						return this.nasGlobalFiltersFieldSpecified;
						}
					break;
				case 5 :
					if (13329685 == fieldId){
						if(windowsGlobalFilters == null){
							//when getting an embedded object=>try to initialize a new instance
							fieldValue = new AppMsg.FilterList();
							return false;
						}
						fieldValue = windowsGlobalFilters;
						return this.windowsGlobalFiltersFieldSpecified;
					}
					break;
			}
			// Ids whose bucket matches but whose exact value does not also reach this point, after
			// the break.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
				case 0 :
					if (6575410 == fieldId){
						// Unboxing needs a boxed int; null or another boxed type throws, and the
						// field keeps its previous value and flag.
						dummyField = (int)fieldValue;
						return;
					}
					break;
				case 2 :
					if (10688552 == fieldId){
						// Same unboxing rule as dummyField, with a boxed bool required.
						useGlobalFilterOnAllSubclients = (bool)fieldValue;
						return;
					}
					break;
				case 4 :
					if (687664 == fieldId){
						// A null passes the reference cast and is stored, marking
						// unixGlobalFilters as specified while getFieldValue still reports it
						// unset.
						unixGlobalFilters = (AppMsg.FilterList)fieldValue;
						return;
						}
					else if (3655064 == fieldId){
						nasGlobalFilters = (AppMsg.FilterList)fieldValue;
						return;
						}
					break;
				case 5 :
					if (13329685 == fieldId){
						windowsGlobalFilters = (AppMsg.FilterList)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of this class's own fields is handled as a collection here; every id, inherited
		/// ones included, gets null from these three factories.
		/// </summary>
		public override object getElementInstance(int fieldId){
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			return null;
		}
		/// <summary>
		/// Names must match the property names exactly, case included, since a switch on string
		/// compares ordinally.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "dummyField":
					return 6575410;
				case "unixGlobalFilters":
					return 687664;
				case "useGlobalFilterOnAllSubclients":
					return 10688552;
				case "windowsGlobalFilters":
					return 13329685;
				case "nasGlobalFilters":
					return 3655064;
			}
			// Unknown names go to the base class, which covers the inherited fields.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 0 :
					if (6575410 == fieldId){
                		return new Fdef("dummyField", PrimitiveType.Int32, 6575410, false, false);
					}
					break;
				case 2 :
					if (10688552 == fieldId){
                		return new Fdef("useGlobalFilterOnAllSubclients", PrimitiveType.Boolean, 10688552, false, false);
					}
					break;
				// The same two-ids-in-one-bucket layout as in getFieldValue; both lists are
				// described as class-typed fields.
				case 4 :
					if (687664 == fieldId){
                		return new Fdef("unixGlobalFilters", PrimitiveType.Class, 687664, false, false);
						}
					else if (3655064 == fieldId){
                		return new Fdef("nasGlobalFilters", PrimitiveType.Class, 3655064, false, false);
						}
					break;
				case 5 :
					if (13329685 == fieldId){
                		return new Fdef("windowsGlobalFilters", PrimitiveType.Class, 13329685, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Entries from ProcessingInfoBase come first, and the five fields here are appended in
		/// this fixed order, which differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> fdef = base.getAllFields();
			fdef.Add(new Fdef("dummyField", PrimitiveType.Int32, 6575410, false, false));
			fdef.Add(new Fdef("useGlobalFilterOnAllSubclients", PrimitiveType.Boolean, 10688552, false, false));
			fdef.Add(new Fdef("unixGlobalFilters", PrimitiveType.Class, 687664, false, false));
			fdef.Add(new Fdef("windowsGlobalFilters", PrimitiveType.Class, 13329685, false, false));
			fdef.Add(new Fdef("nasGlobalFilters", PrimitiveType.Class, 3655064, false, false));
			return fdef;
		}
		/// <summary>
		/// A known id asked for an attribute kind it does not carry returns null directly; only ids
		/// not matched here are passed to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){
				case 0 :
					if (6575410 == fieldId){
						switch (attributeName){
							case AttributeEnum.XmlAttribute : 
								// The two scalar fields are XML attributes rather than elements,
								// so they report XmlAttribute and no LocaleMsgAttribute.
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(6575410);
							default : 
								return null;
						}
					}
					break;
				case 2 :
					if (10688552 == fieldId){
						switch (attributeName){
							case AttributeEnum.XmlAttribute : 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(10688552);
							default : 
								return null;
						}
					}
					break;
				case 4 :
					if (687664 == fieldId){
						switch (attributeName){
							case AttributeEnum.XmlElement : 
								// The FilterList fields are unqualified XML elements, each with
								// its own locale message id.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute : 
								return new LocaleMsgAttribute() { messageId = 39714878 };
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(687664);
							default : 
								return null;
						}
						}
					else if (3655064 == fieldId){
						switch (attributeName){
							case AttributeEnum.XmlElement : 
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute : 
								return new LocaleMsgAttribute() { messageId = 39714879 };
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(3655064);
							default : 
								return null;
						}
						}
					break;
				case 5 :
					if (13329685 == fieldId){
						switch (attributeName){
							case AttributeEnum.XmlElement : 
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute : 
								return new LocaleMsgAttribute() { messageId = 39714877 };
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(13329685);
							default : 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only the four class-level attributes; any other kind yields null without
		/// consulting ProcessingInfoBase.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract : 
					return new ProtoContract();
				case AttributeEnum.ProtoClass : 
					return new ProtoClass(1983220488);
				case AttributeEnum.SerializableAttribute : 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : 
					return new XmlRootAttribute("Api_SetGlobalFiltersReq") { Namespace="", IsNullable=false };
				default :
					break;
			}
			return null;
		}
	}
}
