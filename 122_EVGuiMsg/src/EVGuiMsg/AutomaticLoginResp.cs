/*
 * A response message that carries one optional string, username, and exposes it through the
 * ProcessingInfoBase protocol under id 2722006. Assigning the property raises the public
 * usernameFieldSpecified flag, and getFieldValue returns that flag as its result, so a caller can
 * tell a field that was never set from one set to null. Each lookup first switches on fieldId % 10
 * (2722006 gives 6) and then on the exact id; any id that does not match falls through to the
 * base. The name, id and type are repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they have to change together.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229035278)]
    public class AutomaticLoginResp : ProcessingInfoBase {
        
        /// <summary>
        /// The backing field. Writing it directly skips the specified flag, so code should assign
        /// through the property.
        /// </summary>
        private string usernameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1996491411L)]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this does nothing. The value always mirrors
        /// usernameFieldSpecified.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("AutomaticLoginResp", @"EVGuiMsg", 229035278);
        }
        /// <summary>
        /// Puts the current username into fieldValue and returns whether it was ever assigned. On a
        /// fresh object, fieldValue becomes null and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId % 10) {
                // 2722006 % 10 is 6, so the only id of this class lands here. Other ids ending in
                // 6 miss the inner switch and break out to the base.
                case 6:
                    switch (fieldId) {
                        case (2722006): 
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case (2722006): 
                            // Goes through the property so the flag is raised. A null passes the
                            // cast, but a value that is not a string throws InvalidCastException.
                            this.username = ((string)fieldValue);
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
        /// Turns the member name into the id that every other hook here switches on. Case matters:
        /// "Username" goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("username"): 
                    return 2722006;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case (2722006):
                            // Builds a fresh descriptor on each call, with the same arguments as
                            // the one getAllFields adds.
                            return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single field after whatever list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 2722006: {
                            switch (attributeName) {
                                // For this field only the XmlAttribute and ProtoMember kinds
                                // exist. Any other kind returns null here rather than falling back
                                // to the base.
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2722006);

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
                    return new XmlManagedMsg.ProtoClass(229035278);

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_AutomaticLoginResp"){
                        Namespace="", 
                        IsNullable=false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Public, and raised only by the username setter in this class. It is false until the
        /// first assignment and is never reset here.
        /// </summary>
        public bool usernameFieldSpecified = false;
    }
}
