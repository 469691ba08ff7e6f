/*
 * Defines the App_SetCustomRuleRequest message, which uses the same two fields, types and field
 * ids as CreateQueryRequest but has its own class id, root element name and LocaleMsg ids. Values
 * move in and out through the queryDetail and scriptInformation properties or through the id-based
 * overrides that ProcessingInfoBase calls. Both paths meet in the property setters, which raise
 * the per-field specified flags that getFieldValue later returns. Ids not owned here pass through
 * a last-digit switch and an exact compare and then go to the base class. Field ids, names and
 * attribute values recur in every override and must be changed everywhere at once.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511533984L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleRequest", Namespace="", IsNullable=false)]
    public class SetCustomRuleRequest : XmlManagedMsg.ProcessingInfoBase
    {
        private QueryDetail queryDetailField;

        private CvEntitiesMsg.SaveAsScript scriptInformationField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312699L)]
        [XmlManagedMsg.ProtoMember(6973241L)]
        public QueryDetail queryDetail
        {
            get {
                return this.queryDetailField;
            }
            // The flag is raised on every assignment, null included. A null field is still
            // reported as unset by getFieldValue because it checks for null first.
            set {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once queryDetail has been assigned. The empty setter discards writes, so the flag
        /// cannot be lowered or raised from here.
        /// </summary>
        public bool isqueryDetailSet
        {
            get {
                return this.queryDetailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312700L)]
        [XmlManagedMsg.ProtoMember(16150369L)]
        public CvEntitiesMsg.SaveAsScript scriptInformation
        {
            get {
                return this.scriptInformationField;
            }
            set {
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }
        public bool isscriptInformationSet
        {
            get {
                return this.scriptInformationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and only the property setters raise them.
        /// </summary>
        private bool queryDetailFieldSpecified = false;
        private bool scriptInformationFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Keep this id equal to the ProtoClass value on the class and in getClassAttribute.
            return new Cdef("SetCustomRuleRequest", "AppMsg", 511533984);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit: 6973241 gives case 1 and 16150369 gives case 9. A
            // matching digit with a different id breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        // A null field yields a new QueryDetail with a false result, so callers
                        // get an object to work with plus a signal that it was never set.
                        if ((queryDetail == null))
                        {
                            fieldValue = new QueryDetail();
                            return false;
                        }
                        else
                        {
                            fieldValue = queryDetail;
                            return this.queryDetailFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16150369))
                    {
                        if ((scriptInformation == null))
                        {
                            fieldValue = new CvEntitiesMsg.SaveAsScript();
                            return false;
                        }
                        else
                        {
                            fieldValue = scriptInformation;
                            return this.scriptInformationFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue. A wrongly typed value throws InvalidCastException,
            // and a null is accepted and marks the field as specified.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        this.queryDetail = ((QueryDetail)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16150369))
                    {
                        // Assigning through the property raises scriptInformationFieldSpecified,
                        // which a direct field write would not do.
                        this.scriptInformation = ((CvEntitiesMsg.SaveAsScript)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id, the base class's own included, since this class has no
            // list or map fields. The two map-instance methods below do the same.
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
            // Case-sensitive exact match on property names. Unknown names go to the base class.
            switch (fieldName)
            {
                case "queryDetail":
                    return 6973241;
                case "scriptInformation":
                    return 16150369;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6973241))
                    {
                        // Keep this entry identical to the one added in getAllFields. The type
                        // code and both false arguments are passed through unchanged.
                        return new Fdef("queryDetail", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(6973241)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16150369))
                    {
                        return new Fdef("scriptInformation", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(16150369)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Adds this class's definitions after the inherited ones on the list returned by the
            // base class, queryDetail first.
            System.Collections.Generic.List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("queryDetail", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(6973241)), false, false));
            parentFields.Add(new Fdef("scriptInformation", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(16150369)), false, false));
            return parentFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        // Reproduces the attributes on the queryDetail property. An attribute kind
                        // the property lacks returns null, not the base class's answer.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312699L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6973241L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16150369)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312700L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16150369L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. Other kinds return null without consulting the
            // base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511533984L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
