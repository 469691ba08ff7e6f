/*
 * A response holding three optional int settings, inheritQuota, isEnabled and quotaSize, each
 * paired with a flag recording whether it was assigned. All three are XML attributes with their
 * own proto ids and locale message ids. The id-keyed methods bucket an id by its last decimal
 * digit. 8442551 and 6461081 both end in 1, share a case and are told apart by exact comparison,
 * while 4858429 ends in 9. Any other id goes to ProcessingInfoBase, except in the instance
 * methods, which return null.
 */
namespace AppMsg {

    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(516379631L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsresponse", Namespace="", IsNullable=false)]
    public class GetQuotaPropsresponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for inheritQuota; 0 until assigned.
        /// </summary>
        private int inheritQuotaField;
        
        /// <summary>
        /// Raised by the inheritQuota setter only, never cleared.
        /// </summary>
        private bool inheritQuotaFieldSpecified;
        
        /// <summary>
        /// isEnabled is stored as an int, not a bool, and getFieldDef gives it type code 1, like
        /// the other two fields. setFieldValue therefore needs a boxed int, and a boxed bool throws
        /// InvalidCastException.
        /// </summary>
        private int isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        /// <summary>
        /// Backing store for quotaSize; 0 until assigned, and its flag distinguishes an assigned 0
        /// from an unassigned one.
        /// </summary>
        private int quotaSizeField;

        private bool quotaSizeFieldSpecified;

        /// <summary>
        /// Proto id 4858429 and locale id 36313514 must match the literals repeated in the override
        /// methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313514L)]
        [XmlManagedMsg.ProtoMember(4858429L)]
        public int inheritQuota {
            get {
                return this.inheritQuotaField;
            }
            set {
                this.inheritQuotaField = value;
                this.inheritQuotaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether inheritQuota has been assigned since construction.
        /// </summary>
        public bool isinheritQuotaSet {
            get {
                return this.inheritQuotaFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313515L)]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isEnabled has been assigned since construction.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313516L)]
        [XmlManagedMsg.ProtoMember(6461081L)]
        public int quotaSize {
            get {
                return this.quotaSizeField;
            }
            set {
                this.quotaSizeField = value;
                this.quotaSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether quotaSize has been assigned since construction.
        /// </summary>
        public bool isquotaSizeSet {
            get {
                return this.quotaSizeFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Builds a new descriptor per call; the id 516379631 must match ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetQuotaPropsresponse", @"AppMsg", 516379631);
            return cdef;
        }

        /// <summary>
        /// Trace for 6461081: 6461081 % 10 = 1 selects case 1. The test against 8442551 fails, the
        /// second test matches, and the method returns quotaSize with its flag. For an unset field,
        /// fieldValue is still written as boxed 0 and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % (10)))
            {
                case 1:
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    if ((fieldId == 6461081)) {
                        fieldValue = this.quotaSize;
                        return this.quotaSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4858429)) {
                        fieldValue = this.inheritQuota;
                        return this.inheritQuotaFieldSpecified;
                    }
                    break;
            }
            // Reached by ids not owned here. For example, 11 reaches case 1, fails both exact
            // tests and breaks out.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, raising that field's flag. Any fieldValue
        /// other than a boxed int, including null, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % (10)))
            {
                case 1:
                    if ((fieldId == 8442551)) {
                        isEnabled = ((int) (fieldValue));
                        return;
                    }
                    if ((fieldId == 6461081)) {
                        quotaSize = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4858429)) {
                        inheritQuota = ((int) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = (fieldId % (10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; none of the three fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inheritQuota":
                    return 4858429;
                case "isEnabled":
                    return 8442551;
                case "quotaSize":
                    return 6461081;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three type codes are 1 and must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % (10)))
            {
                case 1:
                    if ((fieldId == 8442551)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isEnabled", (XmlManagedMsg.PrimitiveType) (1), 8442551, false, false);
                        return fdef;
                    }
                    if ((fieldId == 6461081)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("quotaSize", (XmlManagedMsg.PrimitiveType) (1), 6461081, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 4858429)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("inheritQuota", (XmlManagedMsg.PrimitiveType) (1), 4858429, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends inheritQuota, isEnabled, quotaSize after the base entries, in declaration order.
        /// This differs from the switch order, which follows the last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superFieldList = base.getAllFields();
            superFieldList.Add(new XmlManagedMsg.Fdef("inheritQuota", (XmlManagedMsg.PrimitiveType) (1), 4858429, false, false));
            superFieldList.Add(new XmlManagedMsg.Fdef("isEnabled", (XmlManagedMsg.PrimitiveType) (1), 8442551, false, false));
            superFieldList.Add(new XmlManagedMsg.Fdef("quotaSize", (XmlManagedMsg.PrimitiveType) (1), 6461081, false, false));
            return superFieldList;
        }

        /// <summary>
        /// Each owned id answers only LocaleMsg, ProtoMember and XmlAttribute. Any other kind,
        /// DefaultValue included, returns null for that id without consulting the base. Locale ids
        /// are 36313514 for inheritQuota, 36313515 for isEnabled and 36313516 for quotaSize,
        /// matching the property attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % (10)))
            {
                case 1:
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313515,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8442551);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6461081)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313516,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6461081);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4858429)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313514,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4858429);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the property-level declaration; other kinds, including
        /// StoredProcedure, yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(516379631);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsresponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
