/*
 * Defines the response message for an assessment update. It has a single GenericResp field called
 * msg, which can be read and written through the property or through field id 108417. Its setter
 * raises a flag that getFieldValue reports. The id-keyed methods branch first on the id's last
 * digit and then on the exact id, and they send anything else to ProcessingInfoBase.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 1934468137 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1934468137)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_UpdateCommCellAssessmentResp", Namespace = "", IsNullable = false)]
    public class UpdateCommCellAssessmentResp : ProcessingInfoBase
    {
        /// <summary>
        /// The reply payload. It stays at its default until it is assigned.
        /// </summary>
        private AppMsg.GenericResp msgField;

        /// <summary>
        /// Written as an unqualified child element. Id 108417 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(108417)]
        public AppMsg.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue reports a default-valued
                // msg as unset.
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        public bool ismsgSet
        {
            get
            {
                return msgFieldSpecified;
            }
            // The empty setter makes assignments to ismsgSet have no effect.
            set
            {
            }
        }


        private bool msgFieldSpecified = ((bool)(false));

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef aRet = new XmlManagedMsg.Cdef("UpdateCommCellAssessmentResp", "WebReportMsg", 1934468137);
            return aRet;
        }

        /// <summary>
        /// For id 108417 (108417 % 10 = 7), this passes back the stored reply and its flag. If msg
        /// equals its default, it passes back a new GenericResp and false. All other ids go to the
        /// base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            if ((this.msg == default(AppMsg.GenericResp)))
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            else
                            {
                                // This is the stored object itself, so changes made through
                                // fieldValue reach this message.
                                fieldValue = this.msg;
                                return msgFieldSpecified;
                            }

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets msg through its property, so the flag is raised. Any type other than GenericResp
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            this.msg = ((AppMsg.GenericResp)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// There are no map fields, so every call is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, because this class declares no list field and does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    return null;

            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    return null;

            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Only the exact name "msg" is resolved here. Other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.t_DATA, 108417, false, false);

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single msg descriptor to the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = base.getAllFields();
            aFields.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.t_DATA, 108417, false, false));
            return aFields;
        }

        /// <summary>
        /// For msg, only the element and proto member attribute kinds are answered. Other kinds
        /// return null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(108417);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes declared above the class. Unknown kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.k_tProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.k_tProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClassAttribute(1934468137);
                case XmlManagedMsg.AttributeEnum.k_tSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.k_tXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_UpdateCommCellAssessmentResp") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }
        }
    }
}
