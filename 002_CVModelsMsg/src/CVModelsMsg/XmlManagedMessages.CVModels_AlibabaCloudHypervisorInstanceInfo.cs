/*
 * Holds one optional string setting, accessKey, on a class derived from ProcessingInfoBase, and
 * exposes it both as a property and through integer field ids. Writing the property stores the
 * value and records that it was supplied. The generic accessors getFieldValue and setFieldValue
 * route id 15648347 to that same property, so the presence flag stays correct on both paths. Any
 * other id or name falls through to the base class, which keeps inherited fields reachable. The
 * metadata methods rebuild the field definition and attributes on each call, so callers can
 * inspect the field by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Alibaba Cloud Platform hypervisor specific information
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2013767507L)]
    [XmlRoot("CVModels_AlibabaCloudHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
    public class AlibabaCloudHypervisorInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and turns true on the first write to accessKey, even a write of null.
        /// Nothing in this class clears it, so it separates "never supplied" from "supplied as null
        /// or empty".
        /// </summary>
        private bool accessKeyFieldSpecified = false;

        private string accessKeyField;

        public AlibabaCloudHypervisorInstanceInfo()
        {
        }

        [Text(text = "Alibaba Cloud access key ID used for API authentication")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981173L)]
        [ProtoMember(15648347L)]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                // Marking presence inside the setter means a direct assignment and setFieldValue
                // both record it the same way.
                this.accessKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property changes nothing; only a write to accessKey turns the flag on.
        /// </summary>
        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The numeric id here equals the ProtoClass value on the class, so this definition
            // agrees with what getClassAttribute returns.
            return new Cdef("AlibabaCloudHypervisorInstanceInfo", "CVModelsMsg", 2013767507);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact compare: 15648347 % 10
            // is 7, so only case 7 can match. A negative id gives a negative remainder in C#,
            // matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if ((fieldId == 15648347))
                        {
                            fieldValue = this.accessKey;
                            // The value is written out even when it was never set, in which case
                            // it is null. The false return then tells the caller to treat it as
                            // absent.
                            return this.accessKeyFieldSpecified;
                        }

                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if ((fieldId == 15648347))
                        {
                            // Assigning through the property sets the presence flag. A non-string
                            // argument makes the cast throw InvalidCastException, while null is
                            // accepted and still counts as set.
                            this.accessKey = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every id goes to the base implementation.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // With no collection fields the switch is empty, and null comes back for every id.
            // Unlike the value accessors, this method does not consult the base class.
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
            // Name matching is exact and case-sensitive: "AccessKey" would not match here and
            // would be passed to the base class.
            switch (fieldName)
            {
                case "accessKey":
                    return 15648347;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if ((fieldId == 15648347))
                        {
                            // A new Fdef is built on each call, and its id equals the ProtoMember
                            // number on the property.
                            return new Fdef("accessKey", PrimitiveType.string_, 15648347u, false, false);
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first and this class's single field is appended, so the list
            // ends with accessKey.
            List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("accessKey", PrimitiveType.string_, 15648347u, false, false));
            return defs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if ((fieldId == 15648347))
                        {
                            // For this known field, an attribute kind not declared on the property
                            // returns null at once instead of consulting the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Alibaba Cloud access key ID used for API authentication" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39981173L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15648347L);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013767507L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_AlibabaCloudHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
