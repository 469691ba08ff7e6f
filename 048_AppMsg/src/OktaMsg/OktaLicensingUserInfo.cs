/*
 * Describes one user for licensing: an activation flag plus the user id, email, username and
 * status strings, each paired with a flag recording whether it was assigned. As in
 * OktaLicensingBatchRequest, the typed properties and the numeric-id methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) read and write the same private fields. Any id
 * this class doesn't declare goes to ProcessingInfoBase, and getNameToFieldId converts a field
 * name to its id. OktaLicensingBatchRequest.getElementInstance creates objects of this class for
 * the entries of its users list.
 */
using System;

namespace OktaMsg {
    /// <summary>
    /// User information for license processing
    /// Mirrors the input for OktaLicensingReq class
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(-807282802L)]
    [System.Xml.Serialization.XmlRoot("Okta_OktaLicensingUserInfo", Namespace = "", IsNullable = false)]
    public class OktaLicensingUserInfo : ProcessingInfoBase {
        /// <summary>
        /// isActivated defaults to false, so isActivatedFieldSpecified is the only way to tell an
        /// explicit false from a missing value.
        /// </summary>
        private bool isActivatedField;
        private bool isActivatedFieldSpecified;
        /// <summary>
        /// String fields start null. Assigning null still sets the flag, so the flag separates
        /// "never assigned" from "assigned null".
        /// </summary>
        private string userIdField;
        private bool userIdFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;
        private string statusField;
        private bool statusFieldSpecified;
        /// <summary>
        /// Whether the user profile is currently activated
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7080903L)]
        public bool isActivated {
            get {
                return this.isActivatedField;
            }
            // Marks the field as set even when the value is false.
            set {
                this.isActivatedField = value;
                this.isActivatedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisActivatedSet {
            get {
                return this.isActivatedFieldSpecified;
            }
            // The assigned value is ignored. The private flag changes only through isActivated,
            // and nothing in the class clears it.
            set {
            }
        }
        
        /// <summary>
        /// User's unique identifier
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public string userId {
            get {
                return this.userIdField;
            }
            // Stored as given; no format or emptiness check is made.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            // Ignored; only assigning userId sets this flag.
            set {
            }
        }
        
        /// <summary>
        /// User's email address
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            // The value is stored unvalidated, including null or an empty string, and the flag is
            // set either way.
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            // Ignored; only assigning email sets this flag.
            set {
            }
        }
        
        /// <summary>
        /// User's username
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            // Stored as given and flagged set; username and userId are independent fields.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            // Ignored; only assigning username sets this flag.
            set {
            }
        }
        
        /// <summary>
        /// User's current Okta status
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            // Stored as free text and flagged set. No list of allowed statuses is checked here.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // Ignored; only assigning status sets this flag.
            set {
            }
        }

        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // -807282802 matches the ProtoClass attribute and getClassAttribute, so a change must
            // be made in all three places.
            return new XmlManagedMsg.Cdef(@"OktaLicensingUserInfo", @"OktaMsg", -807282802);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch by last digit, then an exact compare. email is 12733340, remainder 0, and
            // isActivated 7080903 is remainder 3. userId 2829894 and status 13488114 both end in
            // 4, so case 4 tests them in turn. A remainder-4 id matching neither falls to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        // Strings come back as stored. An email assigned null gives null with
                        // true, while one never assigned gives null with false.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7080903)) {
                        // The bool is boxed into fieldValue. The flag, not the value, says whether
                        // it was ever set.
                        fieldValue = this.isActivated;
                        return this.isActivatedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
            }
            // Inherited and unknown ids are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch goes through the property setter, so the field is flagged set. The
            // string casts accept null. The bool cast throws on null or on any boxed type other
            // than bool.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7080903)) {
                        this.isActivated = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including every inherited one, are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id is forwarded to the base class.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // No list fields here, so no element instance is ever created, and null is returned
            // even for inherited ids.
            switch ( fieldId % 10 ) {
                default:
                    return null;
            };
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId){
            // No map fields, so there is never a key instance, and the base class is not
            // consulted.
            switch ( fieldId % 10 ) {
                default:
                    return null;
            };
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId){
            // No map fields, so there is never a value instance, and the base class is not
            // consulted.
            switch ( fieldId % 10 ) {
                default:
                    return null;
            };
        }

        /// <remarks/>        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names. Any other name is looked up by
            // the base class.
            switch(fieldName) {
                case "isActivated":
                    return 7080903;
                case "userId":
                    return 2829894;
                case "email":
                    return 12733340;
                case "username":
                    return 2722006;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // isActivated is the only BOOL field. The other four are STRING, and all five pass
            // false in both trailing arguments.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7080903)) {
                        return new XmlManagedMsg.Fdef("isActivated", XmlManagedMsg.PrimitiveType.BOOL, 7080903U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894U, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first from the base list, then these five in declaration
            // order. Each entry must match getFieldDef for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isActivated", XmlManagedMsg.PrimitiveType.BOOL, 7080903U, false, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894U, false, false));
            list.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340U, false, false));
            list.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006U, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114U, false, false));
            return list;
        }
         
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new instance of an attribute the property carries, or null for an
            // attribute kind it lacks, without asking the base class. In case 4 the status check
            // sits in the else of the userId check, so both ids sharing remainder 4 are served.
            // The break is reached only when neither matches.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 7080903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7080903L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        else {
                            break;
                        }
                    }
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes. Other kinds return null rather than going to the
            // base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(-807282802L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaLicensingUserInfo") {Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
