/*
 * Holds five optional string values for a network interface message. Each value has a private flag
 * that its property setter raises and its is...Set property reports. The ProtoBuf region lets a
 * generic serializer read, write and describe the fields by numeric id. It switches on the id's
 * last decimal digit and then compares the full id, and any id not matched is passed to
 * ProcessingInfoBase. The five ids end in different digits (2, 4, 6, 7 and 9), so each digit case
 * checks a single id.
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
    /// The class id 1983804534 and the root name appear again in getClassDef and getClassAttribute,
    /// so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1983804534)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AWSNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    public class AWSNetworkInterfaceInfo: ProcessingInfoBase {

        /// <summary>
        /// All five string fields start as null, which is also what an unset field returns.
        /// </summary>
        private string subnetIdField;

        private string privateIPAddressField;

        private string vpcIdField;

        private string networkNameField;

        private string eniIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // The flag is raised on any assignment, including null, and nothing in this class
            // lowers it.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            // The value is discarded, so only assigning subnetId can mark it set; the other
            // is...Set properties behave alike.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8339114)]
        public string privateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            set {
                this.privateIPAddressField = value;
                this.privateIPAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIPAddressSet {
            get {
                return this.privateIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11746276)]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        
        public bool isvpcIdSet {
            get {
                return this.vpcIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5341657)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12769819)]
        public string eniId {
            get {
                return this.eniIdField;
            }
            set {
                this.eniIdField = value;
                this.eniIdFieldSpecified = true;
            }
        }
        
        public bool iseniIdSet {
            get {
                return this.eniIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags start false, so a fresh instance reports all five fields as unset.
        /// </summary>
        private bool subnetIdFieldSpecified = false;

        private bool privateIPAddressFieldSpecified = false;

        private bool vpcIdFieldSpecified = false;

        private bool networkNameFieldSpecified = false;

        private bool eniIdFieldSpecified = false;

        #region ProtoBuf
        public override Cdef getClassDef() {
            return new Cdef("AWSNetworkInterfaceInfo", "ApiMsg", 1983804534);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // E.g. 8339114 % 10 = 4 picks this case, and the full compare then confirms the id.
            switch ((fieldId % 10))
            {
                case 2:
                if (fieldId == 14215512)
                {
                    fieldValue = subnetId;
                    return subnetIdFieldSpecified;
                }
                // An id with the right last digit but a different value, e.g. 14215522, breaks out
                // and is sent to the base class.
                break;

                case 4:
                if (fieldId == 8339114)
                {
                    fieldValue = privateIPAddress;
                    return privateIPAddressFieldSpecified;
                }
                break;

                case 6:
                if (fieldId == 11746276)
                {
                    fieldValue = vpcId;
                    return vpcIdFieldSpecified;
                }
                break;

                case 7:
                if (fieldId == 5341657)
                {
                    fieldValue = networkName;
                    return networkNameFieldSpecified;
                }
                break;

                case 9:
                if (fieldId == 12769819)
                {
                    fieldValue = eniId;
                    return eniIdFieldSpecified;
                }
                break;

            }
            // Inherited fields and unknown ids are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each matched id also raises its specified flag.
            switch ((fieldId % 10))
            {
                case 2:
                if (fieldId == 14215512)
                {
                    // A null value is cast to a null string without error and still marks the
                    // field set. A non-string value throws InvalidCastException.
                    subnetId = (string) fieldValue;
                    return ;
                }
                break;

                case 4:
                if (fieldId == 8339114)
                {
                    privateIPAddress = (string) fieldValue;
                    return ;
                }
                break;

                case 6:
                if (fieldId == 11746276)
                {
                    vpcId = (string) fieldValue;
                    return ;
                }
                break;

                case 7:
                if (fieldId == 5341657)
                {
                    networkName = (string) fieldValue;
                    return ;
                }
                break;

                case 9:
                if (fieldId == 12769819)
                {
                    eniId = (string) fieldValue;
                    return ;
                }
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no call to the base class.
        /// </summary>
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
        /// The case-sensitive names must match the property names exactly; anything else is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                return 14215512;
                case "privateIPAddress":
                return 8339114;
                case "vpcId":
                return 11746276;
                case "networkName":
                return 5341657;
                case "eniId":
                return 12769819;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All five fields are described as TSTRING and have false in both flag arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 2:
                if (fieldId == 14215512)
                {
                    return new Fdef("subnetId", PrimitiveType.TSTRING, 14215512, false, false);
                }
                break;

                case 4:
                if (fieldId == 8339114)
                {
                    return new Fdef("privateIPAddress", PrimitiveType.TSTRING, 8339114, false, false);
                }
                break;

                case 6:
                if (fieldId == 11746276)
                {
                    return new Fdef("vpcId", PrimitiveType.TSTRING, 11746276, false, false);
                }
                break;

                case 7:
                if (fieldId == 5341657)
                {
                    return new Fdef("networkName", PrimitiveType.TSTRING, 5341657, false, false);
                }
                break;

                case 9:
                if (fieldId == 12769819)
                {
                    return new Fdef("eniId", PrimitiveType.TSTRING, 12769819, false, false);
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries are appended after the base fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("subnetId", PrimitiveType.TSTRING, 14215512, false, false));
            v.Add(new Fdef("privateIPAddress", PrimitiveType.TSTRING, 8339114, false, false));
            v.Add(new Fdef("vpcId", PrimitiveType.TSTRING, 11746276, false, false));
            v.Add(new Fdef("networkName", PrimitiveType.TSTRING, 5341657, false, false));
            v.Add(new Fdef("eniId", PrimitiveType.TSTRING, 12769819, false, false));
            return v;
        }


        /// <summary>
        /// Rebuilds each property's two attributes. For a known id, any other attribute kind
        /// returns null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 2:
                switch (fieldId) {
                    case 14215512: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(14215512);
                            default : return null;
                        }
                    }
                }
                break;

                case 4:
                switch (fieldId) {
                    case 8339114: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(8339114);
                            default : return null;
                        }
                    }
                }
                break;

                case 6:
                switch (fieldId) {
                    case 11746276: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(11746276);
                            default : return null;
                        }
                    }
                }
                break;

                case 7:
                switch (fieldId) {
                    case 5341657: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(5341657);
                            default : return null;
                        }
                    }
                }
                break;

                case 9:
                switch (fieldId) {
                    case 12769819: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(12769819);
                            default : return null;
                        }
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the empty namespace and
        /// non-nullable root. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOBUF_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTOBUF_CLASS : return new ProtoClass(1983804534);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("Api_AWSNetworkInterfaceInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
