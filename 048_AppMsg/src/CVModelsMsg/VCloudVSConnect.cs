/*
 * Holds one optional string, server, as a message with class id 2016457422, and exposes it both
 * through XmlSerializer attributes and through the id-keyed ProcessingInfoBase overrides. Any id
 * other than 143171 goes to the base class. Setting server by id goes through the property, so the
 * presence flag is raised either way. The TextAttribute, LocaleMsgAttribute and ProtoMember values
 * are repeated in getFieldAttribute and must match the property's declaration.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id here equals the id returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016457422)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudVSConnect", Namespace = "", IsNullable = false)]
    public class VCloudVSConnect : ProcessingInfoBase
    {
        
        /// <summary>
        /// A null value is stored and returned as null. The string is not replaced with an empty
        /// value.
        /// </summary>
        private string serverField;
        
        /// <summary>
        /// Raised by any assignment to server, including null. Nothing here lowers it again.
        /// </summary>
        private bool serverFieldSpecified;

        /// <summary>
        /// Uses the same tag as the EvteTo variant. Only the display text and the locale message id
        /// 39984642 differ.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "vCloud server hostname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984642L)]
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
                // The flag is set without checking the value, so an empty or null hostname still
                // counts as set.
                this.serverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the server presence flag. Its setter discards the value, so the flag cannot be
        /// cleared through this property.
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
        /// Returns the class name, namespace and id 2016457422.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VCloudVSConnect", "CVModelsMsg", 2016457422);
        }

        /// <summary>
        /// With 143171 % 10 = 1, the server id is found in bucket 1. A null string is returned as
        /// is, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==143171) //CVModelsMsg.VCloudVSConnect.server
                    {
                        fieldValue=server; //SINGLE, STRING, CVPRIM
                        // Unlike message fields, a string field gets no placeholder object, so
                        // fieldValue can be null here.
                        return serverFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string fieldValue throws InvalidCastException at the cast. A null casts to a null
        /// string and is stored, and the field is marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==143171) //CVModelsMsg.VCloudVSConnect.server
                    {
                        server=(string)fieldValue; //SINGLE, STRING, CVPRIM
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields exist here. This and both map-instance lookups below always return
        /// null without consulting the base class.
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
        /// The name match is exact and case-sensitive. Other names are passed to the base class.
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
        /// Describes server as a single string field with tag 143171. Both flag arguments are
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==143171) //CVModelsMsg.VCloudVSConnect.server
                    {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.String, 143171u, false, false); //SINGLE, STRING, CVPRIM
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one server definition after whatever the base class lists.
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
                    if(fieldId==143171) //CVModelsMsg.VCloudVSConnect.server
                    {
                        switch(attributeName)
                        {
                            // The display text returned here must match the TextAttribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: //Class XmlManagedMsg.TextAttribute
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "vCloud server hostname"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //Class System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: //Class XmlManagedMsg.LocaleMsgAttribute
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39984642L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(143171u);
                        }
                        // When server is asked for an attribute kind it does not carry, the result
                        // is null without a base lookup.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attribute of the requested kind with the declared arguments.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: //Class XmlManagedMsg.ProtoContract
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: //Class XmlManagedMsg.ProtoClass
                    return new XmlManagedMsg.ProtoClass(2016457422u);
                case XmlManagedMsg.AttributeEnum.Serializable: //Class System.SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //Class System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudVSConnect")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Unlisted attribute kinds return null.
            return null;
        }
    }
}
