/*
 * Holds one vault tracker policy entry, the element type of the vaultTrackerPolicies list in
 * TapeMediaDetails, with a name, a destination, an online string and an integer id. It follows the
 * same value-plus-specified-flag pattern: each setter records its value and marks it as set. The
 * id-based methods switch on fieldId modulo 10, compare the exact id and hand unknown ids to
 * ProcessingInfoBase. Two ids share remainder 5, so that bucket tests them one after another. The
 * attribute methods rebuild the attributes written on the properties and the class.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029241398)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicies", Namespace="", IsNullable=false)]
    public partial class VaultTrackerPolicies : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue passes a null name or online straight through,
        /// unlike destination.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Null until set. getFieldValue replaces a null destination with a new destinationLocation
        /// and reports it as unset.
        /// </summary>
        private destinationLocation destinationField;
        
        private bool destinationFieldSpecified;
        
        /// <summary>
        /// Held as a string, not a bool. This class stores whatever text it receives without
        /// checking it.
        /// </summary>
        private string onlineField;
        
        private bool onlineFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned, so isidSet is the only way to tell an unassigned id from an
        /// explicit 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment marks name as specified, null included. Nothing in this class resets
            // the flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Assignments to this property are discarded, as with every is...Set setter here. The
            // flag follows only the name setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12993550)]
        public destinationLocation destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Tells if VaultTrackerPolicies is enabled or not.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979889)]
        [XmlManagedMsg.ProtoMember(11187795)]
        public string online {
            get {
                return this.onlineField;
            }
            set {
                this.onlineField = value;
                this.onlineFieldSpecified = true;
            }
        }

        public bool isonlineSet {
            get {
                return this.onlineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class number must match the ProtoClass attribute on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerPolicies", "DraveMex",  2029241398);
        }

        /// <summary>
        /// Returns the value through fieldValue and the specified flag as the result. For id 3355,
        /// 3355 % 10 is 5, so case 5 first tests 11187795 (online), misses, and then matches id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 12993550)) {
                        // A null destination comes back as a fresh destinationLocation that is not
                        // stored, together with false. A destination assigned null through the
                        // setter therefore still reads as unset.
                        if ((this.destination == null)) {
                            fieldValue = new destinationLocation();
                            return false;
                        }
                        else {
                            fieldValue = this.destination;
                            return this.destinationFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11187795)) {
                        // A null online string is returned as null, together with whatever flag is
                        // recorded.
                        fieldValue = this.online; 
                        return this.onlineFieldSpecified; 
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id; 
                        return this.idFieldSpecified; 
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name; 
                        return this.nameFieldSpecified; 
                    }
                    break;
                }
            }
            // Ids not declared here, including inherited ones, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so every matched id also becomes specified. A value
        /// of the wrong type throws from the cast, and a null for id throws when it is unboxed to
        /// int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 12993550)) {
                        this.destination = ((destinationLocation)(fieldValue)); 
                        return; 
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11187795)) {
                        this.online = ((string)(fieldValue)); 
                        return; 
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue)); 
                        return; 
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue)); 
                        return; 
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue); 
            return;
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
            return;
        }
        
        /// <summary>
        /// No list fields are declared here, so every id returns null, inherited ones included,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for any id. getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match. For example, "id" gives 3355, and unlisted
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "name":
                return 3373707;
            case "destination":
                return 12993550;
            case "online":
                return 11187795;
            case "id":
                return 3355;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// destination is the only message-typed field; name and online are strings and id is an
        /// int. All four pass false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 12993550)) {
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12993550,false, false); 
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11187795)) {
                        return new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11187795,false, false); 
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT, 3355,false, false); 
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707,false, false); 
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then name, online, id and destination. This order differs from
        /// the property declarations, so a caller reading by position finds destination last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superClsList = base.getAllFields();
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707,false, false);
            superClsList.Add(field1);
            XmlManagedMsg.Fdef field2 = new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11187795,false, false);
            superClsList.Add(field2);
            XmlManagedMsg.Fdef field3 = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT, 3355,false, false);
            superClsList.Add(field3);
            XmlManagedMsg.Fdef field4 = new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12993550,false, false);
            superClsList.Add(field4);
            return superClsList;
        }
        
        /// <summary>
        /// Returns a new attribute object matching one declared on the property. Only online
        /// carries a text and a localeMsg, with message id 39979889. Asking name, id or destination
        /// for either of those returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 12993550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12993550);
                                return attr;
                            }
                            // No element name is given here, unlike the list field in
                            // TapeMediaDetails, so the XML serializer falls back to the member
                            // name.
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11187795)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Tells if VaultTrackerPolicies is enabled or not.";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979889;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11187795);
                                return attr;
                            }
                        }
                        return null;
                    }
                    // Reached only when the id ends in 5 and is not 11187795.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3355);
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3373707);
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Unknown ids are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the same four class attributes as the declaration. Any other kind gets
        /// null, with no base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.protoClass: {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2029241398);
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicies");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
