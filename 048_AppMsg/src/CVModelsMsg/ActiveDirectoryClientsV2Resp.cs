/*
 * Holds a list of ActiveDirectoryClient entries, a total count and an optional GenericResp error,
 * and maps them to XML and protobuf through the declared attributes. Each property setter records
 * that its value was assigned, and the is...Set getters report those flags. The overrides let
 * callers read, write and describe fields by numeric id. Each one buckets on id % 10, matches the
 * exact id, and sends unmatched ids to ProcessingInfoBase. The same ids appear in ProtoMember,
 * getNameToFieldId, getFieldDef and getFieldAttribute, so they must stay in step.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
	using System;
	using XmlManagedMsg;

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClientsV2Resp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2017414637)]
    public class ActiveDirectoryClientsV2Resp : ProcessingInfoBase {

        private List<ActiveDirectoryClient> adClientsField;

        /// <summary>
        /// Becomes true once the adClients setter runs, even when that setter is given null.
        /// Nothing in this class clears it.
        /// </summary>
        private bool adClientsFieldSpecified;

        private System.Int32 totalADClientsField;

        private bool totalADClientsFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;





        [System.Xml.Serialization.XmlElementAttribute("adClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ActiveDirectoryClient")]
        [ProtoMember(6796389)]
        public List<ActiveDirectoryClient> adClients {
            set {
                this.adClientsField = value;
                adClientsFieldSpecified = true;
            }
            get {
                return this.adClientsField;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this flag changes only through the adClients
        /// setter.
        /// </summary>
        public bool isadClientsSet {
            set { }
            get { return adClientsFieldSpecified; }
        }



        /// <summary>
        /// Serialized as an XML attribute. Because an Int32 defaults to 0, istotalADClientsSet is
        /// what tells an assigned 0 from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2476449)]
        public System.Int32 totalADClients {
            set {
                this.totalADClientsField = value;
                totalADClientsFieldSpecified = true;
            }
            get {
                return this.totalADClientsField;
            }
        }

        /// <summary>
        /// The empty setter drops writes; only assigning totalADClients turns this on.
        /// </summary>
        public bool istotalADClientsSet {
            set { }
            get { return totalADClientsFieldSpecified; }
        }



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
            get {
                return this.errorField;
            }
        }

        public bool iserrorSet {
            set { }
            get { return errorFieldSpecified; }
        }







		public override Cdef getClassDef() { return  new Cdef("ActiveDirectoryClientsV2Resp", "CVModelsMsg", 2017414637);}

		/// <summary>
		/// Writes the field into fieldValue and returns whether it was set. For error, 12898824 %
		/// 10 = 4, so it lands in case 4 and then matches exactly. An id in a bucket that matches
		/// nothing breaks out to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 

			switch (fieldId%10){
			case 4:
                if (fieldId == 12898824) { //error

                    // A null error yields a fresh empty GenericResp and false, so callers never
                    // receive null for this field.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    } else {
                        fieldValue = error; return iserrorSet;
                    }
                }
                break;
			case 9:
                if (fieldId == 6796389) { //adClients

                    if (adClients == null) {
                        fieldValue = new List<ActiveDirectoryClient>();
                        return false;
                    } else {
                        fieldValue = adClients; return isadClientsSet;
                    }
                }
                // 2476449 % 10 is also 9, so this field shares a bucket with adClients and is told
                // apart only by the exact compare. As a value type, it needs no null check.
                if (fieldId == 2476449) { //totalADClients

                    fieldValue = totalADClients; return istotalADClientsSet;

                }
                break;

		}
		return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Assigns through the properties so the Specified flags turn true. A fieldValue of the
		/// wrong type throws InvalidCastException, and a null for totalADClients fails when it is
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 

			switch (fieldId%10){
			case 4:
                if (fieldId == 12898824) { //error
        
                    // A null is accepted here and still marks error as set.
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;
			case 9:
                if (fieldId == 6796389) { //adClients
        
                    adClients = (List<ActiveDirectoryClient>)fieldValue;
                    return;
                }
                if (fieldId == 2476449) { //totalADClients
        
                    totalADClients = (Int32)fieldValue;
                    return;
                }

                break;
			}
			 base.setFieldValue(fieldId, fieldValue); 
		}
		/// <summary>
		/// No map fields are declared, so the empty switch passes every call on to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10){			
			
			}
			base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent); 
			
		}
		/// <summary>
		/// Supplies a new ActiveDirectoryClient as the element type for the adClients list. Every
		/// other id returns null here without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
			case 9:
                if (fieldId == 6796389) { //adClients

                    return new ActiveDirectoryClient();
                }
                break;
			}
			return null; 
		}
		/// <summary>
		/// Always null, because this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {  
			switch (fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Always null for the same reason: there are no map fields.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {  
			switch (fieldId%10){
			}
			return null ; 
		}


		/// <summary>
		/// Maps serialized names to the ids used above. The comparison is case-sensitive, and
		/// unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "adClients") 
				return 6796389;
			if (fieldName == "totalADClients") 
				return 2476449;
			if (fieldName == "error") 
				return 12898824;
				
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only adClients, the list field, passes true as the fourth Fdef argument, which agrees
		/// with getElementInstance.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){

			case 4:
                if (fieldId == 12898824) { //error
        
                    return  new Fdef("error", PrimitiveType.Msg, 12898824, false, false);

                }
                break;
			case 9:
                if (fieldId == 6796389) { //adClients
        
                    return  new Fdef("adClients", PrimitiveType.Msg, 6796389, true, false);

                }
                if (fieldId == 2476449) { //totalADClients
        
                    return  new Fdef("totalADClients", PrimitiveType.Int, 2476449, false, false);

                }

                break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three fields after the base's fields. totalADClients comes first
		/// here, which is not the order of declaration.
		/// </summary>
		public override List<Fdef> getAllFields (){
			var tmp = base.getAllFields();

			tmp.Add( new Fdef("totalADClients", PrimitiveType.Int, 2476449, false, false));
			tmp.Add( new Fdef("adClients", PrimitiveType.Msg, 6796389, true, false));
			tmp.Add( new Fdef("error", PrimitiveType.Msg, 12898824, false, false));

			return tmp;

		}

		/// <summary>
		/// Rebuilds the attributes declared on each property: error and adClients answer
		/// EXmlAttribute, and totalADClients answers XmlAttribute. Any other kind asked of a
		/// matched field gives null rather than the base's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId%10){
			case 4:
                if (fieldId == 12898824) { //error
        
                    switch (attributeName) {
                        case AttributeEnum.protoMember : return new ProtoMember(12898824);
                        case AttributeEnum.EXmlAttribute : return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
			case 9:
                if (fieldId == 6796389) { //adClients
        
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute : return  new ListAttribute("CVModelsMsg.ActiveDirectoryClient");
                        case AttributeEnum.protoMember : return new ProtoMember(6796389);
                        case AttributeEnum.EXmlAttribute : return new System.Xml.Serialization.XmlElementAttribute("adClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                if (fieldId == 2476449) { //totalADClients
        
                    switch (attributeName) {
                        case AttributeEnum.protoMember : return new ProtoMember(2476449);
                        case AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }

                break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes; xmlRoot uses the same root name, empty namespace and
		/// IsNullable false as the declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.protoContract : return  new ProtoContract();
				case AttributeEnum.protoClass : return new ProtoClass(2017414637);
				case AttributeEnum.serializable : return  new System.SerializableAttribute();
				case AttributeEnum.xmlRoot :  return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClientsV2Resp") {Namespace="", IsNullable=false};
				default: return null;}
		}
	}
}
