/*
 * Holds one optional string, server, as a message with class id 2019076845, and exposes it through
 * XmlSerializer attributes and through the id-keyed ProcessingInfoBase overrides. Its shape is the
 * same as VCloudVSConnect, down to the server tag 143171. It differs in class id, display text and
 * locale message id, so the two classes are told apart by class id rather than by field id.
 * Writing server by id passes through the property setter, which raises the presence flag.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019076845)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMWVSConnect", Namespace = "", IsNullable = false)]
    public class VMWVSConnect : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and stays null until server is assigned.
        /// </summary>
        private string serverField;
        
        /// <summary>
        /// Any assignment to server raises this flag, and nothing here lowers it.
        /// </summary>
        private bool serverFieldSpecified;

        [XmlManagedMsg.TextAttribute(text = "vCenter server hostname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984641L)]
        [XmlManagedMsg.ProtoMember(143171)]
        public string server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                // Raised without looking at the value, so an assigned null still counts as
                // present.
                this.serverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag as read-only in effect, because writes to it are ignored.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return serverFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and id 2019076845.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMWVSConnect", "CVModelsMsg", 2019076845);
        }

        /// <summary>
        /// The server id 143171 falls in bucket 1, since 143171 % 10 = 1. The string is returned
        /// even when null, and the result is its presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==143171) //CVModelsMsg.VMWVSConnect.server
                    {
                        fieldValue=server; //SINGLE, STRING, CVPRIM
                        // No placeholder is created for a missing string, so callers must handle a
                        // null value.
                        return serverFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast to string throws InvalidCastException for any other type. A null is accepted
        /// and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==143171) //CVModelsMsg.VMWVSConnect.server
                    {
                        server=(string)fieldValue; //SINGLE, STRING, CVPRIM
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here. This and the two map lookups below always return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Resolves only the exact, case-sensitive name "server". Everything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "server":
                    return 143171; 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes server as a single string field. Unknown ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==143171) //CVModelsMsg.VMWVSConnect.server
                    {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.String, 143171u, false, false); //SINGLE, STRING, CVPRIM
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the server definition after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.String, 143171u, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==143171) //CVModelsMsg.VMWVSConnect.server
                    {
                        switch(attributeName)
                        {
                            // This text and the locale message id below must match the attributes
                            // declared on server.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: //Class XmlManagedMsg.TextAttribute
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "vCenter server hostname"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //Class System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: //Class XmlManagedMsg.LocaleMsgAttribute
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39984641L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(143171u);
                        }
                        // When server is asked for an attribute kind it does not have, the result
                        // is null and the base class is not asked.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with the same values as the declaration above the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: //Class XmlManagedMsg.ProtoContract
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: //Class XmlManagedMsg.ProtoClass
                    return new XmlManagedMsg.ProtoClass(2019076845u);
                case XmlManagedMsg.AttributeEnum.Serializable: //Class System.SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //Class System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMWVSConnect")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any attribute kind not listed returns null.
            return null;
        }
    }
}
