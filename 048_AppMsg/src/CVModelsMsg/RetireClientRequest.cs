/*
 * Carries a retireClient flag and a list of IdName packages. Setters mark each field as assigned,
 * and the overrides read, write and describe fields by numeric id. Each override takes id % 10 as
 * a bucket (4337606 gives 6, 12670189 gives 9), compares the exact id, and defers unmatched ids to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
	using System;
	using XmlManagedMsg;

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2015295433)]
    public class RetireClientRequest : ProcessingInfoBase {

        /// <summary>
        /// A false value cannot be told apart from unset on its own; retireClientFieldSpecified
        /// records whether it was assigned.
        /// </summary>
        private bool retireClientField;

        private bool retireClientFieldSpecified;

        private List<IdName> packagesField;

        private bool packagesFieldSpecified;





        /// <summary>
        /// Written as an XML attribute, and its proto number 4337606 doubles as its field id in the
        /// overrides below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4337606)]
        public bool retireClient {
            set {
                this.retireClientField = value;
                retireClientFieldSpecified = true;
            }
            get {
                return this.retireClientField;
            }
        }

        /// <summary>
        /// The empty setter drops writes; only the retireClient setter turns this flag on.
        /// </summary>
        public bool isretireClientSet {
            set { }
            get { return retireClientFieldSpecified; }
        }



        [System.Xml.Serialization.XmlElementAttribute("packages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(12670189)]
        public List<IdName> packages {
            set {
                this.packagesField = value;
                packagesFieldSpecified = true;
            }
            get {
                return this.packagesField;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so only assigning packages sets this, including when
        /// the value assigned is null.
        /// </summary>
        public bool ispackagesSet {
            set { }
            get { return packagesFieldSpecified; }
        }






		public override Cdef getClassDef() { return  new Cdef("RetireClientRequest", "CVModelsMsg", 2015295433);}

		/// <summary>
		/// For packages, a null list returns an empty List&lt;IdName&gt; and false, so callers
		/// always get a usable list. retireClient returns its value together with its Specified
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 

			switch (fieldId%10){
			case 6:
                if (fieldId == 4337606) { //retireClient

                    fieldValue = retireClient; return isretireClientSet;

                }
                break;
			case 9:
                if (fieldId == 12670189) { //packages

                    if (packages == null) {
                        fieldValue = new List<IdName>();
                        return false;
                    } else {
                        fieldValue = packages; return ispackagesSet;
                    }
                }

                break;

		}
		return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// The Boolean cast throws if fieldValue is null or not a bool. Assigning a null packages
		/// list still marks packages as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 

			switch (fieldId%10){
			case 6:
                if (fieldId == 4337606) { //retireClient
        
                    retireClient = (Boolean)fieldValue;
                    return;
                }
                break;
			case 9:
                if (fieldId == 12670189) { //packages
        
                    packages = (List<IdName>)fieldValue;
                    return;
                }

                break;
			}
			 base.setFieldValue(fieldId, fieldValue); 
		}
		/// <summary>
		/// There are no map fields, so every call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10){			
			
			}
			base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent); 
			
		}
		/// <summary>
		/// Returns a new IdName as the element type of the packages list, the same type its
		/// ListAttribute names. Other ids get null here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
			case 9:
                if (fieldId == 12670189) { //packages

                    return new IdName();
                }
                break;
			}
			return null; 
		}
		/// <summary>
		/// Always null, as no map fields are declared.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {  
			switch (fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Always null, as no map fields are declared.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {  
			switch (fieldId%10){
			}
			return null ; 
		}


		/// <summary>
		/// Case-sensitive name lookup that returns the same ids used in the switches; unknown names
		/// fall back to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "retireClient") 
				return 4337606;
			if (fieldName == "packages") 
				return 12670189;
				
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only packages passes true as the fourth argument, marking it as the list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){

			case 6:
                if (fieldId == 4337606) { //retireClient
        
                    return  new Fdef("retireClient", PrimitiveType.Boolean, 4337606, false, false);

                }
                break;
			case 9:
                if (fieldId == 12670189) { //packages
        
                    return  new Fdef("packages", PrimitiveType.Msg, 12670189, true, false);

                }

                break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the two fields after the base's list, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields (){
			var tmp = base.getAllFields();

			tmp.Add( new Fdef("retireClient", PrimitiveType.Boolean, 4337606, false, false));
			tmp.Add( new Fdef("packages", PrimitiveType.Msg, 12670189, true, false));

			return tmp;

		}

		/// <summary>
		/// retireClient answers XmlAttribute, while packages answers EXmlAttribute and
		/// ListAttribute, matching the attributes on the properties. Other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId%10){
			case 6:
                if (fieldId == 4337606) { //retireClient
        
                    switch (attributeName) {
                        case AttributeEnum.protoMember : return new ProtoMember(4337606);
                        case AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
			case 9:
                if (fieldId == 12670189) { //packages
        
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute : return  new ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.protoMember : return new ProtoMember(12670189);
                        case AttributeEnum.EXmlAttribute : return new System.Xml.Serialization.XmlElementAttribute("packages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }

                break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the class-level attributes; unknown kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.protoContract : return  new ProtoContract();
				case AttributeEnum.protoClass : return new ProtoClass(2015295433);
				case AttributeEnum.serializable : return  new System.SerializableAttribute();
				case AttributeEnum.xmlRoot :  return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientRequest") {Namespace="", IsNullable=false};
				default: return null;}
		}
	}
}
