/*
 * A message carrying four optional scalar fields: two strings (name, sId) and two ints (id,
 * selected), each exposed through the ProcessingInfoBase protocol by its own numeric id. Every
 * property setter raises a matching public flag, and getFieldValue returns that flag, so an int
 * that was never set (default 0) can be told apart from an explicit 0. Lookups group ids by their
 * last digit: 3355 gives 5, 3373707 and 389787 both give 7, and 112878 gives 8. The inner switch
 * then picks the exact id, and anything that does not match goes to the base. The names, ids and
 * types are repeated in six hooks and must stay in agreement.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ProvisionPolicyInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227183509)]
    public class ProvisionPolicyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for name. Assigning it directly bypasses nameFieldSpecified.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing int for id. It starts at 0 and is indistinguishable from an assigned 0 without
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private int selectedField;
        
        private string sIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1996491412L)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, including null or an empty string, marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is…Set property has an empty setter, so these flags can be changed only through the
        /// value setters or the public fields at the end of the class.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1996491414L)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still raises the flag, which is how an explicit zero differs from the
            // default.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1996491415L)]
        [XmlManagedMsg.ProtoMember(389787)]
        public int selected {
            get {
                return this.selectedField;
            }
            // Same pattern as id: setting any value, 0 included, marks selected as specified.
            set {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }

        public bool isselectedSet {
            get {
                return this.selectedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1996491413L)]
        [XmlManagedMsg.ProtoMember(112878)]
        public string sId {
            get {
                return this.sIdField;
            }
            // Null is accepted and still counts as specified.
            set {
                this.sIdField = value;
                this.sIdFieldSpecified = true;
            }
        }

        public bool issIdSet {
            get {
                return this.sIdFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("ProvisionPolicyInfo", @"EVGuiMsg", 227183509);
        }
        /// <summary>
        /// Puts the field's value into fieldValue (ints are boxed) and returns its specified flag.
        /// For example, on a fresh object, fieldId 3355 yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case (3355): 
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                // Two ids share the digit 7: 3373707 and 389787. The inner switch separates them;
                // a third id ending in 7 breaks out to the base.
                case 7:
                    switch (fieldId) {
                        case (3373707): 
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case (389787): 
                            fieldValue = this.selected;
                            return this.selectedFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (112878): 
                            fieldValue = this.sId;
                            return this.sIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the property so the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case (3355): 
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.id = ((int)fieldValue);
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (3373707): 
                            // A null is allowed, but a value that is not a string throws
                            // InvalidCastException.
                            this.name = ((string)fieldValue);
                            return;
                        case (389787): 
                            // Same unboxing rule as id: only a boxed int is accepted.
                            this.selected = ((int)fieldValue);
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (112878): 
                            this.sId = ((string)fieldValue);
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
        /// None of the fields are lists, so no element type is created for any id, and the base is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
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

        /// <summary>
        /// Exact, case-sensitive match on the four property names. For example, "sId" gives 112878,
        /// while "sid" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("name"): 
                    return 3373707;
                case ("id"): 
                    return 3355;
                case ("selected"): 
                    return 389787;
                case ("sId"): 
                    return 112878;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each descriptor here must match the one appended in getAllFields for the same field.
        /// Both use INTEGER for the ints and STRING for the strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case (3355):
                            return new Fdef("id", PrimitiveType.INTEGER, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (3373707):
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        case (389787):
                            return new Fdef("selected", PrimitiveType.INTEGER, 389787, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (112878):
                            return new Fdef("sId", PrimitiveType.STRING, 112878, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base's list, in the order they are declared: name, id,
        /// selected, sId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            result.Add(new Fdef("id", PrimitiveType.INTEGER, 3355, false, false));
            result.Add(new Fdef("selected", PrimitiveType.INTEGER, 389787, false, false));
            result.Add(new Fdef("sId", PrimitiveType.STRING, 112878, false, false));
            return result;
        }

        /// <summary>
        /// Every field here answers only to XmlAttribute and ProtoMember, so all four values are
        /// written as XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);

                                // For a known field, any other attribute kind returns null here
                                // rather than falling back to the base.
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);

                                default:
                                    return null;
                            }
                        }
                        // Shares the case-7 branch with name. Its ProtoMember id must equal the id
                        // on the selected property.
                        case 389787: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(389787);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 112878: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(112878);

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

        /// <summary>
        /// Mirrors the attributes declared on the class, with class id 227183509 and root name
        /// EVGui_ProvisionPolicyInfo. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227183509);

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ProvisionPolicyInfo"){
                        Namespace="", 
                        IsNullable=false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// These four public flags start false and are raised only by their property setters in
        /// this class. getFieldValue returns them, and the is…Set properties read them.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool selectedFieldSpecified = false;

        public bool sIdFieldSpecified = false;
    }
}
