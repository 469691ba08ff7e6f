/*
 * A message object with three fields: a response string, an integer status code and an error
 * string. Each field also carries a flag that records whether its setter has run. Code can reach
 * the fields directly through the properties or generically through the ProcessingInfoBase
 * overrides, which take a numeric field id. Those overrides narrow the id by its last decimal
 * digit, match it exactly, and pass any id they do not own to the base class. The metadata methods
 * build new Fdef, Cdef and attribute objects that repeat the names, ids and attributes declared on
 * the class.
 */
namespace ApiMsg {
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number here is the same id that getClassDef and getClassAttribute return, so
    /// all three must change together.
    /// </summary>
    [XmlRootAttribute("Api_K8sAccesNodeDeployResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(1996456083L)]
    [SerializableAttribute()]
    [ProtoContract()]
    public class K8sAccesNodeDeployResponse : ProcessingInfoBase{

        private string k8sAPIResponseField;
        private int statusCodeField;
        private string errorMsgField;

        [XmlAttributeAttribute()]
        [ProtoMember(4446133)]
        public string k8sAPIResponse {
            get {
                return this.k8sAPIResponseField;
            }
            // The flag is raised even when the assigned value is null, so "set" means "assigned at
            // least once", not "non-empty".
            set {
                this.k8sAPIResponseField = value;
                this.k8sAPIResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so nothing outside
        /// the data setter can change the flag.
        /// </summary>
        public bool isk8sAPIResponseSet {
            get {
                return this.k8sAPIResponseFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Starts false, and no code shown here lowers it again once the setter has run.
        /// </summary>
        private bool k8sAPIResponseFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(12626175)]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            // Because an int defaults to 0, this flag is the only way to tell an unset status from
            // an explicit 0.
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set{}
        }

        private bool statusCodeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set{}
        }

        private bool errorMsgFieldSpecified = false;

        public override Cdef getClassDef(){
            return new Cdef("K8sAccesNodeDeployResponse","ApiMsg",1996456083);

        }
        /// <summary>
        /// Returns the value through the ref argument and returns the field's set flag as the
        /// result. An unset field therefore still yields its default (null or 0) together with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last digit before the exact match. For example, 4446133 % 10 is 3 and
            // both 12626175 and 3588185 fall in 5. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch (fieldId%10) {
                case 3: 
                    if (fieldId==4446133) {
                        fieldValue = this.k8sAPIResponse;
                        return this.k8sAPIResponseFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId==12626175) {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    else if (fieldId==3588185) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
                    };
                // Ids this class does not own are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so every successful call here also raises that
        /// field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId==4446133) {
                        this.k8sAPIResponse = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId==12626175) {
                        // Unboxing: a null value throws NullReferenceException, and a boxed value
                        // of another numeric type, such as a long, throws InvalidCastException.
                        this.statusCode = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId==3588185) {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
                    };
            base.setFieldValue(fieldId,fieldValue);
            return;
        }
        /// <summary>
        /// None of this class's fields is a map, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                    };
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this returns null for every id, including base-class
        /// ids, because it never consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                    };
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                    };
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                    };
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "StatusCode" misses here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName){
                   case "k8sAPIResponse": return 4446133;
                   case "statusCode": return 12626175;
                   case "errorMsg": return 3588185;
                }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same values that getAllFields adds for that
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId==4446133) {
                        return new Fdef("k8sAPIResponse",PrimitiveType.STRING,(uint)4446133,false,false);
                    }
                    break;
                case 5: 
                    if (fieldId==12626175) {
                        return new Fdef("statusCode",PrimitiveType.INT,(uint)12626175,false,false);
                    }
                    else if (fieldId==3588185) {
                        return new Fdef("errorMsg",PrimitiveType.STRING,(uint)3588185,false,false);
                    }
                    break;
                    };
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then this class's three fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
        List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("k8sAPIResponse",PrimitiveType.STRING,(uint)4446133,false,false));
            retList.Add(new Fdef("statusCode",PrimitiveType.INT,(uint)12626175,false,false));
            retList.Add(new Fdef("errorMsg",PrimitiveType.STRING,(uint)3588185,false,false));
            return retList;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property and returns a new instance each time.
        /// Any attribute kind a field does not carry gives null rather than falling back to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId==4446133) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4446133);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId==12626175) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(12626175);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                    }
                    else if (fieldId==3588185) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3588185);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                    }
                    break;
                    };
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Only the four class-level attributes are answered. Any other kind returns null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass: 
                            return new ProtoClass(1996456083L);
                case AttributeEnum.Serializable: 
                            return new SerializableAttribute();
                case AttributeEnum.ProtoContract: 
                            return new ProtoContract();
                case AttributeEnum.XmlRoot: 
                            return new System.Xml.Serialization.XmlRootAttribute("Api_K8sAccesNodeDeployResponse") {Namespace = "", IsNullable = false};
                }
            return null;
        }
    }
}
