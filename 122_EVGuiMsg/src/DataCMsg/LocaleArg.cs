/*
 * Defines a small message holding one optional string attribute and a flag recording whether it
 * was ever assigned. StatusResp keeps a list of these and creates new instances through its
 * getElementInstance. The overrides expose the field by number for generic code. Id 4153021 has 1
 * as its last digit, so every id-based switch here has a single case 1 that then checks the full
 * id. Other ids go to ProcessingInfoBase or produce null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DataCMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(285212696L)]
    [Serializable]
    [XmlRootAttribute("DataC_LocaleArg", Namespace="", IsNullable=false)]
    public class LocaleArg : XmlManagedMsg.ProcessingInfoBase
    {
        private string argumentField;

        [ProtoMember(4153021L)]
        [XmlAttributeAttribute()]
        public string argument
        {
            get
            {
                return this.argumentField;
            }
            set
            {
                this.argumentField = value;
                // Any assignment, including null, marks the argument as present.
                this.argumentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors argumentFieldSpecified. The setter has no body, so writes to this property are
        /// discarded.
        /// </summary>
        public bool isargumentSet
        {
            get
            {
                return this.argumentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// False on construction. Code that writes false here makes getFieldValue report the
        /// argument as absent while the string stays stored.
        /// </summary>
        public bool argumentFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocaleArg", "DataCMsg", 285212696);
        }
        
        /// <summary>
        /// 4153021 % 10 = 1, so only case 1 can match. The stored string goes into fieldValue and
        /// the presence flag is returned. Any other id, including one ending in 1, is passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 1:
                    if (fieldId == 4153021)
                    {
                        fieldValue = this.argument;
                        return this.argumentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setter, so the presence flag becomes true. A null fieldValue
        /// stores null. A non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 1:
                    if (fieldId == 4153021)
                    {
                        this.argument = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match. Any other name, or null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "argument":
                    return 4153021;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both trailing flags are false for this plain string field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 1:
                    if (fieldId == 4153021)
                    {
                        return new XmlManagedMsg.Fdef("argument", XmlManagedMsg.PrimitiveType.STRING, 4153021u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single descriptor after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("argument", XmlManagedMsg.PrimitiveType.STRING, 4153021u, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// For id 4153021, only xml_attribute and proto_member produce an attribute; other kinds
        /// return null without trying the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 1:
                    if (fieldId == 4153021)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(4153021L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes. Unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoclass:
                    return new XmlManagedMsg.ProtoClass(285212696L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.proto_xml:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_LocaleArg") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
