/*
 * Describes a request carrying hostname, port and workloadId as XML attributes, a
 * CvEntitiesMsg.RegionEntity as a child element, and a list of int backup gateway ids as repeated
 * elements. Each field keeps a Specified flag raised by its property setter. Through the
 * ProcessingInfoBase overrides the five fields are also reachable by numeric id. getNameToFieldId
 * turns names into ids, reads and writes go through the typed properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. For the reference-typed region and
 * backupGatewayIds, getFieldValue hands back a blank instance with false when the stored value is
 * null. Ids this class does not own reach the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Class of App_TestCloudConnectionReq object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TestCloudConnectionReq", Namespace="", IsNullable=false)]
    [ProtoClass(506145021L)]
    [ProtoContract]
    public class TestCloudConnectionReq : ProcessingInfoBase {

        /// <summary>
        /// hostname may be null; its flag separates an explicit null from no assignment.
        /// </summary>
        private string hostnameField;
        private bool hostnameFieldSpecified;
        /// <summary>
        /// port and workloadId are value types defaulting to 0, so only their flags tell an
        /// explicit 0 from a value never assigned.
        /// </summary>
        private int portField;
        private bool portFieldSpecified;
        private int workloadIdField;
        private bool workloadIdFieldSpecified;
        /// <summary>
        /// region and backupGatewayIds start null; getFieldValue treats null as unset whatever the
        /// flag says.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        private bool regionFieldSpecified;
        private System.Collections.Generic.List<int> backupGatewayIdsField;
        private bool backupGatewayIdsFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2186291L)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property here, the setter body is empty and assignments are
        /// dropped.
        /// </summary>
        public bool ishostnameSet {
            get {
                return hostnameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            set {
                // Any int is accepted, negatives and values above 65535 included; no range is
                // checked here.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15049458L)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return workloadIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name region for the child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each int as its own
        /// backupGatewayIds element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupGatewayIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(9144630L)]
        public System.Collections.Generic.List<int> backupGatewayIds {
            get {
                return this.backupGatewayIdsField;
            }
            set {
                // Assigning an empty list marks the field set and getFieldValue returns it with
                // true; only null reads back as unset.
                this.backupGatewayIdsField = value;
                this.backupGatewayIdsFieldSpecified = true;
            }
        }
        
        public bool isbackupGatewayIdsSet {
            get {
                return backupGatewayIdsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("TestCloudConnectionReq", "AppMsg", 506145021);
        }

        /// <summary>
        /// The ids spread over five last digits: 9144630 % 10 = 0, 2186291 → 1, 3446913 → 3,
        /// 4728564 → 4, and 15049458 → 8. Ids ending in 2, 5, 6, 7 or 9 go straight to default and
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9144630L)) {
                        // A null list yields a new empty List<int> and false, so an unset list and
                        // an assigned empty one stay distinguishable.
                        if ((this.backupGatewayIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupGatewayIds;
                            return this.backupGatewayIdsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2186291L)) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913L)) {
                        // port is boxed; when never set this returns 0 with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        // Same pattern as the list: a null region becomes a fresh RegionEntity
                        // reported as unset.
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458L)) {
                        // workloadId is boxed; when never set this returns 0 with false.
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The int casts unbox, so fieldValue must be a boxed int exactly: a boxed long or short
        /// throws InvalidCastException and null throws NullReferenceException. hostname, region and
        /// backupGatewayIds accept null, which then counts as set in their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9144630L)) {
                        this.backupGatewayIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2186291L)) {
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913L)) {
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458L)) {
                        this.workloadId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, 9144630 included, without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, and each returned id equals the ProtoMember value
        /// on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                case "port":
                    return 3446913;
                case "workloadId":
                    return 15049458;
                case "region":
                    return 4728564;
                case "backupGatewayIds":
                    return 9144630;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// backupGatewayIds is tagged INT32 with the first flag true, region is MESSAGE, and the
        /// three scalars carry false for both flags; getAllFields repeats the same definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9144630L)) {
                        return new Fdef("backupGatewayIds", PrimitiveType.INT32, 9144630, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2186291L)) {
                        return new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913L)) {
                        return new Fdef("port", PrimitiveType.INT32, 3446913, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458L)) {
                        return new Fdef("workloadId", PrimitiveType.INT32, 15049458, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The five definitions are appended in declaration order after the inherited entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            {
                fdefList.Add(new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false));
                fdefList.Add(new Fdef("port", PrimitiveType.INT32, 3446913, false, false));
                fdefList.Add(new Fdef("workloadId", PrimitiveType.INT32, 15049458, false, false));
                fdefList.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
                fdefList.Add(new Fdef("backupGatewayIds", PrimitiveType.INT32, 9144630, true, false));
            }
            return fdefList;
        }

        /// <summary>
        /// For its own ids, an unlisted attribute kind returns null without the base class. The
        /// list answers LIST, PROTO_MEMBER and XML_ELEMENT; region answers PROTO_MEMBER and
        /// XML_ELEMENT; the three scalars answer PROTO_MEMBER and XML_ATTRIBUTE.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9144630L)) {
                        switch (attributeName) {
                            case AttributeEnum.LIST:
                                // The element type is given as "int", matching the ListAttribute
                                // on the property.
                                return new ListAttribute("int");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9144630);
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("backupGatewayIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2186291L)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2186291);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913L)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3446913);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4728564);
                            case AttributeEnum.XML_ELEMENT:
                                // The attribute carries no element name, mirroring the declaration
                                // on region.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458L)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15049458);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered; any other returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506145021L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_TestCloudConnectionReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Leaves hostname, region and backupGatewayIds null, port and workloadId 0, and every flag
        /// false.
        /// </summary>
        public TestCloudConnectionReq() {
        }
    }
}
