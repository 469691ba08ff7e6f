/*
 * Holds three optional string settings, each with its own assigned flag, and exposes them as XML
 * attributes and through integer field ids. The id-based methods bucket each id by fieldId%10, so
 * the three fields land in buckets 1, 3 and 6. They then compare the full id and pass anything
 * unrecognised to ProcessingInfoBase. secretKey is the only field that carries SensitiveAttribute,
 * and getFieldAttribute reports it under AttributeEnum.SENSITIVE, so code working from ids sees
 * the same marking as the property attribute. Field ids must stay identical across the ProtoMember
 * attributes and every lookup method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
    {

    [Serializable()]
    [ProtoContract]
    [ProtoClass(504069346)]
    [System.Xml.Serialization.XmlRootAttribute("App_OneDriveConnection", Namespace = "", IsNullable = false)]
    public class OneDriveConnection: ProcessingInfoBase {

        private System.String clientIdField;

        /// <summary>
        /// False until clientId is assigned; nothing in this class resets it.
        /// </summary>
        private bool clientIdFieldSpecified;

        private System.String secretKeyField;

        /// <summary>
        /// Raised by the secretKey setter; getFieldValue returns it alongside the stored string.
        /// </summary>
        private bool secretKeyFieldSpecified;

        private System.String tenantIdField;

        private bool tenantIdFieldSpecified;

        [XmlManagedMsg.TextAttribute(text = "OneDrive Client ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317908)]
        [ProtoMember(2438726)]
        public System.String clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raising the flag on every assignment, including null, is what getFieldValue
                // later reports as present.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            // Writes are ignored; only assigning clientId changes this flag.
            set {}
        }


        /// <summary>
        /// SensitiveAttribute is the only attribute this property has that the other two lack, and
        /// the SENSITIVE case in getFieldAttribute mirrors it.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text = "OneDrive Secret Key")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36319295)]
        [ProtoMember(15407503)]
        public System.String secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        
        public bool issecretKeySet {
            get { return secretKeyFieldSpecified; }
            set {}
        }


        [XmlManagedMsg.TextAttribute(text = "OneDrive Tenant ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317910)]
        [ProtoMember(1929061)]
        public System.String tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                // As with the other setters, null still marks the field specified.
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get { return tenantIdFieldSpecified; }
            set {}
        }



        public override Cdef getClassDef() {
            // Returns the class name, the namespace and the same id given in the ProtoClass
            // attribute.
            return new Cdef("OneDriveConnection", "AppMsg", 504069346);
        }


        // Gets the value of a given field.
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {

            // 1929061 ends in 1, 15407503 in 3 and 2438726 in 6; the cases follow bucket order,
            // not declaration order.
            switch (fieldId%10) {

                case 1:
                    if (fieldId==1929061) {
                        fieldValue = tenantId;
                        // Returns the flag, not a null test, so a never-assigned field gives a
                        // null value and false.
                        return tenantIdFieldSpecified;
                    }
                    break;


                case 3:
                    if (fieldId==15407503) {
                        fieldValue = secretKey;
                        return secretKeyFieldSpecified;
                    }
                    break;


                case 6:
                    if (fieldId==2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;

            }
            // Any id not matched above, including unknown ids in buckets 1, 3 or 6, is resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        // Stores a value into a given field.
        public override void setFieldValue( int fieldId, System.Object fieldValue) {

            // Same buckets as getFieldValue; each branch assigns through the property so the
            // specified flag is raised.
            switch (fieldId%10) {

                case 1:
                    if (fieldId==1929061) {
                        // The cast throws InvalidCastException for a value that is not a string;
                        // null is accepted.
                        tenantId = (System.String)fieldValue;
                        return;
                    }
                    break;


                case 3:
                    if (fieldId==15407503) {
                        secretKey = (System.String)fieldValue;
                        return;
                    }
                    break;


                case 6:
                    if (fieldId==2438726) {
                        clientId = (System.String)fieldValue;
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
            // Names match exactly and case-sensitively; anything else goes to the base class.
            switch (fieldName) {

                case "clientId":
                    return 2438726;

                case "secretKey":
                    return 15407503;

                case "tenantId":
                    return 1929061;

            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// All three fields are described as STRING, including the sensitive one; the sensitive
        /// marking is available only from getFieldAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {

                case 1:
                    if (fieldId==1929061)
                        return new Fdef("tenantId", PrimitiveType.STRING, 1929061, false, false);

                    break;

                case 3:
                    if (fieldId==15407503)
                        return new Fdef("secretKey", PrimitiveType.STRING, 15407503, false, false);

                    break;

                case 6:
                    if (fieldId==2438726)
                        return new Fdef("clientId", PrimitiveType.STRING, 2438726, false, false);

                    break;

            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields() {
            // Base fields first, then these three in declaration order, which differs from the
            // bucket order used by the lookups.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("clientId", PrimitiveType.STRING, 2438726, false, false));
            l.Add(new Fdef("secretKey", PrimitiveType.STRING, 15407503, false, false));
            l.Add(new Fdef("tenantId", PrimitiveType.STRING, 1929061, false, false));
            return l;
        }


        // Gets attributes of individual fields
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {

            // Same buckets as getFieldValue; once a field matches, the inner switch picks the
            // attribute kind.
            switch (fieldId%10) {

                case 1:

                    if (fieldId==1929061) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "OneDrive Tenant ID" };

                            case AttributeEnum.XMLATTRIB_CS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36317910};

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1929061);

                        }
                        // A matched field asked for an attribute kind it does not carry yields
                        // null, not the base class result.
                        return null;
                    }

                    break;

                case 3:

                    if (fieldId==15407503) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "OneDrive Secret Key" };

                            case AttributeEnum.XMLATTRIB_CS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36319295};

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15407503);


                            // Only secretKey answers SENSITIVE; the other two fields return null
                            // for it.
                            case AttributeEnum.SENSITIVE:
                                return new XmlManagedMsg.SensitiveAttribute();

                        }
                        return null;
                    }

                    break;

                case 6:

                    if (fieldId==2438726) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "OneDrive Client ID" };

                            case AttributeEnum.XMLATTRIB_CS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36317908};

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2438726);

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

            // The class id 504069346 returned here must match getClassDef and the ProtoClass
            // attribute.
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(504069346);

                case AttributeEnum.SERIALIZABLE_CS:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT_CS:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveConnection"){ Namespace = "",IsNullable = false};

            }
            // Other attribute kinds give null without asking the base class.
            return null;
        }

    }

}
