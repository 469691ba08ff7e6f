/*
 * Defines a response message that carries a long record count and a list of Office365SiteData
 * entries. It exposes them both as typed properties and through accessors keyed by numeric field
 * id, which mirror the attributes on the properties. Each property setter also raises a matching
 * "specified" flag, so callers can tell an assigned value from a default. Ids and attribute kinds
 * that this class does not handle go to ProcessingInfoBase, except in getElementInstance, the
 * map-instance getters and getClassAttribute, which return null themselves.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [ProtoClass(2026890950)]
    public class Office365SitesResp : ProcessingInfoBase {
        private long totalRecordsField;
        /// <summary>
        /// Set only by the totalRecords setter and never cleared here, so after one assignment the
        /// field counts as set, even when the value is 0.
        /// </summary>
        private bool totalRecordsFieldSpecified;
        private List<Office365SiteData> sitesField;
        private bool sitesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the totalRecords setter; assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteData")]
        [XmlManagedMsg.ProtoMember(8784396)]
        public List<Office365SiteData> sites {
            get {
                return this.sitesField;
            }
            set {
                // Assigning null still raises sitesFieldSpecified, but getFieldValue handles that
                // case by reporting the list as unset.
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("Office365SitesResp", "CVModelsMsg", 2026890950);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases are keyed on the last digit of the id, so 10249822 % 10 = 2 and 8784396 % 10 =
            // 6; the full id is then checked, so another id ending in 2 or 6 breaks out to the
            // base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null but still learn that nothing was stored.
                        if ((this.sites == null)) {
                            fieldValue = new List<Office365SiteData>();
                            return false;
                        }
                        else {
                            fieldValue = this.sites;
                            return this.sitesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        // This unboxes fieldValue as long, so a boxed int or a null throws
                        // InvalidCastException; going through the property also raises the
                        // specified flag.
                        this.totalRecords = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        // The reference cast accepts null, which stores null but marks sites as
                        // specified.
                        this.sites = ((List<Office365SiteData>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id falls through to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank Office365SiteData for each element of the sites list being filled;
        /// every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8784396)) {
                        return new Office365SiteData();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the same ids used by the ProtoMember attributes; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRecords": return 10249822;
                case "sites": return 8784396;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        return new Fdef("totalRecords", PrimitiveType.SInt64, 10249822, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        // These arguments must match the sites entry added in getAllFields, since
                        // both describe the same field.
                        return new Fdef("sites", PrimitiveType.Message, 8784396, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields come first, and this class's two definitions are appended after them.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("totalRecords", PrimitiveType.SInt64, 10249822, false, false));
            allFields.Add(new Fdef("sites", PrimitiveType.Message, 8784396, true, false));
            return allFields;
        }
        /// <summary>
        /// For a known id, a kind of attribute that the field does not carry returns null rather
        /// than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10249822);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.Office365SiteData");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8784396);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sites") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026890950);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
