/*
 * Carries a job id and an optional GenericResp error. Setters record each assignment in a
 * Specified flag. The overrides expose both fields by numeric id, bucketing on id % 10 (633272
 * gives 2, 12898824 gives 4) before an exact compare, and send unmatched ids to
 * ProcessingInfoBase. The field ids equal the ProtoMember numbers.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
	using System;
	using XmlManagedMsg;

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2028451399)]
    public class RetireClientResponse : ProcessingInfoBase {

        /// <summary>
        /// Zero when unset; isjobIdSet is what separates an assigned 0 from no value.
        /// </summary>
        private System.Int32 jobIdField;

        private bool jobIdFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;





        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public System.Int32 jobId {
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
            get {
                return this.jobIdField;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the flag follows the jobId setter only.
        /// </summary>
        public bool isjobIdSet {
            set { }
            get { return jobIdFieldSpecified; }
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

        /// <summary>
        /// Also read-only in effect, since only the error setter changes errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            set { }
            get { return errorFieldSpecified; }
        }






		public override Cdef getClassDef() { return  new Cdef("RetireClientResponse", "CVModelsMsg", 2028451399);}

		/// <summary>
		/// jobId returns its value and flag directly. A null error returns a new GenericResp and
		/// false, so callers never receive null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 

			switch (fieldId%10){
			case 2:
                if (fieldId == 633272) { //jobId

                    fieldValue = jobId; return isjobIdSet;

                }
                break;
			case 4:
                if (fieldId == 12898824) { //error

                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    } else {
                        fieldValue = error; return iserrorSet;
                    }
                }

                break;

		}
		return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// The Int32 cast unboxes, so a null fieldValue throws, and a boxed value of another
		/// numeric type throws InvalidCastException. A null error is stored and still counts as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 

			switch (fieldId%10){
			case 2:
                if (fieldId == 633272) { //jobId
        
                    jobId = (Int32)fieldValue;
                    return;
                }
                break;
			case 4:
                if (fieldId == 12898824) { //error
        
                    error = (GenericResp)fieldValue;
                    return;
                }

                break;
			}
			 base.setFieldValue(fieldId, fieldValue); 
		}
		/// <summary>
		/// With no map fields, every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10){			
			
			}
			base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent); 
			
		}
		/// <summary>
		/// There are no list fields, so every id yields null and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
			}
			return null; 
		}
		/// <summary>
		/// Always null, since no map fields exist.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {  
			switch (fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Always null, since no map fields exist.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {  
			switch (fieldId%10){
			}
			return null ; 
		}


		/// <summary>
		/// Exact, case-sensitive name match; any other name falls back to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "jobId") 
				return 633272;
			if (fieldName == "error") 
				return 12898824;
				
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Neither field is a list, so both Fdefs pass false as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){

			case 2:
                if (fieldId == 633272) { //jobId
        
                    return  new Fdef("jobId", PrimitiveType.Int, 633272, false, false);

                }
                break;
			case 4:
                if (fieldId == 12898824) { //error
        
                    return  new Fdef("error", PrimitiveType.Msg, 12898824, false, false);

                }

                break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends jobId and then error to the base's field list.
		/// </summary>
		public override List<Fdef> getAllFields (){
			var tmp = base.getAllFields();

			tmp.Add( new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
			tmp.Add( new Fdef("error", PrimitiveType.Msg, 12898824, false, false));

			return tmp;

		}

		/// <summary>
		/// jobId is described as an XML attribute and error as an XML element, as on the
		/// properties. Unmatched attribute kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId%10){
			case 2:
                if (fieldId == 633272) { //jobId
        
                    switch (attributeName) {
                        case AttributeEnum.protoMember : return new ProtoMember(633272);
                        case AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
			case 4:
                if (fieldId == 12898824) { //error
        
                    switch (attributeName) {
                        case AttributeEnum.protoMember : return new ProtoMember(12898824);
                        case AttributeEnum.EXmlAttribute : return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }

                break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the class attributes, with the same root name and
		/// IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.protoContract : return  new ProtoContract();
				case AttributeEnum.protoClass : return new ProtoClass(2028451399);
				case AttributeEnum.serializable : return  new System.SerializableAttribute();
				case AttributeEnum.xmlRoot :  return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientResponse") {Namespace="", IsNullable=false};
				default: return null;}
		}
	}
}
