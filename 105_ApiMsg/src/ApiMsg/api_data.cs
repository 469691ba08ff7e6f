/*
 * Defines four message classes, each derived from ProcessingInfoBase, that hold a few scalar or
 * nested fields and describe themselves at run time. Each value property has a private backing
 * field and a flag that its setter raises, so callers can tell a field that was assigned, even to
 * a default or null, from one never touched. Generic code works by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Any id a class does not own goes to the
 * base class. Each id is repeated in the ProtoMember attributes and in getFieldAttribute, so every
 * copy must change together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppMsg;
using ListOperationType = DraveMex.ListOperationType;
using XmlManagedMsg;
using CvEntitiesMsg;
using EgoEntitiesMsg;
using AuditAppMsg;
using MonitoredAppMsg;
using CommonAppMsg;
namespace ApiMsg
{
    /// <summary>
    /// Message with an int, a string and a bool field, each with its own assigned flag. The class
    /// id 1984573660 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute,
    /// and all three must match.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="Api_GetAirgapComputeRegistrationInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1984573660)]
    public class GetAirgapComputeRegistrationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0. That cannot be told apart from an assigned 0 except through
        /// networkGatewayClientGroupIdFieldSpecified.
        /// </summary>
        private int networkGatewayClientGroupIdField;
        private string regionNameField;
        private bool isOnPremField;
        /// <summary>
        /// These flags start false and are raised only by the matching property setters, which
        /// includes writes made through setFieldValue. Nothing in this class lowers them again.
        /// </summary>
        private bool networkGatewayClientGroupIdFieldSpecified = false;
        private bool regionNameFieldSpecified = false;
        private bool isOnPremFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number is also the field id that getFieldValue, setFieldValue,
        /// getFieldDef, getNameToFieldId and getFieldAttribute use for this property.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11278617)]
        public int networkGatewayClientGroupId {
            get {
                return this.networkGatewayClientGroupIdField;
            }
            set {
                this.networkGatewayClientGroupIdField = value;
                // The flag is raised on every assignment, so assigning 0 still counts as
                // specified.
                networkGatewayClientGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether networkGatewayClientGroupId was ever assigned. The setter body is empty,
        /// so writes to this property are discarded and the flag follows only the value setter.
        /// </summary>
        public bool isnetworkGatewayClientGroupIdSet {
            get {
                return networkGatewayClientGroupIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                // A null assignment still raises the flag, so isregionNameSet can be true while
                // regionName is null.
                regionNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads regionNameFieldSpecified. Assigning to this property leaves that flag unchanged.
        /// </summary>
        public bool isregionNameSet {
            get {
                return regionNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(13307507)]
        public bool isOnPrem {
            get {
                return this.isOnPremField;
            }
            set {
                this.isOnPremField = value;
                // Assigning false still marks isOnPrem as specified, so false with the flag raised
                // differs from the untouched default.
                isOnPremFieldSpecified = true;
            }
        }
        public bool isisOnPremSet {
            get {
                return isOnPremFieldSpecified;
            }
            set {
            }
        }

        //
        // Return the GetAirgapComputeRegistrationInfo class def.
        //
        public override Cdef getClassDef()
        {
            return new Cdef("GetAirgapComputeRegistrationInfo", "ApiMsg", 1984573660);

        }

        //
        // Given a field id, return the field value and whether field is specified.
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            // Ids are sorted into buckets by their last digit before the exact comparison. For
            // example, 5798815 % 10 is 5, so only that id is tested here. A bucket-5 id that does
            // not match breaks out to the base class. A negative id gives a negative remainder in
            // C#, matches no case and also goes to the base.
            case 5:
                if (fieldId == 5798815)
                {
                    // For a matching id, fieldValue is always overwritten, even when the flag is
                    // false. An unset regionName therefore comes back as null with a false result,
                    // and callers must check the return value.
                    fieldValue = regionName;
                    return regionNameFieldSpecified;
                }
                break;
            // 11278617 % 10 and 13307507 % 10 are both 7, so this bucket compares against each id
            // in turn before falling back to the base.
            case 7:
                if (fieldId == 11278617)
                {
                    // The int is boxed into fieldValue. An unset field yields 0 together with a
                    // false return.
                    fieldValue = networkGatewayClientGroupId;
                    return networkGatewayClientGroupIdFieldSpecified;
                }
                if (fieldId == 13307507)
                {
                    fieldValue = isOnPrem;
                    return isOnPremFieldSpecified;
                }
                break;
            }

            // Find in base
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //
        // Given a field id, set the field value without checking the type
        //
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            // Writes go through the property setters, so storing a value here also raises that
            // field's specified flag. The buckets use the same last-digit rule as getFieldValue.
            case 5:
                if (fieldId == 5798815)
                {
                    // A null fieldValue casts to a null string, which is stored and marked as
                    // specified.
                    regionName = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 11278617)
                {
                    // Unboxing needs an exact boxed int. Null throws NullReferenceException, and a
                    // boxed long or short throws InvalidCastException. In either case the field
                    // and its flag stay unchanged because the setter is never reached.
                    networkGatewayClientGroupId = (int) fieldValue;
                    return;
                }
                if (fieldId == 13307507)
                {
                    // The same unboxing rule applies: only a boxed bool is accepted, and null
                    // throws before anything is stored.
                    isOnPrem = (bool) fieldValue;
                    return;
                }
                break;
            }

            // Find in base
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        //
        // Add a entry to the field
        //
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // None of this class's fields is a map, so every map insertion, for any id, is handled
            // by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        //
        // Get an instance of the element in field list.
        //
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, including ids of
            // inherited fields. None of the fields added here is a list.
            return null;
        }

        //
        // Return an instance of map key for the field
        //
        public override Object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, answers null for every id and never asks the base class.
            return null;
        }

        //
        // Return an instance of map value
        //
        public override Object getMapValueInstance(int fieldId)
        {
            // Null for every id; no field in this class has map values.
            return null;
        }

        //
        // Return the field id for a given field name.
        //
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. For example, "RegionName" does not map to
            // 5798815 and is passed to the base class instead.
            switch(fieldName)
            {
            case "networkGatewayClientGroupId": return 11278617;
            case "regionName": return 5798815;
            case "isOnPrem": return 13307507;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        //
        // Return the field definition for a given field id
        //
        public override Fdef getFieldDef(int fieldId)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            case 5:
                if (fieldId == 5798815)
                {
                    // Both trailing Fdef flags are false for every field in this class.
                    // getAllFields builds the same Fdef values, and the two places must agree.
                    return new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false);
                }
                break;
            case 7:
                if (fieldId == 11278617)
                {
                    // INT here must stay consistent with the (int) cast in setFieldValue and the
                    // int property type.
                    return new Fdef("networkGatewayClientGroupId", PrimitiveType.INT, 11278617, false, false);
                }
                if (fieldId == 13307507)
                {
                    return new Fdef("isOnPrem", PrimitiveType.BOOLEAN, 13307507, false, false);
                }
                break;
            }

            // Reached for ids this class does not own, including negative ids and ids that share a
            // last digit with a local field but differ from it.
            return base.getFieldDef(fieldId);
        }

        //
        // Return all the fields from current and base class
        //
        public override List<Fdef> getAllFields()
        {
            // Get all fields from base and add fields in this class.
            List<Fdef> resFdefs = base.getAllFields();
            // Entries are appended after all base fields in this fixed order, so a caller walking
            // the list sees inherited fields first and then networkGatewayClientGroupId,
            // regionName and isOnPrem.
            resFdefs.Add(new Fdef("networkGatewayClientGroupId", PrimitiveType.INT, 11278617, false, false));
            resFdefs.Add(new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false));
            resFdefs.Add(new Fdef("isOnPrem", PrimitiveType.BOOLEAN, 13307507, false, false));
            return resFdefs;
        }

        //
        // Return a attribute instance
        //
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each call builds new attribute objects that mirror the attributes declared on the
            // property. Once an id matches, any attribute kind not declared on that field returns
            // null and the base class is not consulted.
            switch(fieldId%10)
            {
            case 5:
                if (fieldId == 5798815)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5798815);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 11278617)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11278617);
                    default:
                        return null;
                    }
                }
                if (fieldId == 13307507)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13307507);
                    default:
                        return null;
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        //
        // Return a classt attribute instance
        //
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are answered here alone. Any kind besides the four listed
            // returns null without asking the base class, and each result mirrors an attribute on
            // the class declaration.
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1984573660);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The XML root element name carries an Api_ prefix that getClassDef's name lacks.
                // XML documents use Api_GetAirgapComputeRegistrationInfo, while the class
                // definition reports GetAirgapComputeRegistrationInfo.
                return new XmlRootAttribute("Api_GetAirgapComputeRegistrationInfo"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}

namespace ApiMsg
{
    /// <summary>
    /// Message with three string fields and one nested RegionEntity. cert and csGuid are marked
    /// Sensitive both on the property and in getFieldAttribute, so both places must stay in step.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="Api_AgcStartChildScmReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1983278264)]
    public class AgcStartChildScmReq : ProcessingInfoBase
    {
        private string fwConfigField;
        private string certField;
        /// <summary>
        /// The only nested message in this class. It starts null, and getFieldValue substitutes an
        /// empty RegionEntity while it is null.
        /// </summary>
        private RegionEntity regionField;
        private string csGuidField;
        private bool fwConfigFieldSpecified = false;
        private bool certFieldSpecified = false;
        private bool regionFieldSpecified = false;
        /// <summary>
        /// Like the other flags, csGuidFieldSpecified starts false and is raised only by the csGuid
        /// setter.
        /// </summary>
        private bool csGuidFieldSpecified = false;
        [XmlAttribute()]
        [ProtoMember(6413171)]
        public string fwConfig {
            get {
                return this.fwConfigField;
            }
            set {
                this.fwConfigField = value;
                fwConfigFieldSpecified = true;
            }
        }
        public bool isfwConfigSet {
            get {
                return fwConfigFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Sensitive marker on cert is matched by the Sensitive case for id 3050020 in
        /// getFieldAttribute. Removing one without the other makes the two descriptions disagree.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(3050020)]
        public string cert {
            get {
                return this.certField;
            }
            set {
                this.certField = value;
                certFieldSpecified = true;
            }
        }
        public bool iscertSet {
            get {
                return certFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element rather than an XML attribute, because an XML attribute cannot
        /// hold a nested object. The unqualified form leaves the element name without a namespace.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Assigning null still raises regionFieldSpecified, even though getFieldValue
                // reports a null region as unset.
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(6709017)]
        public string csGuid {
            get {
                return this.csGuidField;
            }
            set {
                this.csGuidField = value;
                csGuidFieldSpecified = true;
            }
        }
        public bool iscsGuidSet {
            get {
                return csGuidFieldSpecified;
            }
            set {
            }
        }

        //
        // Return the AgcStartChildScmReq class def.
        //
        public override Cdef getClassDef()
        {
            return new Cdef("AgcStartChildScmReq", "ApiMsg", 1983278264);

        }

        //
        // Given a field id, return the field value and whether field is specified.
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            // 3050020 % 10 is 0, 6413171 % 10 is 1, 4728564 % 10 is 4 and 6709017 % 10 is 7, so
            // each bucket in this class holds exactly one id.
            case 0:
                if (fieldId == 3050020)
                {
                    fieldValue = cert;
                    return certFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 6413171)
                {
                    fieldValue = fwConfig;
                    return fwConfigFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    // When region is null, the caller gets a new, empty RegionEntity rather than
                    // null. That placeholder is not stored, so each such call creates a fresh one.
                    if (region == null)
                    {
                        fieldValue = new RegionEntity();
                        // Returns false even when region was explicitly assigned null, although
                        // regionFieldSpecified is true in that case. This is the one place where
                        // the return value and the flag can differ.
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6709017)
                {
                    fieldValue = csGuid;
                    return csGuidFieldSpecified;
                }
                break;
            }

            // Find in base
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //
        // Given a field id, set the field value without checking the type
        //
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 3050020)
                {
                    cert = (string) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 6413171)
                {
                    fwConfig = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    // A null fieldValue stores null and raises the flag. An object of any other
                    // type throws InvalidCastException before the setter runs.
                    region = (RegionEntity) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6709017)
                {
                    csGuid = (string) fieldValue;
                    return;
                }
                break;
            }

            // Find in base
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        //
        // Add a entry to the field
        //
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field in this class is a map, so the base class receives every map entry
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        //
        // Get an instance of the element in field list.
        //
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        //
        // Return an instance of map key for the field
        //
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        //
        // Return an instance of map value
        //
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        //
        // Return the field id for a given field name.
        //
        public override int getNameToFieldId(String fieldName)
        {
            // Unknown or differently cased names go to the base class, which decides what they map
            // to.
            switch(fieldName)
            {
            case "fwConfig": return 6413171;
            case "cert": return 3050020;
            case "region": return 4728564;
            case "csGuid": return 6709017;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        //
        // Return the field definition for a given field id
        //
        public override Fdef getFieldDef(int fieldId)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 3050020)
                {
                    return new Fdef("cert", PrimitiveType.STRING, 3050020, false, false);
                }
                break;
            case 1:
                if (fieldId == 6413171)
                {
                    return new Fdef("fwConfig", PrimitiveType.STRING, 6413171, false, false);
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    // MESSAGE marks region as a nested object, unlike the three STRING fields.
                    return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);
                }
                break;
            case 7:
                if (fieldId == 6709017)
                {
                    return new Fdef("csGuid", PrimitiveType.STRING, 6709017, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        //
        // Return all the fields from current and base class
        //
        public override List<Fdef> getAllFields()
        {
            // Get all fields from base and add fields in this class.
            List<Fdef> resFdefs = base.getAllFields();
            // The list order differs from the declaration order: csGuid is appended before region.
            // Callers that walk the list see this order, after all base-class fields.
            resFdefs.Add(new Fdef("fwConfig", PrimitiveType.STRING, 6413171, false, false));
            resFdefs.Add(new Fdef("cert", PrimitiveType.STRING, 3050020, false, false));
            resFdefs.Add(new Fdef("csGuid", PrimitiveType.STRING, 6709017, false, false));
            resFdefs.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
            return resFdefs;
        }

        //
        // Return a attribute instance
        //
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 3050020)
                {
                    switch(attributeName)
                    {
                    // Sensitive is reported only for cert and csGuid, matching the attributes
                    // declared on those two properties.
                    case AttributeEnum.Sensitive:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3050020);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 6413171)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6413171);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    switch(attributeName)
                    {
                    // region is the only field here described by XmlElementAttribute. Asking it
                    // for XmlAttributeAttribute returns null, and asking cert for
                    // XmlElementAttribute does too.
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4728564);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6709017)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.Sensitive:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6709017);
                    default:
                        return null;
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        //
        // Return a classt attribute instance
        //
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1983278264);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name is Api_AgcStartChildScmReq, while getClassDef reports the
                // name without the Api_ prefix.
                return new XmlRootAttribute("Api_AgcStartChildScmReq"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}

namespace ApiMsg
{
    /// <summary>
    /// Message with a string, an int and a second string, each with its own assigned flag. Because
    /// errorCode starts at 0, only iserrorCodeSet shows whether a code was supplied.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="Api_AgcStartChildScmResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1989618422)]
    public class AgcStartChildScmResp : ProcessingInfoBase
    {
        private string mangledScmHostNameField;
        /// <summary>
        /// Default 0. Read it together with errorCodeFieldSpecified rather than on its own.
        /// </summary>
        private int errorCodeField;
        private string errorMsgField;
        private bool mangledScmHostNameFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool errorMsgFieldSpecified = false;
        [XmlAttribute()]
        [ProtoMember(11788306)]
        public string mangledScmHostName {
            get {
                return this.mangledScmHostNameField;
            }
            set {
                this.mangledScmHostNameField = value;
                mangledScmHostNameFieldSpecified = true;
            }
        }
        public bool ismangledScmHostNameSet {
            get {
                return mangledScmHostNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Setting errorCode to 0 still raises the flag, so a zero code can be told apart
                // from one never supplied.
                errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to iserrorCodeSet has no effect. Only the errorCode setter changes the flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            }
            set {
            }
        }

        //
        // Return the AgcStartChildScmResp class def.
        //
        public override Cdef getClassDef()
        {
            return new Cdef("AgcStartChildScmResp", "ApiMsg", 1989618422);

        }

        //
        // Given a field id, return the field value and whether field is specified.
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            // 10268693 % 10 is 3, 3588185 % 10 is 5 and 11788306 % 10 is 6, so each bucket tests
            // one id.
            case 3:
                if (fieldId == 10268693)
                {
                    // An unset errorCode comes back as boxed 0 with a false result, so check the
                    // return value rather than the number.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3588185)
                {
                    fieldValue = errorMsg;
                    return errorMsgFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11788306)
                {
                    fieldValue = mangledScmHostName;
                    return mangledScmHostNameFieldSpecified;
                }
                break;
            }

            // Find in base
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //
        // Given a field id, set the field value without checking the type
        //
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    // Only a boxed int unboxes here. Null or another numeric type throws before
                    // the setter runs, leaving errorCode and its flag unchanged.
                    errorCode = (int) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3588185)
                {
                    errorMsg = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 11788306)
                {
                    mangledScmHostName = (string) fieldValue;
                    return;
                }
                break;
            }

            // Find in base
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        //
        // Add a entry to the field
        //
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // None of the three fields is a map, so this only forwards to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        //
        // Get an instance of the element in field list.
        //
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        //
        // Return an instance of map key for the field
        //
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        //
        // Return an instance of map value
        //
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        //
        // Return the field id for a given field name.
        //
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            // These names must equal the property names exactly, as the same strings appear in
            // getFieldDef and getAllFields.
            case "mangledScmHostName": return 11788306;
            case "errorCode": return 10268693;
            case "errorMsg": return 3588185;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        //
        // Return the field definition for a given field id
        //
        public override Fdef getFieldDef(int fieldId)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                }
                break;
            case 5:
                if (fieldId == 3588185)
                {
                    return new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false);
                }
                break;
            case 6:
                if (fieldId == 11788306)
                {
                    return new Fdef("mangledScmHostName", PrimitiveType.STRING, 11788306, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        //
        // Return all the fields from current and base class
        //
        public override List<Fdef> getAllFields()
        {
            // Get all fields from base and add fields in this class.
            List<Fdef> resFdefs = base.getAllFields();
            // Appended after the base fields in declaration order. Each Fdef must match the one
            // getFieldDef returns for the same id.
            resFdefs.Add(new Fdef("mangledScmHostName", PrimitiveType.STRING, 11788306, false, false));
            resFdefs.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            resFdefs.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false));
            return resFdefs;
        }

        //
        // Return a attribute instance
        //
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The last-digit buckets here must match those in getFieldValue, setFieldValue and
            // getFieldDef. Moving an id to another bucket in only one method would hide it from
            // that method.
            switch(fieldId%10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10268693);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3588185)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3588185);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 11788306)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11788306);
                    default:
                        return null;
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        //
        // Return a classt attribute instance
        //
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1989618422);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // XML documents use the prefixed name Api_AgcStartChildScmResp, while getClassDef
                // reports AgcStartChildScmResp.
                return new XmlRootAttribute("Api_AgcStartChildScmResp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}



namespace ApiMsg
{
    /// <summary>
    /// Message with a string authCode and an opType of the imported ListOperationType enum. Both
    /// properties carry LocaleMsg attributes, and their message ids are repeated in
    /// getFieldAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="Api_PostInstallClientProperties", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1985913401)]
    public class PostInstallClientProperties : ProcessingInfoBase
    {
        private string authCodeField;
        /// <summary>
        /// Starts at the enum's default zero value, so only isopTypeSet shows whether opType was
        /// assigned.
        /// </summary>
        private ListOperationType opTypeField;
        private bool authCodeFieldSpecified = false;
        private bool opTypeFieldSpecified = false;
        /// <summary>
        /// authCode carries Sensitive, LocaleMsg and ProtoMember. getFieldAttribute returns an
        /// instance of each for id 5696437.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [LocaleMsg(messageId=39715354)]
        [ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                authCodeFieldSpecified = true;
            }
        }
        public bool isauthCodeSet {
            get {
                return authCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Message id 39715353 belongs to opType and 39715354 to authCode. The same pairing must
        /// hold in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715353)]
        [ProtoMember(12335291)]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }

        //
        // Return the PostInstallClientProperties class def.
        //
        public override Cdef getClassDef()
        {
            return new Cdef("PostInstallClientProperties", "ApiMsg", 1985913401);

        }

        //
        // Given a field id, return the field value and whether field is specified.
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            // 12335291 % 10 is 1 and 5696437 % 10 is 7, so each bucket tests a single id.
            case 1:
                if (fieldId == 12335291)
                {
                    // The value is boxed as ListOperationType, not as its underlying integer, so
                    // callers that unbox it must use the enum type or its exact underlying type.
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 5696437)
                {
                    fieldValue = authCode;
                    return authCodeFieldSpecified;
                }
                break;
            }

            // Find in base
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //
        // Given a field id, set the field value without checking the type
        //
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    // The cast unboxes to the enum. It accepts a boxed ListOperationType or a
                    // boxed value of the enum's exact underlying type. A boxed value of another
                    // integer type throws InvalidCastException, and null throws
                    // NullReferenceException.
                    opType = (ListOperationType) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 5696437)
                {
                    // A null authCode is stored and still marks the field as specified.
                    authCode = (string) fieldValue;
                    return;
                }
                break;
            }

            // Find in base
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        //
        // Add a entry to the field
        //
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        //
        // Get an instance of the element in field list.
        //
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        //
        // Return an instance of map key for the field
        //
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        //
        // Return an instance of map value
        //
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        //
        // Return the field id for a given field name.
        //
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "authCode": return 5696437;
            case "opType": return 12335291;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        //
        // Return the field definition for a given field id
        //
        public override Fdef getFieldDef(int fieldId)
        {
            // Find through fields in itself.
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    // opType is the only field in these classes whose last Fdef flag is true.
                    // getAllFields builds the same Fdef, and the two must match.
                    return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                }
                break;
            case 7:
                if (fieldId == 5696437)
                {
                    return new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        //
        // Return all the fields from current and base class
        //
        public override List<Fdef> getAllFields()
        {
            // Get all fields from base and add fields in this class.
            List<Fdef> resFdefs = base.getAllFields();
            // authCode is appended before opType, after all base-class fields. This order is what
            // callers walking the list see.
            resFdefs.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false));
            resFdefs.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
            return resFdefs;
        }

        //
        // Return a attribute instance
        //
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    // The LocaleMsg instance is rebuilt with the same message id as the attribute
                    // on the property. Keep the two ids in step if either changes.
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=39715353};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12335291);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 5696437)
                {
                    switch(attributeName)
                    {
                    // Sensitive is reported only for authCode, matching the attribute on that
                    // property. opType answers null for it.
                    case AttributeEnum.Sensitive:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=39715354};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5696437);
                    default:
                        return null;
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        //
        // Return a classt attribute instance
        //
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1985913401);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name Api_PostInstallClientProperties differs from getClassDef's
                // PostInstallClientProperties by its Api_ prefix.
                return new XmlRootAttribute("Api_PostInstallClientProperties"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
