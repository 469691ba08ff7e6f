/*
 * Holds six optional client statistics, five integer counts and one commcell entity, and records
 * for each whether it has been assigned. Each property setter stores the value and raises a
 * matching Specified flag; the is*Set properties expose those flags. The override methods give the
 * XmlManagedMsg framework access by numeric field id for reading, writing, field definitions and
 * attribute lookup. Those methods first switch on fieldId % 10 and then on the exact id. Ids not
 * declared here go to ProcessingInfoBase, except in getElementInstance, the map-instance methods
 * and getClassAttribute, which answer entirely here.
 */
namespace ApiMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993654543L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientCounts", Namespace="", IsNullable=false)]
    public class ClientCounts :ProcessingInfoBase {
        /// <summary>
        /// Backing value for serverCount; it is 0 until assigned, so 0 alone cannot tell an unset
        /// count from a real zero, which is what serverCountFieldSpecified is for.
        /// </summary>
        private int serverCountField;

        private int fileServerCountField;

        private int k8AppsCountField;

        /// <summary>
        /// Null until assigned; the class never creates a CommCellEntity for this field on its own.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;

        private int laptopCountField;

        private int vmCountField;

        /// <summary>
        /// All six Specified flags start false, and only the matching property setters turn them
        /// true; nothing in this class sets one back to false.
        /// </summary>
        private bool serverCountFieldSpecified = false;

        private bool fileServerCountFieldSpecified = false;

        private bool k8AppsCountFieldSpecified = false;

        private bool commcellFieldSpecified = false;

        private bool laptopCountFieldSpecified = false;

        private bool vmCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3949452L)]
        public int serverCount {
            get {
                return this.serverCountField;
            }
            set {
                this.serverCountField = value;
                this.serverCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the serverCount
        /// setter, and the same holds for every is*Set property below.
        /// </summary>
        public bool isserverCountSet {
            get {
                return this.serverCountFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6746224L)]
        public int fileServerCount {
            get {
                return this.fileServerCountField;
            }
            set {
                this.fileServerCountField = value;
                this.fileServerCountFieldSpecified = true;
            }
        }

        public bool isfileServerCountSet {
            get {
                return this.fileServerCountFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6742800L)]
        public int k8AppsCount {
            get {
                return this.k8AppsCountField;
            }
            set {
                this.k8AppsCountField = value;
                this.k8AppsCountFieldSpecified = true;
            }
        }

        public bool isk8AppsCountSet {
            get {
                return this.k8AppsCountFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2032469L)]
        public int laptopCount {
            get {
                return this.laptopCountField;
            }
            set {
                this.laptopCountField = value;
                this.laptopCountFieldSpecified = true;
            }
        }

        public bool islaptopCountSet {
            get {
                return this.laptopCountFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(257176L)]
        public int vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }

        public bool isvmCountSet {
            get {
                return this.vmCountFieldSpecified;
            }
            set { }
        }
        public ClientCounts() {
        }


		/// <summary>
		/// Reports the class name, its namespace and the same class id that the ProtoClass
		/// attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return	new XmlManagedMsg.Cdef("ClientCounts", "ApiMsg",
			1993654543);
		}

		/// <summary>
		/// Puts the field's value into fieldValue and returns its assigned flag, not a success
		/// code. For example, 3949452 % 10 = 2 selects the inner switch holding serverCount and
		/// commcell, and the exact id then picks serverCount. An unset count still yields its
		/// current value, normally 0, together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case	0:
					switch(fieldId) {
						case	6742800: //k8AppsCount
							fieldValue = this.k8AppsCount;
							return this.isk8AppsCountSet;
					}
					break;
				case	2:
					switch(fieldId) {
						case	3949452: //serverCount
							fieldValue = this.serverCount;
							return this.isserverCountSet;
						case	1495662: //commcell
							{
								// For a null commcell, this hands back a new, empty CommCellEntity
								// and returns false even if null was explicitly assigned. Callers
								// always receive a non-null object, but that new object is not
								// stored in the field.
								if(commcell==null) {
									fieldValue=new CvEntitiesMsg.CommCellEntity();
									return false;
								}
							fieldValue = this.commcell;
							return this.iscommcellSet;}
					}
					break;
				case	4:
					switch(fieldId) {
						case	6746224: //fileServerCount
							fieldValue = this.fileServerCount;
							return this.isfileServerCountSet;
					}
					break;
				case	6:
					switch(fieldId) {
						case	257176: //vmCount
							fieldValue = this.vmCount;
							return this.isvmCountSet;
					}
					break;
				case	9:
					switch(fieldId) {
						case	2032469: //laptopCount
							fieldValue = this.laptopCount;
							return this.islaptopCountSet;
					}
					break;
			}
			// Ids that no case above returns for, including ids whose remainder matches but whose
			// exact value does not, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every value set here also marks its field as
		/// assigned. The (int) casts unbox: a boxed value of another type, such as a long, throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case	0:
					switch(fieldId) {
						case	6742800: //k8AppsCount
							this.k8AppsCount = (int)fieldValue;
							return;
					}
					break;
				case	2:
					switch(fieldId) {
						case	3949452: //serverCount
							this.serverCount = (int)fieldValue;
							return;
						case	1495662: //commcell
							{
							// A null fieldValue is accepted here: it stores null and marks
							// commcell as set. An object of another type throws
							// InvalidCastException.
							this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
							return;}
					}
					break;
				case	4:
					switch(fieldId) {
						case	6746224: //fileServerCount
							this.fileServerCount = (int)fieldValue;
							return;
					}
					break;
				case	6:
					switch(fieldId) {
						case	257176: //vmCount
							this.vmCount = (int)fieldValue;
							return;
					}
					break;
				case	9:
					switch(fieldId) {
						case	2032469: //laptopCount
							this.laptopCount = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
				default:	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							break;
			}
		}

		/// <summary>
		/// This class declares no list fields; the switch is empty, so every id returns null and
		/// the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// No map fields here, so every id gets null, without a base call.
		/// </summary>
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
		/// Matches exact, case-sensitive property names, for example "vmCount" gives 257176. Any
		/// other name, including a differently cased one, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "serverCount":	return	3949452;		case "fileServerCount":	return	6746224;		case "k8AppsCount":	return	6742800;		case "commcell":	return	1495662;		case "laptopCount":	return	2032469;		case "vmCount":	return	257176;
				default:	return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on every call. commcell is typed XmlManagedMsgClass and the five
		/// counts IntPrim. Both trailing flags are false for all six fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case	0:
					switch(fieldId) {
						case	6742800:	//k8AppsCount
							return new XmlManagedMsg.Fdef("k8AppsCount",XmlManagedMsg.PrimitiveType.IntPrim,
							6742800, false, false);
					}
					break;
				case	2:
					switch(fieldId) {
						case	3949452:	//serverCount
							return new XmlManagedMsg.Fdef("serverCount",XmlManagedMsg.PrimitiveType.IntPrim,
							3949452, false, false);
						case	1495662:	//commcell
							return new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,
							1495662, false, false);
					}
					break;
				case	4:
					switch(fieldId) {
						case	6746224:	//fileServerCount
							return new XmlManagedMsg.Fdef("fileServerCount",XmlManagedMsg.PrimitiveType.IntPrim,
							6746224, false, false);
					}
					break;
				case	6:
					switch(fieldId) {
						case	257176:	//vmCount
							return new XmlManagedMsg.Fdef("vmCount",XmlManagedMsg.PrimitiveType.IntPrim,
							257176, false, false);
					}
					break;
				case	9:
					switch(fieldId) {
						case	2032469:	//laptopCount
							return new XmlManagedMsg.Fdef("laptopCount",XmlManagedMsg.PrimitiveType.IntPrim,
							2032469, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base-class fields come first, then the five counts, then commcell last; this order
		/// differs from the property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList=  base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("serverCount",XmlManagedMsg.PrimitiveType.IntPrim,
			3949452, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fileServerCount",XmlManagedMsg.PrimitiveType.IntPrim,
			6746224, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("k8AppsCount",XmlManagedMsg.PrimitiveType.IntPrim,
			6742800, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("laptopCount",XmlManagedMsg.PrimitiveType.IntPrim,
			2032469, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vmCount",XmlManagedMsg.PrimitiveType.IntPrim,
			257176, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,
			1495662, false, false));
			return fieldList;
		}
		 /// <summary>
		 /// Rebuilds, as new instances, the attributes declared on the matching property. Asking
		 /// for a kind the field does not carry returns null; for example, commcell is an XML
		 /// element, so a request for XmlAttributeAttribute gets null.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case	0:
					switch(fieldId){
						case	6742800:	//k8AppsCount
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(6742800);
    						default: return null;}
					}
					break;
				case	2:
					switch(fieldId){
						case	3949452:	//serverCount
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(3949452);
    						default: return null;}
						case	1495662:	//commcell
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(1495662);
    						default: return null;}
					}
					break;
				case	4:
					switch(fieldId){
						case	6746224:	//fileServerCount
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(6746224);
    						default: return null;}
					}
					break;
				case	6:
					switch(fieldId){
						case	257176:	//vmCount
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(257176);
    						default: return null;}
					}
					break;
				case	9:
					switch(fieldId){
						case	2032469:	//laptopCount
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(2032469);
    						default: return null;}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same root name and class
		/// id. Any other kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    		case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
    		return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
    		return new XmlManagedMsg.ProtoClass(1993654543L);
    		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    		return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute:
    		return new System.Xml.Serialization.XmlRootAttribute("Api_ClientCounts") { Namespace="", IsNullable = false };
    		default: return null;
    		}
		}


	}
}
