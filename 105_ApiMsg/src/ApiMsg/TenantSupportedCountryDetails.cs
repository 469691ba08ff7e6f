/*
 * Describes one supported country with six scalar values: five strings and one bool. Each is
 * written as an XML attribute rather than a child element. Every value has a property whose setter
 * also raises a private presence flag, and a read-only is*Set property that exposes that flag. The
 * id-keyed methods reduce a field id to its last digit, test the ids that share that digit, and
 * defer anything else to ProcessingInfoBase. This is how TenantGetSupportedCountriesResp fills and
 * reads its list entries without reflection.
 */
namespace ApiMsg
{
    #pragma warning disable CS1591
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number matches getClassDef and getClassAttribute. All three must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantSupportedCountryDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1994503664L)]
    [XmlManagedMsg.ProtoContractAttribute()]
    public class TenantSupportedCountryDetails : ProcessingInfoBase {
        
        /// <summary>
        /// The five string backing fields stay null until their property setters run.
        /// </summary>
        private string codeField;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false. Only
        /// trialSupportedFieldSpecified tells the two apart.
        /// </summary>
        private bool trialSupportedField;

        private string regionIdField;
        
        private string nameField;
        
        private string idField;
        
        private string statusField;
        
        /// <summary>
        /// XmlAttribute puts this value on the element's start tag, and the same holds for the
        /// other five values. getFieldAttribute returns XmlAttribute for each of them to match.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(3059181L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            // Raises the flag for any assignment, including null or an empty string.
            set {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }

        /// <summary>
        /// All six is*Set properties have empty setters, so writes to them are ignored and a flag
        /// can only be raised by assigning its value.
        /// </summary>
        public bool iscodeSet {
            get {
                return this.codeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMemberAttribute(10255928L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool trialSupported {
            get {
                return this.trialSupportedField;
            }
            // Assigning false still raises the flag, which separates an explicit false from the
            // unset default.
            set {
                this.trialSupportedField = value;
                this.trialSupportedFieldSpecified = true;
            }
        }

        public bool istrialSupportedSet {
            get {
                return this.trialSupportedFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMemberAttribute(14304047L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The six flags are declared in two groups, but each flag belongs to exactly one property
        /// and all start false. Declaration order has no effect on behaviour.
        /// </summary>
        private bool codeFieldSpecified = false;
        
        private bool trialSupportedFieldSpecified = false;

        private bool regionIdFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMemberAttribute(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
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
        /// The shortest field id, 3355, still ends in 5 and is found in case 5 like the others.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMemberAttribute(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantSupportedCountryDetails", "ApiMsg", 1994503664);
        }
        
        /// <summary>
        /// Unlike the list and nested fields elsewhere, an unset string is returned as null with a
        /// false result; no default object is substituted. Example: 13488114 % 10 is 4, so case 4
        /// runs and the exact id is compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int temp = fieldId % 10;
            switch(temp) {
                // 3059181 % 10 is 1, so only code can match here, and any other id ending in 1
                // falls to the base class.
                case 1: {
                    if (fieldId == 3059181) {
                        fieldValue = this.code;
                        return this.codeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 7: 14304047 % 10 = 7 and 3373707 % 10 = 7. Both are tested in
                // turn, and only after neither matches does the call break to the base class.
                case 7: {
                    if (fieldId == 14304047) {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                // 10255928 % 10 is 8. The bool is boxed into fieldValue, and when unset the result
                // is false together with a false return value.
                case 8: {
                    if (fieldId == 10255928) {
                        fieldValue = this.trialSupported;
                        return this.trialSupportedFieldSpecified;
                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so each write raises the matching presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int temp = fieldId % 10;
            switch(temp) {
                case 1: {
                    if (fieldId == 3059181) {
                        // Null is accepted for the string fields, but a non-string object makes
                        // the cast throw InvalidCastException.
                        this.code = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 13488114) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14304047) {
                        this.regionId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10255928) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException, and any
                        // other type, such as the string "true", throws InvalidCastException.
                        this.trialSupported = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }

            }
            // Ids that match no case, including those sharing a last digit with a field here, are
            // set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the six values is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this method and both map-instance methods below return null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" or "ID" go to the base class. Each id
        /// returned here must equal the one used in the dispatch methods, for example "regionId"
        /// gives 14304047, which case 7 handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "code":
                    return 3059181;
                case "trialSupported":
                    return 10255928;
                case "regionId":
                    return 14304047;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call: Txt for the five strings and Bool for trialSupported,
        /// with false in both flag arguments. Ids that match no case go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                case 1: {
                    if (fieldId == 3059181) {
                        return new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.Txt, 3059181, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Txt, 13488114, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Txt, 3355, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14304047) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Txt, 14304047, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Txt, 3373707, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10255928) {
                        return new XmlManagedMsg.Fdef("trialSupported", XmlManagedMsg.PrimitiveType.Bool, 10255928, false, false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class fields in declaration order: code, trialSupported,
        /// regionId, name, id, status. This order differs from the digit order used in the switch
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.Txt, 3059181, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trialSupported", XmlManagedMsg.PrimitiveType.Bool, 10255928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Txt, 14304047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Txt, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Txt, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Txt, 13488114, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttribute or ProtoMember attribute matching the
        /// property declaration, and null for any other kind without asking the base class. Unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int temp = fieldId % 10;
            switch(temp) {
                case 1: {
                    if (fieldId == 3059181) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(3059181);
                        }
                        // A known field that lacks the requested attribute kind returns null here
                        // and does not fall through to the base class.
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(13488114);
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(3355);
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14304047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(14304047);
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(3373707);
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10255928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(10255928);
                        }
                        return null;
                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level kinds are answered. Any other kind gets null, and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(1994503664);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantSupportedCountryDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
