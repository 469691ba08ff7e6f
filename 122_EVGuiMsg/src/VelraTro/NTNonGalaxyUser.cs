/*
 * Holds a recipient type, an escalation level and a user string as XML attributes, and serves them
 * through the ProcessingInfoBase field-id protocol. Values come in through the typed properties or
 * through setFieldValue, which casts and calls the same setters, so both paths raise the specified
 * flags. getFieldValue hands back the current value with its flag. Every id-keyed method takes
 * fieldId % 10 and then checks the exact id: 6340851 ends in 1, 12002728 in 8 and 12719599 in 9.
 * Unknown ids fall through to the base class, except in element, map and class-attribute lookups,
 * which return null.
 */
namespace VelraTro {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 32955778 appears here, in getClassDef and in getClassAttribute, and must match
    /// in all three.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(32955778)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NTNonGalaxyUser", Namespace="", IsNullable=false)]
    public class NTNonGalaxyUser : ProcessingInfoBase {
        /// <summary>
        /// Each flag starts false and becomes true on the first set of its property; none is
        /// cleared here.
        /// </summary>
        public bool recipientTypeFieldSpecified = false;

        public bool escalationLevelFieldSpecified = false;

        public bool nonGalaxyUserFieldSpecified = false;

        /// <summary>
        /// recipientTypeField starts at the enum's default and escalationLevelField at 0, so an
        /// unset field still reads as that default, with a false flag.
        /// </summary>
        private RecipientType recipientTypeField;

        private int escalationLevelField;

        private string nonGalaxyUserField;

        /// <summary>
        /// The TextAttribute and LocaleMsgAttribute values on each property are reproduced in
        /// getFieldAttribute, so an edit to one must be copied to the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recipient Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935341)]
        [XmlManagedMsg.ProtoMember(6340851)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RecipientType recipientType {
            get {
                return this.recipientTypeField;
            }
            set {
                this.recipientTypeField = value;
                this.recipientTypeFieldSpecified = true;
            }
        }

        public bool isrecipientTypeSet {
            get {
                return this.recipientTypeFieldSpecified;
            }
            // The setter ignores its value; only the recipientType setter can raise the flag.
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Escalation level")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935340)]
        [XmlManagedMsg.ProtoMember(12719599)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            // Stores any int as given, negative values included; no range is checked.
            set {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }

        public bool isescalationLevelSet {
            get {
                return this.escalationLevelFieldSpecified;
            }
            // The setter ignores its value, so the flag reflects only the escalationLevel setter.
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="CalbeTia User")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935339)]
        [XmlManagedMsg.ProtoMember(12002728)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nonGalaxyUser {
            get {
                return this.nonGalaxyUserField;
            }
            // Stores the string as given; null is accepted and still counts as specified.
            set {
                this.nonGalaxyUserField = value;
                this.nonGalaxyUserFieldSpecified = true;
            }
        }

        public bool isnonGalaxyUserSet {
            get {
                return this.nonGalaxyUserFieldSpecified;
            }
            // The setter ignores its value; only the nonGalaxyUser setter can raise the flag.
            set {
            }
        }



        /// <summary>
        /// Returns a new descriptor on each call with the name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NTNonGalaxyUser", "VelraTro",32955778);
        }



        /// <summary>
        /// Worked case: 12719599 % 10 = 9 selects case 9 and returns escalationLevel boxed as an
        /// int, together with its flag. recipientType comes back boxed as the enum type, and
        /// nonGalaxyUser may come back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 1:
                    if (6340851 == fieldId) {
                        fieldValue = recipientType;
                        return recipientTypeFieldSpecified;
                   }
                    break;
                case 8:
                    if (12002728 == fieldId) {
                        fieldValue = nonGalaxyUser;
                        return nonGalaxyUserFieldSpecified;
                   }
                    break;
                case 9:
                    if (12719599 == fieldId) {
                        fieldValue = escalationLevel;
                        return escalationLevelFieldSpecified;
                   }
                    break;
            }
           return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// escalationLevel unboxes with an int cast, so a boxed long throws InvalidCastException
        /// and null throws NullReferenceException. Null for recipientType also throws, while a null
        /// user string is stored. Every branch assigns through the property, so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 1:
                    if (6340851 == fieldId) {
                        recipientType = (RecipientType) fieldValue;
                        return;

                    }
                    break;
                case 8:
                    if (12002728 == fieldId) {
                        nonGalaxyUser = (string) fieldValue;
                        return;

                    }
                    break;
                case 9:
                    if (12719599 == fieldId) {
                        escalationLevel = (int) fieldValue;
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
            		case "recipientType" :
            			return 6340851;

            		case "escalationLevel" :
            			return 12719599;

            		case "nonGalaxyUser" :
            			return 12002728;

            }

            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// recipientType is TYPE_ENUM, and only it has the last argument true. nonGalaxyUser is
        /// TYPE_WSTRING and escalationLevel is TYPE_INT32. getAllFields repeats these descriptors,
        /// so the two must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 1:
                    if (6340851 == fieldId) {
                        return new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6340851, false, true);
                   }
                    break;
                case 8:
                    if (12002728 == fieldId) {
                        return new XmlManagedMsg.Fdef("nonGalaxyUser", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 12002728, false, false);
                   }
                    break;
                case 9:
                    if (12719599 == fieldId) {
                        return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12719599, false, false);
                   }
                    break;
            }
           return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends recipientType, escalationLevel and nonGalaxyUser after the base fields, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6340851, false, true));
            list.Add(new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12719599, false, false));
            list.Add(new XmlManagedMsg.Fdef("nonGalaxyUser", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 12002728, false, false));
            return list;
        }


        /// <summary>
        /// Each of the three fields answers Text, XmlAttribute, LocaleMsg and ProtoMember with new
        /// attribute objects holding the property's text, message id and field id. Other kinds
        /// return null for these ids. Example: 12002728 % 10 = 8 picks case 8, whose Text matches
        /// the nonGalaxyUser property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 1:
                    if (6340851 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text="Recipient Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1962935341};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6340851);
                        }
                        return null;
                   }
                    break;
                case 8:
                    if (12002728 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text="CalbeTia User"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1962935339};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12002728);
                        }
                        return null;
                   }
                    break;
                case 9:
                    if (12719599 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text="Escalation level"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1962935340};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12719599);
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
                    return new XmlManagedMsg.ProtoClass(32955778);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NTNonGalaxyUser"){Namespace="", IsNullable=false};
            }
            return null;
        }


    }


}
