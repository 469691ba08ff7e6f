/*
 * Defines four message classes on ProcessingInfoBase: a yes/no response, a set of update
 * parameters with two byte-array values marked Sensitive, a pair of old and new port numbers, and
 * a response wrapping a nested GenericResp. Each value sits beside a "specified" flag that only
 * its property setter turns on. Besides the XML and ProtoMember attributes, each class exposes its
 * fields through id-based methods for reading and writing values, field definitions and
 * attributes. Every id lookup first narrows on the id's last digit, then compares the exact id,
 * and hands any id it does not own to the base class. Warning 1591 (missing XML doc comments) is
 * turned off for the file and restored at the end.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// Message holding one bool. The class id 507029932 here must match the id in getClassDef and
    /// in getClassAttribute's ProtoClass case, and the XmlRoot name must match the one rebuilt in
    /// getClassAttribute, because the id-based and attribute-based views are kept in step by hand.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IsSLOApplicableResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507029932)]
    public class IsSLOApplicableResponse : ProcessingInfoBase {

        /// <summary>
        /// Defaults to false, so on its own it cannot tell an explicit false from a value that was
        /// never assigned; the flag below does that.
        /// </summary>
        private bool IsSLOApplicableField;

        /// <summary>
        /// Becomes true only through the IsSLOApplicable setter; nothing in this class ever resets
        /// it to false.
        /// </summary>
        private bool IsSLOApplicableFieldSpecified;

        /// <summary>
        /// Field id 437323 is repeated as a literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it here
        /// means changing every one of those.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(437323)]
        public bool IsSLOApplicable
        {
            get
            {
                return this.IsSLOApplicableField;
            }
            set
            {
                this.IsSLOApplicableField = value;
                // Any assignment marks the field as specified, even assigning false, which equals
                // the default; that is how an explicit false stays distinct from an unset one.
                this.IsSLOApplicableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether IsSLOApplicable has ever been assigned. The setter body is empty, so
        /// assigning to this property has no effect and the flag can change only through the value
        /// property.
        /// </summary>
        public bool isIsSLOApplicableSet
        {
            get
            {
                return this.IsSLOApplicableFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IsSLOApplicableResponse", "AppMsg", 507029932);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns the specified flag, so a
        /// caller always gets a value (false when never assigned) and must check the return value
        /// to know whether that value was actually set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Only the last digit of the id picks a case, so each case still compares the exact
            // id. For example 437323 % 10 = 3 lands in case 3, then matches 437323. A negative id
            // gives a negative remainder, matches no case and goes to the base class.
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 3: {
                    if (fieldId == 437323) {
                        // The bool is boxed into fieldValue; the caller's earlier object in
                        // fieldValue is replaced.
                        fieldValue = IsSLOApplicable;
                        return IsSLOApplicableFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not own, including ids whose last digit is 3 but differ
            // elsewhere, are resolved by ProcessingInfoBase, which decides both the value and the
            // return flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property, so the specified flag is set
        /// exactly as it would be by a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 3: {
                    if (fieldId == 437323) {
                        // Unboxing cast: a boxed bool is required. A null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, and in both cases the field and its flag are left
                        // unchanged.
                        IsSLOApplicable = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Unknown ids are passed to the base class rather than ignored, so base fields can be
            // set through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields; the switch has only a default branch, so every call
        /// is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike most overrides here, does not ask the base class,
        /// so no element instance is supplied for any id through this class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
             int seqNo = fieldId % 10;
             switch (seqNo) {
             default: {
                      break;
                      }
             }
           return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same as
        /// getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
             int seqNo = fieldId % 10;
             switch (seqNo) {
             default: {
                      break;
                      }
             }
           return null;
        }

        /// <summary>
        /// Maps a name to its id with a case-sensitive exact comparison, so "isSLOApplicable" would
        /// not match and would go to the base class. It is the reverse of the name stored in
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "IsSLOApplicable") {
                return 437323;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef describing the field's name, primitive type and id; the same
        /// arguments are repeated in getAllFields, and the two must agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 3: {
                    if (fieldId == 437323) {
                        return new Fdef("IsSLOApplicable", PrimitiveType.Bool, (uint)437323, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's field, so base fields come
        /// first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("IsSLOApplicable", PrimitiveType.Bool, 437323, false, false));
            return allFields;
        }

        /// <summary>
        /// For the owned id, only ProtoMember and XmlAttribute are answered, mirroring the
        /// attributes on the property; they are built anew on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 3: {
                    if (fieldId == 437323) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(437323);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        // A known field asked for an attribute it does not carry returns null
                        // here; the base class is not consulted for that id.
                        return null;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the enum; any other attribute name returns
        /// null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(507029932);
                }
                case AttributeEnum.XmlRoot: {
                    // The root name and IsNullable value must stay identical to the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IsSLOApplicableResponse") {Namespace = "", IsNullable = false};
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                default: {
                    break;                }
            }
            return null;
        }
    }

    /// <summary>
    /// Parameter message with three string fields and two byte-array fields. Two ids end in 7
    /// (14275317 and 2266767), so case 7 in each dispatch method tests both ids in turn before
    /// falling through to the base class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateMsScimParams", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518330523)]
    public class AzureAppUpdateMsScimParams : ProcessingInfoBase {

        /// <summary>
        /// Each value field below is paired with a specified flag that its property setter sets and
        /// that nothing here clears.
        /// </summary>
        private string appIdField;

        private bool appIdFieldSpecified;

        private string tenantIdField;

        private bool tenantIdFieldSpecified;

        private byte[] appSecretField;

        private bool appSecretFieldSpecified;

        private byte[] accessTokenField;

        private bool accessTokenFieldSpecified;

        private string adminBaseUrlField;

        private bool adminBaseUrlFieldSpecified;

        /// <summary>
        /// Field id 9142044 has last digit 4, which is why appId is handled in case 4 of every
        /// dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public string appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Assigning null still marks appId as specified, so getFieldValue will then report
                // a null value as set.
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments to this property are ignored; only the appId setter changes
        /// the flag.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1929061 has last digit 1, so tenantId is handled in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1929061)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tenantId has been assigned; writing to this property does nothing.
        /// </summary>
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked SensitiveAttribute, and getFieldAttribute returns a SensitiveAttribute for id
        /// 9164849 to match. The id's last digit is 9, so it is handled in case 9.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9164849)]
        public byte[] appSecret
        {
            get
            {
                return this.appSecretField;
            }
            set
            {
                // The array reference is stored as given; later changes to the caller's array are
                // visible through this property.
                this.appSecretField = value;
                this.appSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appSecret has been assigned; its setter is a no-op.
        /// </summary>
        public bool isappSecretSet
        {
            get
            {
                return this.appSecretFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also marked SensitiveAttribute. Id 14275317 ends in 7 and shares case 7 with
        /// adminBaseUrl.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14275317)]
        public byte[] accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                // Stores the array reference without copying it, the same as appSecret.
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether accessToken has been assigned; writes are ignored.
        /// </summary>
        public bool isaccessTokenSet
        {
            get
            {
                return this.accessTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2266767 ends in 7, the same as accessToken. This field carries no SensitiveAttribute,
        /// and getFieldAttribute returns none for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2266767)]
        public string adminBaseUrl
        {
            get
            {
                return this.adminBaseUrlField;
            }
            set
            {
                this.adminBaseUrlField = value;
                this.adminBaseUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether adminBaseUrl has been assigned; its setter has no body.
        /// </summary>
        public bool isadminBaseUrlSet
        {
            get
            {
                return this.adminBaseUrlFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Class name, namespace and id 518330523 must agree with the ProtoClass and XmlRoot
        /// attributes on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAppUpdateMsScimParams", "AppMsg", 518330523);
        }

        /// <summary>
        /// Returns each field's specified flag and writes its value, even an unset null, into
        /// fieldValue; unowned ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 1: {
                    if (fieldId == 1929061) {
                        fieldValue = tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
                }
                // Two fields share this digit: 14275317 % 10 = 7 and 2266767 % 10 = 7. For
                // example, id 2266767 fails the first test, matches the second and returns
                // adminBaseUrl.
                case 7: {
                    if (fieldId == 14275317) {
                        fieldValue = accessToken;
                        return accessTokenFieldSpecified;
                    }
                    else if (fieldId == 2266767) {
                        fieldValue = adminBaseUrl;
                        return adminBaseUrlFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9164849) {
                        fieldValue = appSecret;
                        return appSecretFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Any id not matched above, including one that ends in 1, 4, 7 or 9 but differs
            // elsewhere, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the field's declared type and assigns through the property. A null is accepted
        /// for the string and byte-array fields and still marks them specified; a value of the
        /// wrong type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 1: {
                    if (fieldId == 1929061) {
                        tenantId = ( string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9142044) {
                        appId = ( string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14275317) {
                        // A byte[] is required here; a string or any other type throws
                        // InvalidCastException.
                        accessToken = (byte[])fieldValue;
                        return;
                    }
                    else if (fieldId == 2266767) {
                        adminBaseUrl = ( string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9164849) {
                        appSecret = (byte[])fieldValue;
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Forwarding lets base-class fields be set through this class by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null; the switch has no cases.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
             int seqNo = fieldId % 10;
             switch (seqNo) {
             default: {
                      break;
                      }
             }
           return null;
        }

        /// <summary>
        /// Always returns null for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
             int seqNo = fieldId % 10;
             switch (seqNo) {
             default: {
                      break;
                      }
             }
           return null;
        }

        /// <summary>
        /// Checks the five names in declaration order with exact, case-sensitive matches; an
        /// unmatched name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "appId") {
                return 9142044;
            }
            else if (fieldName == "tenantId") {
                return 1929061;
            }
            else if (fieldName == "appSecret") {
                return 9164849;
            }
            else if (fieldName == "accessToken") {
                return 14275317;
            }
            else if (fieldName == "adminBaseUrl") {
                return 2266767;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// String fields report PrimitiveType.String and the two array fields report
        /// PrimitiveType.Bytes; these must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 1: {
                    if (fieldId == 1929061) {
                        return new Fdef("tenantId", PrimitiveType.String, (uint)1929061, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.String, (uint)9142044, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14275317) {
                        return new Fdef("accessToken", PrimitiveType.Bytes, (uint)14275317, false, false);
                    }
                    else if (fieldId == 2266767) {
                        return new Fdef("adminBaseUrl", PrimitiveType.String, (uint)2266767, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9164849) {
                        return new Fdef("appSecret", PrimitiveType.Bytes, (uint)9164849, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields after the base fields in declaration order (appId,
        /// tenantId, appSecret, accessToken, adminBaseUrl), not in id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("appId", PrimitiveType.String, 9142044, false, false));
            allFields.Add(new Fdef("tenantId", PrimitiveType.String, 1929061, false, false));
            allFields.Add(new Fdef("appSecret", PrimitiveType.Bytes, 9164849, false, false));
            allFields.Add(new Fdef("accessToken", PrimitiveType.Bytes, 14275317, false, false));
            allFields.Add(new Fdef("adminBaseUrl", PrimitiveType.String, 2266767, false, false));
            return allFields;
        }

        /// <summary>
        /// Every owned id answers ProtoMember and XmlAttribute. SensitiveAttribute is answered only
        /// for 14275317 and 9164849, so asking adminBaseUrl's id for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 1: {
                    if (fieldId == 1929061) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1929061);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9142044) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9142044);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14275317) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14275317);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            // Matches the SensitiveAttribute on the accessToken property; removing
                            // either one would leave the two views out of step.
                            case AttributeEnum.SensitiveAttribute:
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                        }
                        // A known field asked for any other attribute gets null, and the base
                        // class is not consulted.
                        return null;
                    }
                    else if (fieldId == 2266767) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2266767);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9164849) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9164849);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            // Mirrors the SensitiveAttribute on the appSecret property.
                            case AttributeEnum.SensitiveAttribute:
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for this message; names not listed return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(518330523);
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateMsScimParams") {Namespace = "", IsNullable = false};
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                default: {
                    break;                }
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding two unsigned ints, each with its own specified flag, so a caller can tell an
    /// explicit 0 from a value never assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerPortInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506490496)]
    public class SQLServerPortInfo : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private uint oldPortNoField;

        private bool oldPortNoFieldSpecified;

        private uint newPortNoField;

        private bool newPortNoFieldSpecified;

        /// <summary>
        /// Id 7317289 has last digit 9, so oldPortNo is handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7317289)]
        public uint oldPortNo
        {
            get
            {
                return this.oldPortNoField;
            }
            set
            {
                this.oldPortNoField = value;
                // Assigning any value, 0 included, marks the field as specified.
                this.oldPortNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether oldPortNo was assigned; assigning to this property has no effect.
        /// </summary>
        public bool isoldPortNoSet
        {
            get
            {
                return this.oldPortNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1663970 has last digit 0, so newPortNo is handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1663970)]
        public uint newPortNo
        {
            get
            {
                return this.newPortNoField;
            }
            set
            {
                this.newPortNoField = value;
                this.newPortNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newPortNo was assigned; the setter body is empty.
        /// </summary>
        public bool isnewPortNoSet
        {
            get
            {
                return this.newPortNoFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Id 506490496 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLServerPortInfo", "AppMsg", 506490496);
        }

        /// <summary>
        /// Returns the stored value boxed as uint together with its specified flag; an unset field
        /// yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                // 1663970 % 10 = 0, so this is the only owned id reached through case 0.
                case 0: {
                    if (fieldId == 1663970) {
                        fieldValue = newPortNo;
                        return newPortNoFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7317289) {
                        fieldValue = oldPortNo;
                        return oldPortNoFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Ids not owned here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing casts need a boxed uint exactly: a boxed int such as 5 throws
        /// InvalidCastException even though the value fits, and a null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 0: {
                    if (fieldId == 1663970) {
                        newPortNo = ( uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7317289) {
                        oldPortNo = ( uint)fieldValue;
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Unowned ids are set on the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
             int seqNo = fieldId % 10;
             switch (seqNo) {
             default: {
                      break;
                      }
             }
           return null;
        }

        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
             int seqNo = fieldId % 10;
             switch (seqNo) {
             default: {
                      break;
                      }
             }
           return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "oldPortNo") {
                return 7317289;
            }
            else if (fieldName == "newPortNo") {
                return 1663970;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields report PrimitiveType.UInt32, consistent with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 0: {
                    if (fieldId == 1663970) {
                        return new Fdef("newPortNo", PrimitiveType.UInt32, (uint)1663970, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7317289) {
                        return new Fdef("oldPortNo", PrimitiveType.UInt32, (uint)7317289, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then oldPortNo and newPortNo in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("oldPortNo", PrimitiveType.UInt32, 7317289, false, false));
            allFields.Add(new Fdef("newPortNo", PrimitiveType.UInt32, 1663970, false, false));
            return allFields;
        }

        /// <summary>
        /// Answers ProtoMember and XmlAttribute for the two owned ids; any other attribute name for
        /// those ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 0: {
                    if (fieldId == 1663970) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1663970);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7317289) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7317289);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes; unknown names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(506490496);
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerPortInfo") {Namespace = "", IsNullable = false};
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                default: {
                    break;                }
            }
            return null;
        }
    }

    /// <summary>
    /// Response holding one nested GenericResp message, serialized as a child XML element rather
    /// than an attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialVaultConnectionTestResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505455579)]
    public class CredentialVaultConnectionTestResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue treats a null reference as unset whatever the flag
        /// says.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// The XmlElement attribute with unqualified form is reproduced in getFieldAttribute under
        /// AttributeEnum.XmlElement, and the two must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is set even when null is assigned.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Id 505455579 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CredentialVaultConnectionTestResp", "AppMsg", 505455579);
        }

        /// <summary>
        /// 12898824 % 10 = 4, so the field is handled in case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 4: {
                    if (fieldId == 12898824) {
                        // A null error yields a new empty GenericResp and false, even if the flag
                        // is true after an explicit null assignment, so callers always get a
                        // non-null object. The new instance is not stored in the field.
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        // When error is non-null the same reference is handed out, and the result
                        // is the specified flag.
                        return errorFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 4: {
                    if (fieldId == 12898824) {
                        // Reference cast: null is accepted and marks the field set; an object of
                        // another type throws InvalidCastException.
                        error = ( GenericResp)fieldValue;
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Ids not owned here are set on the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
             int seqNo = fieldId % 10;
             switch (seqNo) {
             default: {
                      break;
                      }
             }
           return null;
        }

        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
             int seqNo = fieldId % 10;
             switch (seqNo) {
             default: {
                      break;
                      }
             }
           return null;
        }

        /// <summary>
        /// Only the exact name "error" maps to 12898824.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "error") {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The field is described as PrimitiveType.Message, unlike the primitive fields in the
        /// other classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 4: {
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.Message, (uint)12898824, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single error field after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// This field answers XmlElement rather than XmlAttribute, so asking it for XmlAttribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seqNo = fieldId % 10;
            switch(seqNo) {
                case 4: {
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824);
                            }
                            case AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes; names not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(505455579);
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CredentialVaultConnectionTestResp") {Namespace = "", IsNullable = false};
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                default: {
                    break;                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
