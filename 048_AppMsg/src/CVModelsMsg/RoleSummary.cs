/*
 * Describes a role as a message with seven fields: name, description, id, status, commcell,
 * globalConfigInfo and company. Every property setter also raises a matching "specified" flag, so
 * callers can tell an assigned value from a default one. The override methods give generic code
 * access by integer field id instead of by property, and each id equals that property's
 * ProtoMember number. Each lookup first narrows on the id's last digit and then compares the full
 * id. Ids this class does not own go to the ProcessingInfoBase implementation, except in the
 * element, map-key and map-value factories and getClassAttribute, which answer null.
 */
using RoleStatus = DraveMex.RoleStatus;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{


    #region ALL CLASSES
    #region Class RoleSummary : ProcessingInfoBase

    /// <summary>
    /// The four class attributes here are the same four that getClassAttribute rebuilds at run
    /// time. The ProtoClass number 2018383408 is the same id that getClassDef reports. If one of
    /// them changes, the matching override must change with it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2018383408)]
    [System.Xml.Serialization.XmlRoot("CVModels_RoleSummary", Namespace = "", IsNullable = false)]
    public class RoleSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool that starts false. The bool turns true only when
        /// the public setter runs, whether directly or through setFieldValue. Nothing in this class
        /// sets it back to false.
        /// </summary>
        private System.String nameField;
        private bool nameFieldSpecified = false;
        private CommcellInfo commcellField;
        private bool commcellFieldSpecified = false;
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;
        private System.String descriptionField;
        private bool descriptionFieldSpecified = false;
        private IdName companyField;
        private bool companyFieldSpecified = false;
        private System.Int32 idField;
        private bool idFieldSpecified = false;
        private RoleStatus statusField;
        private bool statusFieldSpecified = false;

        /// <summary>
        ///     name of the role.
        /// </summary>
        [TextAttribute(text = "name of the role.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39979844)]
        [ProtoMember(3373707)]
        public System.String name
        {
            get
            {
                return this.nameField;
            }
            // The flag is raised even when the assigned value is null, so isnameSet reads true
            // after name = null.
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so assigning false here does not clear the flag; only the
        /// name setter changes it. The same holds for every other is...Set property in this class.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// No TextAttribute or LocaleMsg is attached here, so getFieldAttribute returns null for
        /// those kinds on this field. Name, description, id and status are written as XML
        /// attributes, while commcell, globalConfigInfo and company are written as unqualified
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet { get { return commcellFieldSpecified; } set { } }

        /// <summary>
        /// This is the only container field that carries a text and a locale message id, and
        /// getFieldAttribute repeats both values.
        /// </summary>
        [TextAttribute(text = "Only applicable on Global CommCells")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39979847)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }

        /// <summary>
        ///     description of the role.
        /// </summary>
        [TextAttribute(text = "description of the role.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39979845)]
        [ProtoMember(3507196)]
        public System.String description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        public bool iscompanySet { get { return companyFieldSpecified; } set { } }

        /// <summary>
        ///     id of the role.
        /// </summary>
        [TextAttribute(text = "id of the role.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39979843)]
        [ProtoMember(3355)]
        public System.Int32 id
        {
            get
            {
                return this.idField;
            }
            // An unset id reads as 0 like any default Int32, so isidSet is the only way to tell
            // 0-by-default from an assigned 0.
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        /// <summary>
        ///     Specifies whether the role has been enabled or disabled.
        /// </summary>
        [TextAttribute(text = "Specifies whether the role has been enabled or disabled.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39979846)]
        [ProtoMember(13488114)]
        public RoleStatus status
        {
            get
            {
                return this.statusField;
            }
            // A status that was never assigned returns the type's default value, and isstatusSet
            // stays false.
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// The class name, namespace and id 2018383408 here must agree with the class attributes
        /// above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RoleSummary", "CVModelsMsg", 2018383408);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case, and then an exact compare confirms the id. For
            // example, 3355 % 10 = 5, so the case tries 12311315 first and then matches 3355. An
            // id whose digit falls in no case, or that matches no compare in its case, reaches the
            // base call below. The return value is the field's specified flag, not whether a value
            // exists.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        // When commcell is null, the caller still receives a new empty
                        // CommcellInfo instead of null. The returned flag then tells whether that
                        // empty object stands for "never set" (false) or "explicitly set to null"
                        // (true). globalConfigInfo and company follow the same pattern.
                        if (commcell == null) { fieldValue = new CommcellInfo(); } else fieldValue = (Object)this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Value-type fields are boxed and returned even when unset. An unset
                        // status therefore comes back as its default together with false.
                        fieldValue = (Object)this.status; return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); } else fieldValue = (Object)this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }

                    if (fieldId == 3355)
                    {
                        // An id that was never set yields a boxed 0 and a return value of false.
                        fieldValue = (Object)this.id; return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = (Object)this.description; return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = (Object)this.name; return this.nameFieldSpecified;
                    }

                    if (fieldId == 10959997)
                    {
                        if (company == null) { fieldValue = new IdName(); } else fieldValue = (Object)this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
            }
            // The base class answers for fields it declares and decides the result for ids that
            // belong to neither class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same digit dispatch as getFieldValue. Each branch assigns through the
            // public property, so the matching specified flag becomes true as a side effect.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // CommcellInfo, and a null passes through and marks commcell as set.
                        this.commcell = (CommcellInfo)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (RoleStatus)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue; return;
                    }

                    if (fieldId == 3355)
                    {
                        // Unboxing requires a boxed Int32. A null fieldValue throws
                        // NullReferenceException and another boxed numeric type throws
                        // InvalidCastException, and in both cases idFieldSpecified stays
                        // unchanged.
                        this.id = (System.Int32)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (System.String)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue; return;
                    }

                    if (fieldId == 10959997)
                    {
                        this.company = (IdName)fieldValue; return;
                    }
                    break;
            }
            // An id none of the branches claim is left for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Like the two factories below, this returns null for every field id, because none of this
        /// class's fields is a list or a map. Unlike the other lookups, it does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property names as declared, so "Name"
            // or "ID" falls through to the base lookup.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The ids and last-digit grouping here must stay in step with getFieldValue,
            // setFieldValue and getFieldAttribute. The three container fields are described as
            // XmlfBasicContainer, the strings as XmlfString, id as XmlfInt32 and status as
            // XmlfEnum.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new Fdef("commcell", PrimitiveType.XmlfBasicContainer, 1495662, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Status is the only field in this class whose final Fdef argument is
                        // true.
                        return new Fdef("status", PrimitiveType.XmlfEnum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.XmlfBasicContainer, 12311315, false, false);
                    }

                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.XmlfInt32, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.XmlfString, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.XmlfString, 3373707, false, false);
                    }

                    if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.XmlfBasicContainer, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's definitions come first and this class's seven are appended after
            // them. The strings, the int and the enum are listed before the three container
            // fields, which is not the order the fields are declared in. Each entry repeats the
            // one getFieldDef builds for the same id.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("name", PrimitiveType.XmlfString, 3373707, false, false));
            fdefList.Add(new Fdef("description", PrimitiveType.XmlfString, 3507196, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.XmlfInt32, 3355, false, false));
            fdefList.Add(new Fdef("status", PrimitiveType.XmlfEnum, 13488114, false, true));
            fdefList.Add(new Fdef("commcell", PrimitiveType.XmlfBasicContainer, 1495662, false, false));
            fdefList.Add(new Fdef("globalConfigInfo", PrimitiveType.XmlfBasicContainer, 12311315, false, false));
            fdefList.Add(new Fdef("company", PrimitiveType.XmlfBasicContainer, 10959997, false, false));

            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The attributes rebuilt here mirror those declared on each property. Name,
            // description, id and status offer TextAttribute, XmlAttributeAttribute,
            // LocaleMsgAttribute and ProtoMember. Commcell and company offer only
            // XmlElementAttribute and ProtoMember, and globalConfigInfo adds TextAttribute and
            // LocaleMsgAttribute to those two.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1495662);
                        }
                        // Once the id matches a field of this class, an attribute kind that field
                        // lacks returns null. It does not go on to the base class.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Specifies whether the role has been enabled or disabled." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979846 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Only applicable on Global CommCells" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979847 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12311315);
                        }
                        return null;
                    }

                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "id of the role." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979843 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "description of the role." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979845 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "name of the role." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979844 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                        }
                        return null;
                    }

                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's seven fields reach this point.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes declared on the class are rebuilt, including
            // the XmlRoot name "CVModels_RoleSummary" with an empty namespace and IsNullable
            // false.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2018383408);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RoleSummary") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }

    #endregion
    #endregion
    // end of ALL CLASSES
}
