/*
 * Carries three optional boolean switches, netskope, darktrace and crowdstrike, for the
 * XmlManagedMsg framework. Each switch can be read and written through its property or through its
 * integer field id. Every switch keeps a value field and a specified field. The property setter is
 * the only place that turns the specified field true, and getFieldValue reports that flag as its
 * result. All id-driven overrides share the three ids, which also appear in the ProtoMember
 * attributes. Ids they do not recognise are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    ///   <para>NetworkAndDataSecurity</para>
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015947923L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAndDataSecurity", Namespace="", IsNullable=false)]
    public class NetworkAndDataSecurity : XmlManagedMsg.ProcessingInfoBase {

        /// <summary>
        ///   <para>NetworkAndDataSecurity attribute 'netskope'.</para>
        /// </summary>
        private bool netskopeField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to netskope, whatever value is
        /// assigned.
        /// </summary>
        private bool netskopeFieldSpecified = false;

        /// <summary>
        ///   <para>NetworkAndDataSecurity attribute 'darktrace'.</para>
        /// </summary>
        private bool darktraceField;

        /// <summary>
        /// Starts false and becomes true once darktrace is written, including writes that arrive
        /// through setFieldValue.
        /// </summary>
        private bool darktraceFieldSpecified = false;

        /// <summary>
        ///   <para>NetworkAndDataSecurity attribute 'crowdstrike'.</para>
        /// </summary>
        private bool crowdstrikeField;

        /// <summary>
        /// Starts false and becomes true once crowdstrike is written. Nothing in this class clears
        /// it again.
        /// </summary>
        private bool crowdstrikeFieldSpecified = false;

        public NetworkAndDataSecurity() {
        }

        /// <summary>
        ///   <para>Specifies whether the 'netskope' field has been set.</para>
        /// </summary>
        public bool isnetskopeSet {
            // Returns the presence flag, not the switch value. A netskope explicitly set to false
            // reads as set here.
            get {
                return this.netskopeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Specifies whether the 'darktrace' field has been set.</para>
        /// </summary>
        public bool isdarktraceSet {
            // Distinguishes a darktrace that was never supplied from one supplied as false, since
            // both read false through the darktrace property.
            get {
                return this.darktraceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Specifies whether the 'crowdstrike' field has been set.</para>
        /// </summary>
        public bool iscrowdstrikeSet {
            // Reflects only whether crowdstrike has been assigned.
            get {
                return this.crowdstrikeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This class id must agree with the ProtoClass attribute on the class and with the one
        /// built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("NetworkAndDataSecurity", "CVModelsMsg", 2015947923);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets ids by last digit before an exact comparison. For example, 12729231 % 10 is
            // 1 (darktrace), 4326047 % 10 is 7 (crowdstrike) and 1028559 % 10 is 9 (netskope).
            // Adding a field means placing its id under the case for its own last digit.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12729231)) {
                        fieldValue = this.darktrace;
                        // fieldValue always receives the stored value, false if never set, while
                        // the return value says whether it was actually supplied.
                        return this.darktraceFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4326047)) {
                        fieldValue = this.crowdstrike;
                        return this.crowdstrikeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1028559)) {
                        fieldValue = this.netskope;
                        return this.netskopeFieldSpecified;
                    }
                    break;
            }
            // An id that matches no exact comparison, even within a matching digit bucket, is
            // looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so both methods must be kept in
            // step when ids change.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12729231)) {
                        // Writing through the property marks darktrace as specified. A non-bool
                        // fieldValue throws InvalidCastException, and null throws
                        // NullReferenceException during unboxing.
                        this.darktrace = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4326047)) {
                        this.crowdstrike = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1028559)) {
                        this.netskope = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields are declared here, so the entry is handled entirely by the base.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            // None of the three switches is a collection, so no element instance exists for any
            // id, and the base is not asked.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            // No map keys exist in this class, so null is returned for every id.
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match. The returned ids are the same numbers used by
            // getFieldDef and getFieldValue, so a name resolves to a field those methods accept.
            switch(fieldName) {
                case "netskope":
                    return 1028559;
                case "darktrace":
                    return 12729231;
                case "crowdstrike":
                    return 4326047;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a fresh Fdef per call, using the same digit buckets as the value accessors.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12729231)) {
                        return new Fdef("darktrace", XmlManagedMsg.PrimitiveType.boolean_, 12729231u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4326047)) {
                        return new Fdef("crowdstrike", XmlManagedMsg.PrimitiveType.boolean_, 4326047u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1028559)) {
                        return new Fdef("netskope", XmlManagedMsg.PrimitiveType.boolean_, 1028559u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends netskope, darktrace and crowdstrike, in that order, after whatever fields
            // the base reports. This differs from the case order of the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("netskope", XmlManagedMsg.PrimitiveType.boolean_, 1028559u, false, false));
            allFields.Add(new Fdef("darktrace", XmlManagedMsg.PrimitiveType.boolean_, 12729231u, false, false));
            allFields.Add(new Fdef("crowdstrike", XmlManagedMsg.PrimitiveType.boolean_, 4326047u, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, each supported attribute kind yields a new attribute object equal to
            // the one declared on the matching property. An unsupported kind gets null, and only
            // unknown ids reach the base.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12729231)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "flag to enable Darktrace",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Each switch has its own locale message id, which must match the
                                // LocaleMsg attribute on its property.
                                return new LocaleMsgAttribute() {
                                    messageId = 39983239L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12729231L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4326047)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "flag to enable Crowdstrike",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983240L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4326047L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1028559)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "flag to enable Netskope",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983241L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1028559L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without consulting the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015947923L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAndDataSecurity") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        ///   <para>NetworkAndDataSecurity attribute 'netskope'.</para>
        ///   <para>Text value: flag to enable Netskope</para>
        ///   <para>Locale message Id: 39983241</para>
        /// </summary>
        [XmlManagedMsg.Text(text="flag to enable Netskope")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983241L)]
        [XmlManagedMsg.ProtoMember(1028559L)]
        public bool netskope {
            get {
                return this.netskopeField;
            }
            set {
                // Setting the value and the flag together keeps getFieldValue and isnetskopeSet in
                // agreement.
                this.netskopeField = value;
                this.netskopeFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>NetworkAndDataSecurity attribute 'darktrace'.</para>
        ///   <para>Text value: flag to enable Darktrace</para>
        ///   <para>Locale message Id: 39983239</para>
        /// </summary>
        [XmlManagedMsg.Text(text="flag to enable Darktrace")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983239L)]
        [XmlManagedMsg.ProtoMember(12729231L)]
        public bool darktrace {
            get {
                return this.darktraceField;
            }
            set {
                // Any assignment, false included, marks darktrace as supplied.
                this.darktraceField = value;
                this.darktraceFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>NetworkAndDataSecurity attribute 'crowdstrike'.</para>
        ///   <para>Text value: flag to enable Crowdstrike</para>
        ///   <para>Locale message Id: 39983240</para>
        /// </summary>
        [XmlManagedMsg.Text(text="flag to enable Crowdstrike")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983240L)]
        [XmlManagedMsg.ProtoMember(4326047L)]
        public bool crowdstrike {
            get {
                return this.crowdstrikeField;
            }
            set {
                // The flag raised here is what getFieldValue later returns for crowdstrike's id.
                this.crowdstrikeField = value;
                this.crowdstrikeFieldSpecified = true;
            }
        }
    }
}
