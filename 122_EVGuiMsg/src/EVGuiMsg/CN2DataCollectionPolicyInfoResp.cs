/*
 * A response message holding a list of CN2DataCollectionPolicyInfo entries under id 10121967,
 * served through the ProcessingInfoBase field protocol. The list is written as repeated dcPolicies
 * elements, and getElementInstance supplies a new CN2DataCollectionPolicyInfo whenever one item
 * for that field is needed. getFieldValue never returns a null list: when the list is absent, it
 * returns a fresh empty list and reports false. Each lookup dispatches on fieldId % 10 (10121967
 * gives 7) and then on the exact id, and passes every id that does not match to the base.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220205503)]
    public class CN2DataCollectionPolicyInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, because nothing in this class creates it.
        /// </summary>
        private List<CN2DataCollectionPolicyInfo> dcPoliciesField;
        
        [System.Xml.Serialization.XmlElementAttribute("dcPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CN2DataCollectionPolicyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1996491409L)]
        [XmlManagedMsg.ProtoMember(10121967)]
        public List<CN2DataCollectionPolicyInfo> dcPolicies {
            get {
                return this.dcPoliciesField;
            }
            // Storing a list, even a null or empty one, marks the field as specified. Adding to or
            // removing from the stored list afterwards does not touch the flag.
            set {
                this.dcPoliciesField = value;
                this.dcPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are ignored. The value always follows
        /// dcPoliciesFieldSpecified.
        /// </summary>
        public bool isdcPoliciesSet {
            get {
                return this.dcPoliciesFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("CN2DataCollectionPolicyInfoResp", @"EVGuiMsg", 220205503);
        }
        /// <summary>
        /// Hands back the list by reference, so changes the caller makes to it show up in this
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case (10121967): 
                            // When the list is null, the result is a new empty list and false, so
                            // callers can loop over fieldValue without checking for null. That
                            // list is not stored back, so items added to it do not reach this
                            // object.
                            if ((this.dcPolicies == null)) {
                                fieldValue = new List<CN2DataCollectionPolicyInfo>();
                                return false;
                            }
                            fieldValue = this.dcPolicies;
                            // This line is reached only when the list is not null. If the flag was
                            // set to true directly while the list is still null, the branch above
                            // reports false anyway.
                            return this.dcPoliciesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case (10121967): 
                            // Goes through the property so the flag is raised. A null casts
                            // cleanly, but any object that is not a
                            // List<CN2DataCollectionPolicyInfo> throws InvalidCastException.
                            this.dcPolicies = ((global::System.Collections.Generic.List<CN2DataCollectionPolicyInfo>)fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Creates one empty list item for id 10121967. Every other id gets null, and the base is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case (10121967):
                            return new CN2DataCollectionPolicyInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;

        }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;

        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The only name this class resolves; all other names are handled by the base.
                case ("dcPolicies"): 
                    return 10121967;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case (10121967):
                            // Unlike the string field in the login response, this descriptor
                            // passes true as its first boolean. In the code shown, that happens
                            // only together with PrimitiveType.LIST.
                            return new Fdef("dcPolicies", PrimitiveType.LIST, 10121967, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // Adds the list field after the base's fields, with the same descriptor that
            // getFieldDef returns.
            result.Add(new Fdef("dcPolicies", PrimitiveType.LIST, 10121967, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 10121967: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute("dcPolicies"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                // Names the element type as a full type string. It must match the
                                // property's type argument and the object that getElementInstance
                                // creates.
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.CN2DataCollectionPolicyInfo");

                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10121967);

                                // Other attribute kinds for this field return null without falling
                                // back to the base.
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220205503);

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoResp"){
                        Namespace="", 
                        IsNullable=false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Public flag, raised only by the dcPolicies setter. getFieldValue returns false whenever
        /// the list is null, whatever this flag says.
        /// </summary>
        public bool dcPoliciesFieldSpecified = false;
    }
}
