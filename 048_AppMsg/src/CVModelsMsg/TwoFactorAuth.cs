/*
 * Holds a message with two optional booleans, enable and all, and an optional list of IdName
 * entries named userGroups. Each one has a flag raised by its property setter. The annotated
 * properties serve attribute-driven XML and proto serialization, and the id-based overrides expose
 * the same fields by number, narrowing on the last decimal digit before checking the exact id and
 * falling back to ProcessingInfoBase. The list field is handled apart from the booleans:
 * getElementInstance hands out new IdName objects for its id, and getFieldValue substitutes an
 * empty list when it is null.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TwoFactorAuth", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029349603)]
    public class TwoFactorAuth : ProcessingInfoBase {

        /// <summary>
        /// Each value field has a paired Specified flag; only the property setters raise them, and
        /// nothing here sets one back to false.
        /// </summary>
        private bool allField;

        private bool allFieldSpecified;

        private System.Collections.Generic.List<IdName> userGroupsField;

        private bool userGroupsFieldSpecified;

        private bool enableField;

        private bool enableFieldSpecified;

        [TextAttribute(text = "enable two factor authentication for every entity. if set to false when Two factor authentication is enabled, provide userGroupId or userGroupName. If both are provided, userGroupId is taken")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978830)]
        [ProtoMember(96673)]
        public bool all {
            get {
                return this.allField;
            }
            // Assigning false marks all as set too, so isallSet, not the value, shows whether the
            // caller supplied it.
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }

        public bool isallSet {
            get {
                return this.allFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(5139839)]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show through here; assigning null still raises userGroupsFieldSpecified.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value; only assigning userGroups or calling setFieldValue changes
        /// this flag.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text = "enable or disable two factor authentication. if enabled, all or userGroups value should be provided.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978829)]
        [ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Uses the same class number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TwoFactorAuth", "CVModelsMsg", 2029349603);
        }

        /// <summary>
        /// Returns the Specified flag after writing the value into fieldValue. Example: all is
        /// 96673, and 96673 % 10 = 3 selects case 3; on a new instance fieldValue becomes false and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 96673) {
                        fieldValue = this.all;
                        return this.allFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true because null was assigned, so callers never receive null
                        // for this id and never get back the list they would fill.
                        if (this.userGroups == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each handled id raises its flag. Unboxing null into
        /// bool throws NullReferenceException, a value of the wrong type throws
        /// InvalidCastException, and a null list is accepted and marks userGroups as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 96673) {
                        this.all = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        this.userGroups = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field here holds a map, so the call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty IdName for userGroups (5139839 % 10 = 9) and null for any other id,
        /// including ids the base class owns, since it never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == 5139839) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapValueInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "all":
                    return 96673;
                case "userGroups":
                    return 5139839;
                case "enable":
                    return 9774467;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// userGroups is the only descriptor here with PrimitiveType.MESSAGE and true as its fourth
        /// argument, matching its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 96673) {
                        return new Fdef("all",PrimitiveType.BOOLEAN,96673,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        return new Fdef("enable",PrimitiveType.BOOLEAN,9774467,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        return new Fdef("userGroups",PrimitiveType.MESSAGE,5139839,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, then all, enable and userGroups, an order that differs
        /// from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("all",PrimitiveType.BOOLEAN,96673,false,false));
            list.Add(new Fdef("enable",PrimitiveType.BOOLEAN,9774467,false,false));
            list.Add(new Fdef("userGroups",PrimitiveType.MESSAGE,5139839,true,false));
            return list;
        }

        /// <summary>
        /// The two booleans answer JSON_DESCRIPTION, XML_VALUE, LOCALE_STRING and
        /// PROTO_STRUCT_ATTR. userGroups answers COLLECTION, PROTO_STRUCT_ATTR and FIELD_NAME
        /// instead, so XML_VALUE or JSON_DESCRIPTION for it returns null. For an owned id, any
        /// unlisted kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 96673) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.JSON_DESCRIPTION:
                                return new TextAttribute(){text = "enable two factor authentication for every entity. if set to false when Two factor authentication is enabled, provide userGroupId or userGroupName. If both are provided, userGroupId is taken"};
                            case XmlManagedMsg.AttributeEnum.XML_VALUE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_STRING:
                                return new LocaleMsgAttribute(){messageId=39978830};
                            case XmlManagedMsg.AttributeEnum.PROTO_STRUCT_ATTR:
                                return new ProtoMember(96673);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.JSON_DESCRIPTION:
                                return new TextAttribute(){text = "enable or disable two factor authentication. if enabled, all or userGroups value should be provided."};
                            case XmlManagedMsg.AttributeEnum.XML_VALUE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_STRING:
                                return new LocaleMsgAttribute(){messageId=39978829};
                            case XmlManagedMsg.AttributeEnum.PROTO_STRUCT_ATTR:
                                return new ProtoMember(9774467);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.PROTO_STRUCT_ATTR:
                                return new ProtoMember(5139839);
                            case XmlManagedMsg.AttributeEnum.FIELD_NAME:
                                // Rebuilds the element annotation on the userGroups property,
                                // including its unqualified form, so the element name here must
                                // match that attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level annotations; any other kind yields null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO_STRUCT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2029349603);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TwoFactorAuth"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
