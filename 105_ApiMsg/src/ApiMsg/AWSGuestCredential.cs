/*
 * Holds two optional values, a string and an int, each with a private flag that its property
 * setter raises and its is...Set property reports. The ProtoBuf region exposes the two fields by
 * numeric id: first on the id's last digit, then on the full id, and passes any other id to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvInfraMsg;
using CvEntitiesMsg;
using sasmsg;
using filersvc;
using UdsMdbDataMsg;
using CommonMsg;
using TaskMsg;
using ApmMsg;
using EventMgmtMsg;
using filav;



namespace ApiMsg
{
    /// <summary>
    /// The class id 1987905458 and the root name are repeated in getClassDef and getClassAttribute
    /// and must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1987905458)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AWSGuestCredential", Namespace="", IsNullable=false)]
    public class AWSGuestCredential: ProcessingInfoBase {

        private string computerNameField;

        /// <summary>
        /// Starts at 0, so only credentialIdFieldSpecified shows whether 0 was assigned on purpose.
        /// </summary>
        private int credentialIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1271878)]
        public string computerName {
            get {
                return this.computerNameField;
            }
            // Marks the field as set even for null, and nothing in this class clears the flag.
            set {
                this.computerNameField = value;
                this.computerNameFieldSpecified = true;
            }
        }

        private bool computerNameFieldSpecified = false;
        
        public bool iscomputerNameSet {
            get {
                return this.computerNameFieldSpecified;
            }
            // Assigning here has no effect, so the flag can only be raised through computerName.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        private bool credentialIdFieldSpecified = false;

        #region ProtoBuf
        public override Cdef getClassDef() {
            return new Cdef("AWSGuestCredential", "ApiMsg", 1987905458);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // E.g. 15415250 % 10 = 0 and 1271878 % 10 = 8, so each digit case holds exactly one
            // id.
            switch ((fieldId % 10))
            {
                case 0:
                if (fieldId == 15415250)
                {
                    fieldValue = credentialId;
                    return credentialIdFieldSpecified;
                }
                break;

                case 8:
                if (fieldId == 1271878)
                {
                    fieldValue = computerName;
                    return computerNameFieldSpecified;
                }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                if (fieldId == 15415250)
                {
                    // Only a boxed int unboxes here; a long or a uint throws InvalidCastException,
                    // and null throws NullReferenceException.
                    credentialId = (int) fieldValue;
                    return ;
                }
                break;

                case 8:
                if (fieldId == 1271878)
                {
                    // Casting null to string gives null without error, and the flag is still
                    // raised.
                    computerName = (string) fieldValue;
                    return ;
                }
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so these three lookups return null for every id
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "computerName":
                return 1271878;
                case "credentialId":
                return 15415250;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                if (fieldId == 15415250)
                {
                    return new Fdef("credentialId", PrimitiveType.PBINT32, 15415250, false, false);
                }
                break;

                case 8:
                if (fieldId == 1271878)
                {
                    return new Fdef("computerName", PrimitiveType.TSTRING, 1271878, false, false);
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two entries are appended after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("computerName", PrimitiveType.TSTRING, 1271878, false, false));
            v.Add(new Fdef("credentialId", PrimitiveType.PBINT32, 15415250, false, false));
            return v;
        }


        /// <summary>
        /// For a known id, an attribute kind other than XML attribute or ProtoBuf member yields
        /// null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                switch (fieldId) {
                    case 15415250: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(15415250);
                            default : return null;
                        }
                    }
                }
                break;

                case 8:
                switch (fieldId) {
                    case 1271878: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(1271878);
                            default : return null;
                        }
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the attributes on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOBUF_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTOBUF_CLASS : return new ProtoClass(1987905458);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("Api_AWSGuestCredential") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
