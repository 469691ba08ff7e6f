/*
 * Stores a persist time and a delay time, both in seconds as uint, plus a ReportingOptions value,
 * and exposes them through the ProcessingInfoBase field-id protocol. The typed properties and
 * setFieldValue share the same setters, so either path raises the field's specified flag, and
 * getFieldValue returns that flag with the value. Lookups by id branch on fieldId % 10 before the
 * exact comparison: 7962750 ends in 0, 16361616 in 6 and 8596847 in 7. Ids this class does not own
 * go to the base for values, definitions, names and field attributes, while instance and
 * class-attribute lookups return null.
 */
namespace VelraTro {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 29722932 must match the values returned by getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(29722932)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReportingParams", Namespace="", IsNullable=false)]
    public class ReportingParams : ProcessingInfoBase {
        /// <summary>
        /// Each flag starts false and becomes true only through its property setter; none is
        /// cleared here.
        /// </summary>
        public bool persistTimeSecondsFieldSpecified = false;

        public bool reportingOptionsFieldSpecified = false;

        public bool delayTimeSecondsFieldSpecified = false;

        /// <summary>
        /// The times are unsigned, so negative values cannot be stored. A value of 0 is legal and
        /// differs from unset only through the flag.
        /// </summary>
        private uint persistTimeSecondsField;

        private ReportingOptions reportingOptionsField;

        private uint delayTimeSecondsField;

        /// <summary>
        /// The Text and LocaleMsg values on each property are reproduced in getFieldAttribute, so
        /// they must be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Persist Time in sec")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934549)]
        [XmlManagedMsg.ProtoMember(7962750)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint persistTimeSeconds {
            get {
                return this.persistTimeSecondsField;
            }
            // Stores any uint without a range check.
            set {
                this.persistTimeSecondsField = value;
                this.persistTimeSecondsFieldSpecified = true;
            }
        }

        public bool ispersistTimeSecondsSet {
            get {
                return this.persistTimeSecondsFieldSpecified;
            }
            // The setter ignores its value, so only assigning persistTimeSeconds raises the flag.
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Notification Frequency")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934547)]
        [XmlManagedMsg.ProtoMember(16361616)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportingOptions reportingOptions {
            get {
                return this.reportingOptionsField;
            }
            // Accepts any value of the enum type, including an integer cast to it that names no
            // member.
            set {
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }

        public bool isreportingOptionsSet {
            get {
                return this.reportingOptionsFieldSpecified;
            }
            // The setter ignores its value; only the reportingOptions setter can raise the flag.
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Delay time in sec")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934548)]
        [XmlManagedMsg.ProtoMember(8596847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint delayTimeSeconds {
            get {
                return this.delayTimeSecondsField;
            }
            // Stores any uint without a range check, independent of persistTimeSeconds.
            set {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }

        public bool isdelayTimeSecondsSet {
            get {
                return this.delayTimeSecondsFieldSpecified;
            }
            // The setter ignores its value; only the delayTimeSeconds setter can raise the flag.
            set {
            }
        }



        /// <summary>
        /// Returns a new descriptor on each call with the name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportingParams", "VelraTro",29722932);
        }



        /// <summary>
        /// Worked case: 7962750 % 10 = 0, so case 0 handles persistTimeSeconds, and 16361616 % 10 =
        /// 6 leads to reportingOptions. A new field whose id shares a last digit with an existing
        /// one needs its own exact check inside that existing case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 0:
                    if (7962750 == fieldId) {
                        fieldValue = persistTimeSeconds;
                        return persistTimeSecondsFieldSpecified;
                   }
                    break;
                case 6:
                    if (16361616 == fieldId) {
                        fieldValue = reportingOptions;
                        return reportingOptionsFieldSpecified;
                   }
                    break;
                case 7:
                    if (8596847 == fieldId) {
                        fieldValue = delayTimeSeconds;
                        return delayTimeSecondsFieldSpecified;
                   }
                    break;
            }
           return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The time fields unbox with a uint cast, so a boxed int such as 30 throws
        /// InvalidCastException and null throws NullReferenceException. Convert the value to uint
        /// before calling. Each branch goes through the property, so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 0:
                    if (7962750 == fieldId) {
                        persistTimeSeconds = (uint) fieldValue;
                        return;

                    }
                    break;
                case 6:
                    if (16361616 == fieldId) {
                        reportingOptions = (ReportingOptions) fieldValue;
                        return;

                    }
                    break;
                case 7:
                    if (8596847 == fieldId) {
                        delayTimeSeconds = (uint) fieldValue;
                        return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
       

        /// <summary>
        /// There are no map fields, so the base always handles map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            int serNumber = fieldId % 10;
            switch(serNumber){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// There are no list or map fields, so this and the two map factories below return null for
        /// every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber){
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber){
            }
            return null;
        }

        /// <summary>
        /// Maps property names to ids. The match is case-sensitive, and unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            		case "persistTimeSeconds" :
            			return 7962750;

            		case "reportingOptions" :
            			return 16361616;

            		case "delayTimeSeconds" :
            			return 8596847;

            }

            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// Both times are TYPE_FIXED32. reportingOptions is TYPE_ENUM and is the only one with the
        /// last argument true. getAllFields repeats these descriptors, so the two must stay alike.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 0:
                    if (7962750 == fieldId) {
                        return new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.TYPE_FIXED32, 7962750, false, false);
                   }
                    break;
                case 6:
                    if (16361616 == fieldId) {
                        return new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 16361616, false, true);
                   }
                    break;
                case 7:
                    if (8596847 == fieldId) {
                        return new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.TYPE_FIXED32, 8596847, false, false);
                   }
                    break;
            }
           return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends persistTimeSeconds, reportingOptions and delayTimeSeconds after the base fields,
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.TYPE_FIXED32, 7962750, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 16361616, false, true));
            list.Add(new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.TYPE_FIXED32, 8596847, false, false));
            return list;
        }


        /// <summary>
        /// Each field answers Text, XmlAttribute, LocaleMsg and ProtoMember with new attribute
        /// objects carrying its own text, message id and field id. Any other kind returns null for
        /// these ids, without the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 0:
                    if (7962750 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text="Persist Time in sec"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1962934549};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7962750);
                        }
                        return null;
                   }
                    break;
                case 6:
                    if (16361616 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text="Notification Frequency"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1962934547};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16361616);
                        }
                        return null;
                   }
                    break;
                case 7:
                    if (8596847 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text="Delay time in sec"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1962934548};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8596847);
                        }
                        return null;
                   }
                    break;
            }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(29722932);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReportingParams"){Namespace="", IsNullable=false};
            }
            return null;
        }


    }


}
