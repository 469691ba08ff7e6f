/*
 * Holds a request that names an entity by type and numeric id and carries a registry key and a
 * company property. Each field is optional and tracked by its own presence flag, which the
 * property setter raises. The same four fields are reachable through id-keyed overrides that read,
 * write and describe them, and getFieldValue returns the presence flag as its result. entityType
 * and entityId are serialized as XML attributes, the two objects as child elements. Besides the
 * usual class attributes, getClassAttribute also reports a stored-procedure attribute that is not
 * declared on the class itself.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {

    /// <summary>
    /// ProtoClass 510473067 is repeated in getClassDef and getClassAttribute; keep all three equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510473067)]
    [XmlRootAttribute("App_UpdateEntitySettingRequest", Namespace="", IsNullable=false)]
    public class UpdateEntitySettingRequest : ProcessingInfoBase {

        /// <summary>
        /// Backing store for registryKey; it stays null until something is assigned.
        /// </summary>
        private RegistryKeyInfo registryKeyField;

        /// <summary>
        /// Like the other Specified flags here, it is raised by the setter, even for null, and
        /// never lowered.
        /// </summary>
        private bool registryKeyFieldSpecified;

        private CompanyProperty companyPropField;

        private bool companyPropFieldSpecified;

        /// <summary>
        /// Unset, this holds the enum's default value, so only entityTypeFieldSpecified shows
        /// whether a type was actually given.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;

        private bool entityTypeFieldSpecified;

        /// <summary>
        /// Unset, this reads as 0, and entityIdFieldSpecified is what tells that apart from an
        /// explicit 0.
        /// </summary>
        private int entityIdField;

        private bool entityIdFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name registryKey.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9613538)]
        public RegistryKeyInfo registryKey {
            get {
                return this.registryKeyField;
            }
            set {
                this.registryKeyField = value;
                this.registryKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty; only assigning registryKey raises the flag.
        /// </summary>
        public bool isregistryKeySet {
            get { return this.registryKeyFieldSpecified; }
            set{}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11586944)]
        public CompanyProperty companyProp {
            get {
                return this.companyPropField;
            }
            set {
                this.companyPropField = value;
                this.companyPropFieldSpecified = true;
            }
        }
        public bool iscompanyPropSet {
            get { return this.companyPropFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Written as an XML attribute on this message's element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet {
            get { return this.entityTypeFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Also an XML attribute, which suits a plain int value.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet {
            get { return this.entityIdFieldSpecified; }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateEntitySettingRequest", "AppMsg", 510473067);         
        }

        /// <summary>
        /// Dispatches on the last digit, then on the exact id: 11829342 gives 2, 11586944 gives 4,
        /// 10173885 gives 5 and 9613538 gives 8. Each digit belongs to one field here, so the exact
        /// comparison only screens out foreign ids, which then reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 2:
                    if (fieldId==11829342) {
                        // The int is boxed; an unassigned entityId reads as 0 with a false return.
                        fieldValue = entityId;
                        return this.entityIdFieldSpecified;										
                    }
                    break;							

                case 4:
                    if (fieldId==11586944) {
                        if (this.companyProp != null) {
                            fieldValue = this.companyProp;
                            return this.companyPropFieldSpecified;
                        }
                        // A null companyProp is handed back as a new CompanyProperty with false,
                        // never as null.
                        fieldValue = new CompanyProperty();
                        return false;
                    }
                    break;							

                case 5:
                    if (fieldId==10173885) {
                        // The enum is boxed as CvEntitiesMsg.EntityType; when unset it is the
                        // default value, returned with false.
                        fieldValue = entityType;
                        return this.entityTypeFieldSpecified;										
                    }
                    break;							

                case 8:
                    if (fieldId==9613538) {
                        if (this.registryKey != null) {
                            fieldValue = this.registryKey;
                            return this.registryKeyFieldSpecified;
                        }
                        // A null registryKey likewise becomes a new RegistryKeyInfo with false.
                        fieldValue = new RegistryKeyInfo();
                        return false;
                    }
                    break;							

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch writes through a public setter, so a successful write also raises that
        /// field's presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 2:
                    if (fieldId==11829342) {
                        // Unboxing throws if fieldValue is null or is not a boxed int.
                        entityId = (int) fieldValue;
                        return;
                    }
                    break;							

                case 4:
                    if (fieldId==11586944) {
                        // A reference cast: a value of another type throws InvalidCastException,
                        // while null is stored and marks the field as set.
                        this.companyProp = (CompanyProperty) fieldValue;
                        return;
                    }
                    break;							

                case 5:
                    if (fieldId==10173885) {
                        // Unboxing throws if fieldValue is null or of a type that cannot be
                        // unboxed to the enum.
                        entityType = (CvEntitiesMsg.EntityType) fieldValue;
                        return;
                    }
                    break;							

                case 8:
                    if (fieldId==9613538) {
                        this.registryKey = (RegistryKeyInfo) fieldValue;
                        return;
                    }
                    break;							

            }
            base.setFieldValue(fieldId, fieldValue);        
        }

        /// <summary>
        /// None of the four fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so no element instance exists and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Always null, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id table whose ids match the branches in the id-keyed methods;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "registryKey":
                    return 9613538;

                case "companyProp":
                    return 11586944;

                case "entityType":
                    return 10173885;

                case "entityId":
                    return 11829342;

            }
            return base.getNameToFieldId(fieldName);        
        }

        /// <summary>
        /// Builds a fresh descriptor on each call; the last boolean is true only for entityType,
        /// and the first is false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 2:
                    if (fieldId == 11829342) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT32, 11829342u, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 11586944) {
                        return new XmlManagedMsg.Fdef("companyProp", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 11586944u, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENTITY_TYPE, 10173885u, false, true);
                    }
                    break;

                case 8:
                    if (fieldId == 9613538) {
                        return new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 9613538u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after the base class's list, in an order unlike
        /// the declaration order. Each one repeats the arguments getFieldDef uses for the same id,
        /// so edits must be made in both places.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENTITY_TYPE, 10173885u, false, true));
            _fields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT32, 11829342u, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 9613538u, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("companyProp", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 11586944u, false, false));
            return _fields;
        }

        /// <summary>
        /// For a known id, only the attribute kinds that property carries are returned: PROTOMEMBER
        /// with either XMLATTRIBUTE or XMLELEMENT. Other kinds give null rather than the base
        /// class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 2:
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11829342);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 11586944) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11586944);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10173885);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 9613538) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9613538);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, and for any kind not listed
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(510473067);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("App_UpdateEntitySettingRequest") { Namespace="", IsNullable=false };
                // This attribute exists only through this lookup, with the name set here, since
                // the class declaration does not carry it.
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE: return new XmlManagedMsg.StoredProcedureAttribute() { name="AppUpdateEntitySetting" };
            }

            return null;
        }
    }
}
