/*
 * Holds a region and a storage pool, each an IdName, and exposes them both as properties and
 * through the numeric field-id interface inherited from ProcessingInfoBase. Each setter records
 * that its value was supplied, and getFieldValue returns that record along with the value. The id
 * methods pick a case by fieldId % 10, confirm it with the full id and forward anything else to
 * the base class. The ids must stay equal to the ProtoMember numbers on the properties.
 */
using IdName = AppMsg.IdName;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
    /// <summary>
    /// The id 2015021824780-style class number here, 2021824780, must match the ids in getClassDef
    /// and in the ProtoClass built by getClassAttribute. The XML root element has an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((uint)2021824780)]
    [XmlRootAttribute("TorlaTia_KubernetesCloudStorage", Namespace="", IsNullable=false)]
    public class KubernetesCloudStorage : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdName while it is null.
        /// </summary>
        private IdName regionField;

        /// <summary>
        /// Set by any assignment through region, including an assignment of null, and never cleared
        /// in this class.
        /// </summary>
        private bool regionFieldSpecified;

        private IdName storagePoolField;

        /// <summary>
        /// Set by any assignment through storagePool, including null, and never cleared here.
        /// </summary>
        private bool storagePoolFieldSpecified;

        /// <summary>
        /// XmlElement is given no name, so the element takes the property name, region,
        /// unqualified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)4728564)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the supplied flag; assigning to this property has no effect.
        /// </summary>
        public bool isregionSet { get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized the same way as region, as an unqualified element named storagePool with its
        /// own Protobuf member number.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)11180343)]
        public IdName storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet { get
            {
                return storagePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("KubernetesCloudStorage", 
                "DraveMex", 2021824780);
            return def;
        }

        /// <summary>
        /// Dispatch example: 11180343 % 10 is 3, so storagePool is found in case 3, and 4728564 %
        /// 10 is 4 for region. A null member yields a fresh IdName and false, even if null was
        /// assigned explicitly. Otherwise the result is the supplied flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (uint)11180343)
                    {
                        if ((this.storagePool == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return (this.storagePoolFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == (uint)4728564)
                    {
                        if ((this.region == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return (this.regionFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so each call marks the field supplied. A value that is
        /// not an IdName throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (uint)11180343)
                    {
                        this.storagePool = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (uint)4728564)
                    {
                        this.region = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id, and the base
        /// class is not asked.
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

        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are single STRUCT values, so the fourth argument is false for each. Unknown
        /// ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (uint)11180343)
                    {
                        return new Fdef("storagePool", PrimitiveType.STRUCT, (uint)11180343, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == (uint)4728564)
                    {
                        return new Fdef("region", PrimitiveType.STRUCT, (uint)4728564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the inherited ones, with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefns = base.getAllFields();
            fieldDefns.Add(new Fdef("region", PrimitiveType.STRUCT, (uint)4728564, false, false));
            fieldDefns.Add(new Fdef("storagePool", PrimitiveType.STRUCT, (uint)11180343, false, false));
            return fieldDefns;
        }

        /// <summary>
        /// Each field defines only the Protobuf member and an unnamed, unqualified XML element.
        /// Other kinds return null for these ids, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (uint)11180343)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtobufMember:
                                {
                                    ProtoMember attr = new ProtoMember((uint)11180343);
                                    return attr;
                                }
                            case AttributeEnum.XMLElement:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == (uint)4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtobufMember:
                                {
                                    ProtoMember attr = new ProtoMember((uint)4728564);
                                    return attr;
                                }
                            case AttributeEnum.XMLElement:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtobufContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return attr;
                    }
                case AttributeEnum.ProtobufClass:
                    {
                        ProtoClass attr = new ProtoClass((uint)2021824780);
                        return attr;
                    }
                case AttributeEnum.XMLSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLRoot:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("TorlaTia_KubernetesCloudStorage");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}
