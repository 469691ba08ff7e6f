/*
 * Pairs an application type with a resource pool reference in one message. The enum is an XML
 * attribute and the IdName is a child element. Each has a flag that its setter raises, so
 * unassigned fields can be told apart from assigned ones. Generic code reaches both through
 * overridden hooks keyed by numeric field id: name-to-id lookup, field definitions, value get and
 * set, and rebuilt attributes. Unknown ids and names go to ProcessingInfoBase. Neither property
 * carries LocaleMsg or Text attributes, so the attribute lookups answer fewer kinds here than in
 * the message classes that declare them.
 */
using SolutionTypes = DraveMex.SolutionTypes;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
namespace CVModelsMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2027585848L)]
    [XmlRootAttribute("CVModels_ResourcePoolInfo", Namespace = "", IsNullable = false)]
    public class ResourcePoolInfo : ProcessingInfoBase
    {
        #region Public Properties
        [XmlAttribute()]
        [ProtoMember(11371771L)]
        public SolutionTypes appType
        {
            get { return this.appTypeField; }
            set
            {
                this.appTypeField = (SolutionTypes)(value);
                // Any write raises the flag, including the enum's default value.
                this.appTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards assignments. The result comes only from appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet
        {
            set
            { ; }
            get { return this.appTypeFieldSpecified; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730L)]
        public IdName resourcePool
        {
            get { return this.resourcePoolField; }
            set
            {
                this.resourcePoolField = (IdName)(value);
                // The flag is raised even when null is assigned, so isresourcePoolSet can be true
                // while the reference is null.
                this.resourcePoolFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag only. Check resourcePool itself for null before use.
        /// </summary>
        public bool isresourcePoolSet
        {
            set
            { ; }
            get { return this.resourcePoolFieldSpecified; }
        }

        #endregion
        #region Private Fields

        private SolutionTypes appTypeField;

        private bool appTypeFieldSpecified;

        private IdName resourcePoolField;

        private bool resourcePoolFieldSpecified;
        #endregion

        #region Base Class Overridden Methods
        public override Cdef getClassDef()
        {
            return new Cdef("ResourcePoolInfo", "CVModelsMsg", 2027585848);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last digit: 1382730 % 10 = 0 for resourcePool and 11371771 % 10 =
            // 1 for appType. Other ids, and negative ids with negative remainders, go to the base
            // class.
            switch (fieldId % 10)
            {

                case 0: //1382730
                    if (fieldId == 1382730L)
                    {
                        // A null pool is reported as unset and replaced by a fresh empty IdName,
                        // so callers never receive null from this path. For example, after
                        // setFieldValue(1382730, null) the flag is true, but this returns false
                        // with an empty IdName.
                        if (this.resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.resourcePool;
                        // A non-null pool is returned together with its flag as stored.
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1: //11371771
                    if (fieldId == 11371771L)
                    {
                        // The enum value is boxed into fieldValue whether or not it was set, and
                        // the flag tells which.
                        fieldValue = this.appType;
                        return (this.appTypeFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0: //1382730
                    if (fieldId == 1382730L)
                    {
                        // A reference cast, so null passes and is stored with the flag raised. An
                        // object of another type throws InvalidCastException.
                        this.resourcePool = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1: //11371771
                    if (fieldId == 11371771L)
                    {
                        // Unboxing requires a boxed SolutionTypes. A null fieldValue throws here.
                        this.appType = (SolutionTypes)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without asking the base class. The map key and value hooks
            // below do the same.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive comparison. Unmatched names go to the base class.
            if (fieldName == "appType")
            {
                return 11371771;
            }

            if (fieldName == "resourcePool")
            {
                return 1382730;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0: //1382730
                    if (fieldId == 1382730L)
                    {
                        // The nested message uses rpt_fdef, and only the enum field has a true
                        // final argument. getAllFields builds matching definitions separately, so
                        // both must be edited together.
                        return new Fdef("resourcePool", PrimitiveType.rpt_fdef, 1382730, false, false);
                    }
                    break;
                case 1: //11371771
                    if (fieldId == 11371771L)
                    {
                        return new Fdef("appType", PrimitiveType.rpt_fenum, 11371771, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, then appType and resourcePool in declaration order.
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("appType", PrimitiveType.rpt_fenum, 11371771, false, true));
            flds.Add(new Fdef("resourcePool", PrimitiveType.rpt_fdef, 1382730, false, false));
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0: //1382730
                    if (fieldId == 1382730L)
                    {
                        // The resourcePool id answers only protoMember and xmlElement, matching
                        // its declared attributes. Asking for xmlAttribute here returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1382730L);
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: //11371771
                    if (fieldId == 11371771L)
                    {
                        // appType answers protoMember and xmlAttribute only. Locale and text kinds
                        // return null because the property declares neither.
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11371771L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes. Any other kind returns null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                        return new ProtoClass(2027585848L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    {
                            return new XmlRootAttribute("CVModels_ResourcePoolInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        #endregion

    }
}
