/*
 * Carries a request that pairs two IdName references, a target cluster array and an SVM array, and
 * exposes them to the XmlManagedMsg framework by field id, name and attribute. Both fields are
 * marked required, in the MandatoryFields paths on the class and by RequiredAttribute on each
 * property. Their setters raise specified flags that getFieldValue returns. The id-based overrides
 * dispatch on fieldId % 10 and then on the exact id, and they hand anything else to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using TransformationsLib;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// The MandatoryFields paths repeat the XmlRoot element name and each property name, so
    /// renaming either means editing these strings too. The ProtoClass number must match
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029792715)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociateSVMToClusterReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new System.String[] {
        "/CVModels_AssociateSVMToClusterReq/targetClusterArray",
        "/CVModels_AssociateSVMToClusterReq/svmArray"})]
    public class AssociateSVMToClusterReq : ProcessingInfoBase
    {

        private IdName targetClusterArrayField;

        // The setter raises this flag even when null is assigned, and nothing in this class clears
        // it.
        private bool targetClusterArrayFieldSpecified;

        private IdName svmArrayField;

        private bool svmArrayFieldSpecified;

        // ProtoMember 757936 is the id used by every override. Since 757936 % 10 is 6, it sits in
        // case 6 of each dispatch switch.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(757936)]
        public IdName targetClusterArray
        {
            get
            {
                return this.targetClusterArrayField;
            }
            set
            {
                this.targetClusterArrayField = value;
                // Assigning marks the field specified regardless of value, null included.
                this.targetClusterArrayFieldSpecified = true;
            }
        }

        // Assigning to this property has no effect, because the setter is empty; the flag follows
        // targetClusterArray only.
        public bool istargetClusterArraySet
        {
            get
            {
                return this.targetClusterArrayFieldSpecified;
            }
            set
            {
            }
        }

        // Since 1062415 % 10 is 5, svmArray is found under case 5 in every dispatch switch.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1062415)]
        public IdName svmArray
        {
            get
            {
                return this.svmArrayField;
            }
            set
            {
                this.svmArrayField = value;
                this.svmArrayFieldSpecified = true;
            }
        }

        // Writes are discarded; only the svmArray setter raises this flag.
        public bool issvmArraySet
        {
            get
            {
                return this.svmArrayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// get the class def of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call, carrying the same number as the ProtoClass
            // attribute.
            Cdef cd = new Cdef("AssociateSVMToClusterReq", "CVModelsMsg", 2029792715);
            return cd;

        }

        /// <summary>
        /// get the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Only buckets 5 and 6 are used, one for each field. Other digits, and ids in these
            // buckets that do not match, go to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 1062415:
                                {
                                    // A null svmArray yields a fresh empty IdName and false, so
                                    // callers never receive null. This holds even when null was
                                    // assigned and svmArrayFieldSpecified is true.
                                    if (this.svmArray == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    
                                    fieldValue = svmArray;
                                    return svmArrayFieldSpecified;
                                }

                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 757936:
                                {
                                    // targetClusterArray gets the same null substitution as
                                    // svmArray, again returning false.
                                    if (this.targetClusterArray == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    
                                    fieldValue = targetClusterArray;
                                    return targetClusterArrayFieldSpecified;
                                }

                        }
                        break;
                    }

            }
            // Inherited fields of ProcessingInfoBase are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields in this class, null is returned for every id.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Null is returned for every id, because there are no map values to create.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both cases cast to IdName. Any other type throws InvalidCastException, while null is
            // accepted and still marks the field specified through the setter.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 1062415:
                                {
                                    this.svmArray = (IdName)fieldValue;
                                    return;
                                }

                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 757936:
                                {
                                    this.targetClusterArray = (IdName)fieldValue;
                                    return;
                                }

                        }
                        break;
                    }

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list fields here, so null is returned without asking the base class.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Every call goes on to the base class, because this class adds no map handling.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the name to field id for this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive. Each returned id must equal the
            // ProtoMember number on the property of the same name.
            switch (fieldName)
            {
                case "targetClusterArray":
                    return 757936;
                case "svmArray":
                    return 1062415;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Get the field defenition of a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields use the same PrimitiveType code, 13, and must match their entries in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {

                            case 1062415: { return new Fdef("svmArray", (XmlManagedMsg.PrimitiveType)(13), (uint)(1062415), false, false);
                            }
                        }
                        break;

                    }
                case 6:
                    {
                        switch (fieldId)
                        {

                            case 757936: { return new Fdef("targetClusterArray", (XmlManagedMsg.PrimitiveType)(13), (uint)(757936), false, false);
                            }
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of fields for the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, and then the two request fields are appended in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldnames = base.getAllFields();

            fieldnames.Add(new Fdef("targetClusterArray", (XmlManagedMsg.PrimitiveType)(13), (uint)(757936), false, false));
            fieldnames.Add(new Fdef("svmArray", (XmlManagedMsg.PrimitiveType)(13), (uint)(1062415), false, false));
            return fieldnames;
        }

        /// <summary>
        /// Get the attributes of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers XmlElement, ProtoMember and RequiredAttribute. Any other kind,
            // such as Text, returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {

                            case 1062415:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(1062415);
                                        }

                                        // This case is the only place the per-field required
                                        // marker is reported to the framework.
                                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                        {
                                            return new XmlManagedMsg.RequiredAttribute();
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {

                            case 757936:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(757936);
                                        }

                                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                        {
                                            return new XmlManagedMsg.RequiredAttribute();
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only four class attributes are rebuilt here. The MandatoryFields attribute on the
            // class has no case, so a request for any other kind of attribute returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2029792715);
                }

                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The element name matches the root segment used in the MandatoryFields paths
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociateSVMToClusterReq") {Namespace = "", IsNullable = false};
                }

                default:
                {
                    return null;
                }
            }
            
        }
    }
}
