/*
 * Carries two unsigned ids and a name as XML attributes and exposes them through the
 * ProcessingInfoBase field-id protocol. Each property setter raises a matching specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned 0 or null from one never set.
 * The id-keyed methods branch on fieldId % 10 and then on the exact id. Because 104054 ends in 4,
 * 104055 in 5 and 3373707 in 7, each field gets its own case. Ids this class does not own go to
 * the base for value, definition, name and field-attribute lookups, while element and map instance
 * lookups return null.
 */
namespace VelraTro {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 16777228 is repeated in getClassDef and getClassAttribute, so a change must be
    /// made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16777228)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_IdIdName", Namespace="", IsNullable=false)]
    public class IdIdName : ProcessingInfoBase {
        /// <summary>
        /// Each specified flag starts false and is raised only by its property setter; nothing here
        /// lowers it.
        /// </summary>
        public bool id2FieldSpecified = false;

        public bool id1FieldSpecified = false;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// The backing fields default to 0, 0 and null. getFieldValue still returns these defaults
        /// for unset fields, paired with false.
        /// </summary>
        private uint id2Field;

        private uint id1Field;

        private string nameField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934495)]
        [XmlManagedMsg.ProtoMember(104055)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id2 {
            get {
                return this.id2Field;
            }
            // Stores any uint without a range check. id2 and id1 carry DoNotAudit while name does
            // not, and getFieldAttribute reproduces that difference.
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        public bool isid2Set {
            get {
                return this.id2FieldSpecified;
            }
            // The setter discards its value, so isid2Set only reports what the id2 setter
            // recorded.
            set {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934494)]
        [XmlManagedMsg.ProtoMember(104054)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        public bool isid1Set {
            get {
                return this.id1FieldSpecified;
            }
            // The setter discards its value, so only the id1 setter can make this true.
            set {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934496)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Accepts null and still marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Returns a new descriptor on each call with the name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdIdName", "VelraTro",16777228);
        }



        /// <summary>
        /// Worked case: fieldId 104055 gives 104055 % 10 = 5, matches the exact id in case 5, and
        /// returns id2 with its flag. An id such as 104045 also lands in case 5, but it fails the
        /// exact comparison, breaks out and is handled by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 4:
                    if (104054 == fieldId) {
                        fieldValue = id1;
                        return id1FieldSpecified;
                   }
                    break;
                case 5:
                    if (104055 == fieldId) {
                        fieldValue = id2;
                        return id2FieldSpecified;
                   }
                    break;
                case 7:
                    if (3373707 == fieldId) {
                        fieldValue = name;
                        return nameFieldSpecified;
                   }
                    break;
            }
           return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The id fields unbox with a direct cast, so they need a boxed uint. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. Each branch goes through
        /// the property, so the matching specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 4:
                    if (104054 == fieldId) {
                        id1 = (uint) fieldValue;
                        return;

                    }
                    break;
                case 5:
                    if (104055 == fieldId) {
                        id2 = (uint) fieldValue;
                        return;

                    }
                    break;
                case 7:
                    if (3373707 == fieldId) {
                        name = (string) fieldValue;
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
        /// There are no list or map fields, so each of the three instance factories returns null
        /// for every id without asking the base.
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
            		case "id2" :
            			return 104055;

            		case "id1" :
            			return 104054;

            		case "name" :
            			return 3373707;

            }

            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// Both ids are described as TYPE_FIXED32 and name as TYPE_STRING. getAllFields repeats the
        /// same descriptors, so the two must stay alike.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 4:
                    if (104054 == fieldId) {
                        return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.TYPE_FIXED32, 104054, false, false);
                   }
                    break;
                case 5:
                    if (104055 == fieldId) {
                        return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.TYPE_FIXED32, 104055, false, false);
                   }
                    break;
                case 7:
                    if (3373707 == fieldId) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
                   }
                    break;
            }
           return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends id2, id1 and name after the base fields, in declaration order. This differs from
        /// the ascending-remainder order that the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.TYPE_FIXED32, 104055, false, false));
            list.Add(new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.TYPE_FIXED32, 104054, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            return list;
        }


        /// <summary>
        /// For an id field, only DoNotAudit, XmlAttribute and ProtoMember are answered; for name,
        /// only XmlAttribute and ProtoMember. Any other kind returns null for these ids instead of
        /// falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int serNumber = fieldId % 10;
            switch(serNumber) {
                case 4:
                    if (104054 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(104054);
                        }
                        return null;
                   }
                    break;
                case 5:
                    if (104055 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(104055);
                        }
                        return null;
                   }
                    break;
                case 7:
                    if (3373707 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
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
                    return new XmlManagedMsg.ProtoClass(16777228);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_IdIdName"){Namespace="", IsNullable=false};
            }
            return null;
        }


    }


}
