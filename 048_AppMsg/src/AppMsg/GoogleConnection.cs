/*
 * Holds four optional string settings, each paired with a flag that records whether it has been
 * assigned, and exposes them as XML attributes and through integer field ids. Every id-based
 * method first buckets the id by fieldId%10 and then compares full ids. Two fields share bucket 4,
 * so that case tests both ids in turn before giving up. Ids and names this class does not
 * recognise are handed to ProcessingInfoBase, so a lookup reaches the base only after this class
 * has ruled it out. Each field id appears in its ProtoMember attribute and in all five lookup
 * methods, and these copies must stay equal.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
    {

    /// <summary>
    /// Contains information related to the connection to Google.
    /// </summary>

    [Serializable()]
    [ProtoContract]
    [ProtoClass(507267607)]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleConnection", Namespace = "", IsNullable = false)]
    public class GoogleConnection: ProcessingInfoBase {

        /// <summary>
        /// The only field that getFieldDef and getAllFields describe as PATH; the other three are
        /// STRING.
        /// </summary>
        private System.String appPrivateKeyPathField;

        /// <summary>
        /// False until appPrivateKeyPath is assigned; nothing in this class clears it again.
        /// </summary>
        private bool appPrivateKeyPathFieldSpecified;

        private System.String adminEmailIdField;

        private bool adminEmailIdFieldSpecified;

        private System.String appEmailAddressField;

        private bool appEmailAddressFieldSpecified;

        private System.String appClientIdField;

        private bool appClientIdFieldSpecified;

        [XmlManagedMsg.TextAttribute(text = "Google Application Private Key Path")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317904)]
        [ProtoMember(6582434)]
        public System.String appPrivateKeyPath {
            get {
                return this.appPrivateKeyPathField;
            }
            set {
                this.appPrivateKeyPathField = value;
                // Each property setter in this class follows the same pattern: store the value,
                // then raise the flag, even when the value is null.
                this.appPrivateKeyPathFieldSpecified = true;
            }
        }
        
        public bool isappPrivateKeyPathSet {
            get { return appPrivateKeyPathFieldSpecified; }
            // The empty setter ignores writes, so the flag reflects only assignments to
            // appPrivateKeyPath.
            set {}
        }


        [XmlManagedMsg.TextAttribute(text = "Google Super Admin Email ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317902)]
        [ProtoMember(5499784)]
        public System.String adminEmailId {
            get {
                return this.adminEmailIdField;
            }
            set {
                this.adminEmailIdField = value;
                // Assigning null here still counts as specified, so getFieldValue will return null
                // with true.
                this.adminEmailIdFieldSpecified = true;
            }
        }
        
        public bool isadminEmailIdSet {
            get { return adminEmailIdFieldSpecified; }
            set {}
        }


        [XmlManagedMsg.TextAttribute(text = "Google Application Email ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317903)]
        [ProtoMember(7636345)]
        public System.String appEmailAddress {
            get {
                return this.appEmailAddressField;
            }
            set {
                this.appEmailAddressField = value;
                this.appEmailAddressFieldSpecified = true;
            }
        }
        
        public bool isappEmailAddressSet {
            get { return appEmailAddressFieldSpecified; }
            set {}
        }


        [XmlManagedMsg.TextAttribute(text = "Google Application Client ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36319294)]
        [ProtoMember(12149639)]
        public System.String appClientId {
            get {
                return this.appClientIdField;
            }
            set {
                this.appClientIdField = value;
                this.appClientIdFieldSpecified = true;
            }
        }
        
        public bool isappClientIdSet {
            get { return appClientIdFieldSpecified; }
            set {}
        }



        /// <summary>
        /// Returns the class name, the namespace and the same id given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GoogleConnection", "AppMsg", 507267607);
        }


        // Gets the value of a given field.
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {

            // Worked buckets: 6582434 and 5499784 both end in 4, 7636345 ends in 5, and 12149639
            // ends in 9.
            switch (fieldId%10) {

                case 4:
                    if (fieldId==6582434) {
                        fieldValue = appPrivateKeyPath;
                        // The returned bool is the specified flag, so a field that was never
                        // assigned gives a null value and false.
                        return appPrivateKeyPathFieldSpecified;
                    }
                    if (fieldId==5499784) {
                        fieldValue = adminEmailId;
                        return adminEmailIdFieldSpecified;
                    }
                    // An id ending in 4 that matches neither field leaves the switch and reaches
                    // the base class.
                    break;


                case 5:
                    if (fieldId==7636345) {
                        fieldValue = appEmailAddress;
                        return appEmailAddressFieldSpecified;
                    }
                    break;


                case 9:
                    if (fieldId==12149639) {
                        fieldValue = appClientId;
                        return appClientIdFieldSpecified;
                    }
                    break;

            }
            // Reached for every id not owned here, with fieldValue left for the base class to
            // fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        // Stores a value into a given field.
        public override void setFieldValue( int fieldId, System.Object fieldValue) {

            // Uses the same buckets as getFieldValue; each branch assigns through the property so
            // that the specified flag is raised.
            switch (fieldId%10) {

                case 4:
                    if (fieldId==6582434) {
                        // The cast throws InvalidCastException if the value is not a string.
                        appPrivateKeyPath = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId==5499784) {
                        adminEmailId = (System.String)fieldValue;
                        return;
                    }
                    break;


                case 5:
                    if (fieldId==7636345) {
                        appEmailAddress = (System.String)fieldValue;
                        return;
                    }
                    break;


                case 9:
                    if (fieldId==12149639) {
                        appClientId = (System.String)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not owned here are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);

        }



        // Adds an entry to a map field
        public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {

            // No map fields are declared here, so every call is passed to the base class.
            switch(fieldId%10) {
       
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        // Gets an instance of the element type. It should be used to implement add method in generic lists
        public override System.Object getElementInstance( int fieldId) {

            // Always returns null, without consulting the base class.
            switch (fieldId%10) {

            }
            return null;
        }


        // Gets an instance of the key type for the given map field id
        public override System.Object getMapKeyInstance( int fieldId) {

            switch (fieldId%10) {

            }
            return null;
        }


        // Gets an instance of the value type for the given map field id
        public override System.Object getMapValueInstance( int fieldId) {

            switch (fieldId%10) {

            }
            return null;
        }


        public override int getNameToFieldId(System.String fieldName) {
            // Exact, case-sensitive property names map to their field ids; anything else goes to
            // the base class.
            switch (fieldName) {

                case "appPrivateKeyPath":
                    return 6582434;

                case "adminEmailId":
                    return 5499784;

                case "appEmailAddress":
                    return 7636345;

                case "appClientId":
                    return 12149639;

            }
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {

                case 4:
                    // Described as PATH, unlike the three STRING fields below.
                    if (fieldId==6582434)
                        return new Fdef("appPrivateKeyPath", PrimitiveType.PATH, 6582434, false, false);

                    // Shares bucket 4 with appPrivateKeyPath, so an id that missed the first test
                    // is still checked against 5499784 before leaving the case.
                    if (fieldId==5499784)
                        return new Fdef("adminEmailId", PrimitiveType.STRING, 5499784, false, false);

                    break;

                case 5:
                    if (fieldId==7636345)
                        return new Fdef("appEmailAddress", PrimitiveType.STRING, 7636345, false, false);

                    break;

                case 9:
                    if (fieldId==12149639)
                        return new Fdef("appClientId", PrimitiveType.STRING, 12149639, false, false);

                    break;

            }
            // Ids not matched in any bucket are described by the base class.
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields() {
            // Base fields come first, followed by these four in declaration order.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("appPrivateKeyPath", PrimitiveType.PATH, 6582434, false, false));
            l.Add(new Fdef("adminEmailId", PrimitiveType.STRING, 5499784, false, false));
            l.Add(new Fdef("appEmailAddress", PrimitiveType.STRING, 7636345, false, false));
            l.Add(new Fdef("appClientId", PrimitiveType.STRING, 12149639, false, false));
            return l;
        }


        // Gets attributes of individual fields
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {

            // Same buckets as getFieldValue; once a field matches, the inner switch picks the
            // attribute kind.
            switch (fieldId%10) {

                case 4:

                    if (fieldId==6582434) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Google Application Private Key Path" };

                            case AttributeEnum.XMLATTRIB_CS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36317904};

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6582434);

                        }
                        // A matched field asked for an attribute kind it does not carry yields
                        // null, not the base class result.
                        return null;
                    }

                    if (fieldId==5499784) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Google Super Admin Email ID" };

                            case AttributeEnum.XMLATTRIB_CS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36317902};

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5499784);

                        }
                        return null;
                    }

                    break;

                case 5:

                    if (fieldId==7636345) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Google Application Email ID" };

                            case AttributeEnum.XMLATTRIB_CS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36317903};

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7636345);

                        }
                        return null;
                    }

                    break;

                case 9:

                    if (fieldId==12149639) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Google Application Client ID" };

                            case AttributeEnum.XMLATTRIB_CS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36319294};

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12149639);

                        }
                        return null;
                    }

                    break;

            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        // Gets attributes of the class
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            // The class id 507267607 returned here must match getClassDef and the ProtoClass
            // attribute.
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(507267607);

                case AttributeEnum.SERIALIZABLE_CS:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT_CS:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleConnection"){ Namespace = "",IsNullable = false};

            }
            // Other attribute kinds give null without asking the base class.
            return null;
        }

    }

}
