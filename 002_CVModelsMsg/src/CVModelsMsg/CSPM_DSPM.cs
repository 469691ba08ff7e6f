/*
 * Holds two optional boolean flags, acante and dasera, and exposes them to the XmlManagedMsg
 * framework both as ordinary properties and through integer field ids. Each flag pairs a value
 * field with a specified field that starts false and turns true on any assignment through its
 * property. This lets callers tell an explicit false apart from a value that was never given. The
 * id-based overrides all key on the same two ids, which also appear in the ProtoMember attributes,
 * and they hand ids they do not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    ///   <para>CSPM_DSPM</para>
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023565662L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CSPM_DSPM", Namespace="", IsNullable=false)]
    public class CSPM_DSPM : XmlManagedMsg.ProcessingInfoBase {

        /// <summary>
        ///   <para>CSPM_DSPM attribute 'acante'.</para>
        /// </summary>
        private bool acanteField;

        /// <summary>
        /// Records whether acante was ever assigned. Only the acante setter changes it, and nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool acanteFieldSpecified = false;

        /// <summary>
        ///   <para>CSPM_DSPM attribute 'dasera'.</para>
        /// </summary>
        private bool daseraField;

        /// <summary>
        /// Plays the same role for dasera: it stays false until the dasera setter runs, whatever
        /// value that setter writes.
        /// </summary>
        private bool daseraFieldSpecified = false;

        public CSPM_DSPM() {
        }

        /// <summary>
        ///   <para>Specifies whether the 'acante' field has been set.</para>
        /// </summary>
        public bool isacanteSet {
            // Reports the specified flag rather than the value, so after acante = false this still
            // returns true.
            get {
                return this.acanteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Specifies whether the 'dasera' field has been set.</para>
        /// </summary>
        public bool isdaseraSet {
            // Returns true once dasera has been assigned through its property or through
            // setFieldValue, which routes through that property.
            get {
                return this.daseraFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id passed here is the same number used in ProtoClass on the class and in
        /// getClassAttribute, so the three should change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CSPM_DSPM", "CVModelsMsg", 2023565662);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Switches on the last decimal digit to narrow the candidates, then compares the full
            // id. For example, 2551424 % 10 is 4, so acante is found under case 4. An id with a
            // matching last digit but a different value breaks out and reaches the base call.
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2551424)) {
                        fieldValue = this.acante;
                        // Even an unset acante writes its current value, false by default, into
                        // fieldValue. The return value is the specified flag, which tells the
                        // caller whether that value was ever given.
                        return this.acanteFieldSpecified;
                    }
                    break;
                case 8:
                    // 3233278 % 10 is 8, which is why dasera sits under case 8.
                    if ((fieldId == 3233278)) {
                        fieldValue = this.dasera;
                        return this.daseraFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2551424)) {
                        // Assigns through the property so the specified flag becomes true.
                        // Unboxing requires fieldValue to be a boxed bool: any other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.acante = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3233278)) {
                        this.dasera = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // Neither field is a map, so every map entry goes to the base unchanged.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            // Neither field is a list or a map, so no instance is produced for any id here, and
            // the base is not consulted.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Maps a field name to the id used by the other overrides. The string switch matches
            // names exactly and is case-sensitive.
            switch(fieldName) {
                case "acante":
                    return 2551424;
                case "dasera":
                    return 3233278;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2551424)) {
                        // Describes acante as a boolean_ field under its id. Both trailing
                        // arguments are false for every Fdef in this class.
                        return new Fdef("acante", XmlManagedMsg.PrimitiveType.boolean_, 2551424u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3233278)) {
                        return new Fdef("dasera", XmlManagedMsg.PrimitiveType.boolean_, 3233278u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base returns and appends this class's two fields after it,
            // acante first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("acante", XmlManagedMsg.PrimitiveType.boolean_, 2551424u, false, false));
            allFields.Add(new Fdef("dasera", XmlManagedMsg.PrimitiveType.boolean_, 3233278u, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2551424)) {
                        // Builds new attribute instances that match those placed on the acante
                        // property. An attribute kind not listed returns null instead of falling
                        // back to the base.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "flag to enable Acante",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983237L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2551424L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3233278)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "flag to enable Dasera",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983238L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3233278L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four class-level attributes on request. Any other attribute kind
            // yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023565662L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CSPM_DSPM") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        ///   <para>CSPM_DSPM attribute 'acante'.</para>
        ///   <para>Text value: flag to enable Acante</para>
        ///   <para>Locale message Id: 39983237</para>
        /// </summary>
        [XmlManagedMsg.Text(text="flag to enable Acante")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983237L)]
        [XmlManagedMsg.ProtoMember(2551424L)]
        public bool acante {
            get {
                return this.acanteField;
            }
            set {
                // Raising the flag here is what makes acante count as present for getFieldValue
                // and isacanteSet.
                this.acanteField = value;
                this.acanteFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>CSPM_DSPM attribute 'dasera'.</para>
        ///   <para>Text value: flag to enable Dasera</para>
        ///   <para>Locale message Id: 39983238</para>
        /// </summary>
        [XmlManagedMsg.Text(text="flag to enable Dasera")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983238L)]
        [XmlManagedMsg.ProtoMember(3233278L)]
        public bool dasera {
            get {
                return this.daseraField;
            }
            set {
                // Runs for every write, so writing false also marks dasera as given.
                this.daseraField = value;
                this.daseraFieldSpecified = true;
            }
        }
    }
}
