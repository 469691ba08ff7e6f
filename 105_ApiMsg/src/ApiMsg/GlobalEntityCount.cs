/*
 * Pairs a count with a global entity search type, and records for each whether it has been
 * assigned. Setters store the value and raise a Specified flag, which the is*Set properties
 * expose. The override methods let the XmlManagedMsg framework read, write and describe the two
 * fields by numeric id, first switching on fieldId % 10 and then on the exact id. Most unknown ids
 * are passed to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988739881L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCount", Namespace="", IsNullable=false)]
    public class GlobalEntityCount :ProcessingInfoBase {
        private int countField;

        /// <summary>
        /// Holds the enum's zero value until assigned, so use isgsEntityTypeSet to tell a chosen
        /// zero member from an unset field.
        /// </summary>
        private AppMsg.GlobalEntitySearchType gsEntityTypeField;

        /// <summary>
        /// Both flags start false and only the property setters raise them; assigning to iscountSet
        /// or isgsEntityTypeSet does nothing.
        /// </summary>
        private bool countFieldSpecified = false;

        private bool gsEntityTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10678217)]
        public AppMsg.GlobalEntitySearchType gsEntityType {
            get {
                return this.gsEntityTypeField;
            }
            // Any assignment marks the field as set, including one that assigns the value it
            // already holds.
            set {
                this.gsEntityTypeField = value;
                this.gsEntityTypeFieldSpecified = true;
            }
        }

        public bool isgsEntityTypeSet {
            get {
                return this.gsEntityTypeFieldSpecified;
            }
            set { }
        }
        public GlobalEntityCount() {
        }


		public override XmlManagedMsg.Cdef getClassDef() {
			return	new XmlManagedMsg.Cdef("GlobalEntityCount", "ApiMsg",
			1988739881);
		}

		/// <summary>
		/// Returns the assigned flag, not success. For example, 10965263 % 10 = 3 reaches count,
		/// and 10678217 % 10 = 7 reaches gsEntityType. Either field returns its current value even
		/// when unset, along with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case	3:
					switch(fieldId) {
						case	10965263: //count
							fieldValue = this.count;
							return this.iscountSet;
					}
					break;
				case	7:
					switch(fieldId) {
						case	10678217: //gsEntityType
							fieldValue = this.gsEntityType;
							return this.isgsEntityTypeSet;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the properties, so each write marks the field as set. An object that cannot
		/// be unboxed to the target type throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case	3:
					switch(fieldId) {
						case	10965263: //count
							this.count = (int)fieldValue;
							return;
					}
					break;
				case	7:
					switch(fieldId) {
						case	10678217: //gsEntityType
							this.gsEntityType = (AppMsg.GlobalEntitySearchType)fieldValue;
							return;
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
		/// No list fields exist here, so every id yields null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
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
		/// Exact, case-sensitive names only; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "count":	return	10965263;		case "gsEntityType":	return	10678217;
				default:	return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// gsEntityType is the only field in this class typed SerializableEnum, and the only one
		/// whose last Fdef flag is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case	3:
					switch(fieldId) {
						case	10965263:	//count
							return new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.IntPrim,
							10965263, false, false);
					}
					break;
				case	7:
					switch(fieldId) {
						case	10678217:	//gsEntityType
							return new XmlManagedMsg.Fdef("gsEntityType",XmlManagedMsg.PrimitiveType.SerializableEnum,
							10678217, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base-class fields first, then count, then gsEntityType.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList=  base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.IntPrim,
			10965263, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("gsEntityType",XmlManagedMsg.PrimitiveType.SerializableEnum,
			10678217, false, true));
			return fieldList;
		}
		 /// <summary>
		 /// Both fields are XML attributes, so a request for XmlElementAttribute or any other kind
		 /// they lack returns null.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case	3:
					switch(fieldId){
						case	10965263:	//count
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(10965263);
    						default: return null;}
					}
					break;
				case	7:
					switch(fieldId){
						case	10678217:	//gsEntityType
							switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
    						return new XmlManagedMsg.ProtoMember(10678217);
    						default: return null;}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration's attributes; other kinds return null with no base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    		case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
    		return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
    		return new XmlManagedMsg.ProtoClass(1988739881L);
    		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    		return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute:
    		return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCount") { Namespace="", IsNullable = false };
    		default: return null;
    		}
		}


	}
}
