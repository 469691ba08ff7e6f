/*
 * Carries both a DAGSetup object and a client entity in one message, exposed through typed
 * properties and through integer field-id lookups used by generic message code. The fields reuse
 * the names and ids of DAGPseudoClientPropsReq.clientEntity and DAGPseudoClientPropsResp.dagSetup,
 * each with its own locale message id. Each id-based method takes the last decimal digit of the id
 * as a bucket, 6586254 % 10 = 4 for clientEntity and 11955475 % 10 = 5 for dagSetup, then matches
 * the full id. Unmatched ids go to ProcessingInfoBase or, in the element, map and attribute
 * lookups, yield null. Each setter raises its own presence flag, which getFieldValue returns.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    // ***************************************************************************
    // Class : UpdateDAGPsuedoClientProps
    // Scope : Public
    // ***************************************************************************

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506243590)]
    [System.Xml.Serialization.XmlRoot("App_UpdateDAGPsuedoClientProps", Namespace = "", IsNullable = false)]
    public class UpdateDAGPsuedoClientProps : ProcessingInfoBase
    {
        // Public trait:dagSetup
        private DAGSetup dagSetupField;

        /// <summary>
        /// XmlElement without a name means XmlSerializer names the element after the property,
        /// dagSetup.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309873)]
        [XmlManagedMsg.ProtoMember(11955475)]
        public DAGSetup dagSetup
        {
            get { return this.dagSetupField; }
            // Assigning null still raises the flag; getFieldValue then answers false because of
            // its own null check.
            set
            {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }

        private bool dagSetupFieldSpecified = false;
        /// <summary>
        /// The empty setter discards writes, so the flag only follows assignments to dagSetup.
        /// </summary>
        public bool isdagSetupSet
        {
            get { return this.dagSetupFieldSpecified; }
            set { }
        }

        // Public trait:clientEntity
        private CvEntitiesMsg.ClientEntity clientEntityField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309872)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get { return this.clientEntityField; }
            // The same rule as dagSetup applies: any assignment, null included, marks clientEntity
            // present.
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        private bool clientEntityFieldSpecified = false;
        /// <summary>
        /// Writes are ignored; only the clientEntity setter changes this flag.
        /// </summary>
        public bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The number is the same in the descriptor, the ProtoClass attribute and
        /// getClassAttribute, and the three should change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef
            (
                "UpdateDAGPsuedoClientProps", "AppMsg", 506243590
            );

            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 6586254 leaves 4 and reaches the clientEntity branch, while 11955475 leaves
            // 5 and reaches dagSetup. Another id ending in 4 or 5 breaks out to the base class.
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4:
                switch (fieldId)
                {
                    case 6586254:

                    // An unset or null field yields a new empty ClientEntity and false, so the
                    // caller never gets null. That instance is not stored in the message.
                    if (this.clientEntityField == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.clientEntityField);
                        return this.clientEntityFieldSpecified;
                    }
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case 11955475:

                    // The DAGSetup branch follows the same rule with a new empty DAGSetup.
                    if (this.dagSetupField == null)
                    {
                        fieldValue = new DAGSetup();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.dagSetupField);
                        return this.dagSetupFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4:
                switch (fieldId)
                {
                    case 6586254:
                    // Each case assigns through the property so the matching flag is raised. A
                    // value of the wrong type throws InvalidCastException, and null is accepted.
                    this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            
                case 5:
                switch (fieldId)
                {
                    case 11955475:
                    this.dagSetup = (DAGSetup)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so entries always go to the base class.
            int tableId = fieldId % 10;
            switch (tableId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list. Both buckets break out, and null is returned for every id
        /// without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4: break;
                case 5: break;
            }

            return null;
        }

        /// <summary>
        /// Always null for every id; there are no map fields and no base call.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4: break;
                case 5: break;
            }

            return null;
        }

        /// <summary>
        /// Same behaviour as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4: break;
                case 5: break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; the ids are the ProtoMember values
            // on the properties.
            switch (fieldName)
            {
                case "dagSetup": return 11955475;
                case "clientEntity": return 6586254;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4:
                switch (fieldId)
                {
                    case 6586254:
                    // The definitions returned here must agree with the entries appended in
                    // getAllFields. Both fields are objectType with false in the trailing flags.
                    return new XmlManagedMsg.Fdef
                    (
                        "clientEntity", XmlManagedMsg.PrimitiveType.objectType, 6586254, false, false
                    );
                }

                break;
            
                case 5:
                switch (fieldId)
                {
                    case 11955475:
                    return new XmlManagedMsg.Fdef
                    (
                        "dagSetup", XmlManagedMsg.PrimitiveType.objectType, 11955475, false, false
                    );
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then dagSetup and clientEntity in declaration order.
            // getFieldDef checks the buckets in the other order, which does not change results
            // because each id matches one case.
            List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new XmlManagedMsg.Fdef
            (
            "dagSetup", XmlManagedMsg.PrimitiveType.objectType, 11955475, false, false
            ));
            allFdefs.Add(new XmlManagedMsg.Fdef
            (
            "clientEntity", XmlManagedMsg.PrimitiveType.objectType, 6586254, false, false
            ));
            return allFdefs;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4:
                switch (fieldId)
                {
                    case 6586254:
                    // Each field answers localeMsg, protoMember and xmlElement with values copied
                    // from its declaration. Any other attribute name returns null for a known
                    // field instead of reaching the base class.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36309872
                        };
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(6586254);
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case 11955475:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localeMsg:
                        // This locale message id differs from the one on clientEntity; each must
                        // match the LocaleMsg attribute on its property.
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36309873
                        };
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(11955475);
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; unmatched names return null without asking
            // the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(506243590);
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute
                 { ElementName = "App_UpdateDAGPsuedoClientProps", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}// End of AppMsg
