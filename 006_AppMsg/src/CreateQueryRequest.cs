/*
 * Defines the App_CreateQueryRequest message, which carries a query detail and script information.
 * Both fields can be read and written through the typed properties or through the integer field-id
 * overrides that ProcessingInfoBase calls. Each property setter stores its value and raises a
 * matching specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * field from an untouched one. Every id-based method narrows the id with fieldId % 10, compares it
 * exactly, and hands ids it does not own to the base class. Ids, names and attribute values are
 * repeated across the attributes and several methods, so a change to one field must be made in all
 * of them.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517445603L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateQueryRequest", Namespace="", IsNullable=false)]
    public class CreateQueryRequest : XmlManagedMsg.ProcessingInfoBase
    {
        private QueryDetail queryDetailField;

        private CvEntitiesMsg.SaveAsScript scriptInformationField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311730L)]
        [XmlManagedMsg.ProtoMember(6973241L)]
        public QueryDetail queryDetail
        {
            get {
                return this.queryDetailField;
            }
            // Assigning null still raises the specified flag. getFieldValue tests for null before
            // reading the flag, so a field holding null still reports false there.
            set {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether queryDetail has been assigned since construction. The setter below
        /// discards writes, so only the queryDetail setter can raise this flag, and nothing here
        /// lowers it.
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
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311731L)]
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
        /// Both flags start false and are raised only by the property setters. getFieldValue
        /// returns them as its result when the field is non-null.
        /// </summary>
        private bool queryDetailFieldSpecified = false;
        private bool scriptInformationFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // The numeric id equals the ProtoClass value on the class declaration, and
            // getClassAttribute builds the same number, so all three must change together.
            return new Cdef("CreateQueryRequest", "AppMsg", 517445603);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case before the exact compare: 6973241 % 10 is 1 and
            // 16150369 % 10 is 9. An id with another last digit, or with the right digit but a
            // different value, falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        // When the field holds null, a fresh QueryDetail is written to fieldValue
                        // and false is returned. The caller therefore always receives a non-null
                        // object but learns that nothing was set.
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
            // Uses the same last-digit dispatch as getFieldValue. A value of another type makes
            // the cast throw InvalidCastException, while a null passes the cast and is stored with
            // the specified flag raised.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises queryDetailFieldSpecified.
                        this.queryDetail = ((QueryDetail)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16150369))
                    {
                        this.scriptInformation = ((CvEntitiesMsg.SaveAsScript)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so the switch has no cases and every call is
            // passed to the base class.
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
            // Returns null for every id, including ids the base class owns, because neither field
            // here is a list or a map. The two methods that follow behave the same way.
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
            // Names are matched exactly and case-sensitively against the property names, and
            // unknown names are resolved by the base class.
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
                        // The type code and the two false arguments are passed as they stand and
                        // must agree with the matching entry built in getAllFields.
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
            // Appends this class's two definitions to the list the base returned, so inherited
            // fields come first, followed by queryDetail and then scriptInformation.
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
                        // Rebuilds the attributes declared on the queryDetail property. Asking for
                        // a kind the property does not carry returns null without consulting the
                        // base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36311730L};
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
                                return new LocaleMsgAttribute() { messageId = 36311731L};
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
            // Mirrors the four attributes on the class declaration. Any other kind yields null,
            // and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517445603L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateQueryRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
