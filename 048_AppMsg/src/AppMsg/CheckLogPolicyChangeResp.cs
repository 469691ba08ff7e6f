/*
 * Defines the response to the log-policy check: a nested GenericResp and a boolean answer, each
 * with a private flag that only its property setter raises. Attributed XML and proto serialization
 * use the properties. Generic code reaches the same two fields by numeric id through the
 * overrides, which branch on the id's last digit, confirm the full id, and pass every other id to
 * ProcessingInfoBase. Readers need the is...Set flags or the getFieldValue result, because an
 * unassigned boolean reads as false and an unassigned resp is replaced by an empty GenericResp.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// 517746638 appears again in getClassDef and getClassAttribute; keep all three identical.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517746638L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeResp", Namespace="", IsNullable=false)]
    public class CheckLogPolicyChangeResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the caller's object by reference and stays null until assigned.
        /// </summary>
        private GenericResp respField;

        private bool respFieldSpecified;

        /// <summary>
        /// Defaults to false. Until the setter runs, getFieldValue returns it with a false result,
        /// so a false value alone does not show that an answer was given.
        /// </summary>
        private bool isLogPolicyWillChangeField;

        private bool isLogPolicyWillChangeFieldSpecified;

        /// <summary>
        /// No element name is given, so the child element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912L)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;;
            }
        }
        
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13884110L)]
        public bool isLogPolicyWillChange
        {
            get
            {
                return this.isLogPolicyWillChangeField;
            }
            set
            {
                this.isLogPolicyWillChangeField = value;
                this.isLogPolicyWillChangeFieldSpecified = true;;
            }
        }

        /// <summary>
        /// The setter ignores its value; this flag changes only through isLogPolicyWillChange's
        /// setter.
        /// </summary>
        public bool isisLogPolicyWillChangeSet
        {
            get
            {
                return this.isLogPolicyWillChangeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CheckLogPolicyChangeResp", "AppMsg", 517746638);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13884110 % 10 = 0 and 3496912 % 10 = 2, so each field has its own case. Other ids
            // sharing those last digits fail the equality test and reach the base.
            switch ((fieldId % 10)) {
                
                case 0 :
                    if ((fieldId == 13884110L)) {
                        fieldValue = this.isLogPolicyWillChange;
                        return this.isLogPolicyWillChangeFieldSpecified;
                    }
                    break;
                
                case 2 :
                    if ((fieldId == 3496912L)) {
                        // A null resp yields a new, empty GenericResp paired with false, so
                        // callers get a non-null object they can tell apart from a real answer
                        // only by the return value.
                        if ((this.resp == null)) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                
                case 0 :
                    if ((fieldId == 13884110L)) {
                        // Unboxing throws unless fieldValue is a boxed bool, null included.
                        this.isLogPolicyWillChange = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 2 :
                    if ((fieldId == 3496912L)) {
                        // Null passes this cast and is stored with the flag raised, yet
                        // getFieldValue still answers false for this id afterwards.
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields here, so every id yields null without consulting the base
            // class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "resp" :
                    return (int)3496912L;
                
                case "isLogPolicyWillChange" :
                    return (int)13884110L;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                
                case 0 :
                    if ((fieldId == 13884110L)) {
                        return new XmlManagedMsg.Fdef("isLogPolicyWillChange", XmlManagedMsg.PrimitiveType.boolean, 13884110, false, false);
                    }
                    break;
                
                case 2 :
                    if ((fieldId == 3496912L)) {
                        // getAllFields builds the same descriptor, so keep their arguments
                        // identical when changing either.
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.uCharArray, 3496912, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            // Base descriptors come first, then the boolean, then resp.
            fds.Add(new XmlManagedMsg.Fdef("isLogPolicyWillChange", XmlManagedMsg.PrimitiveType.boolean, 13884110, false, false));
            fds.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.uCharArray, 3496912, false, false));
            return fds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                
                case 0 :
                    if ((fieldId == 13884110L)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember( 13884110L);
                                
                            case AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An attribute kind this field does not carry returns null rather than
                        // falling back to the base.
                        return null;
                    }
                    break;
                
                case 2 :
                    if ((fieldId == 3496912L)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember( 3496912L);
                                
                            case AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Fresh attribute instances mirroring the class declaration; other kinds yield null.
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoContract:
                    
                    return new ProtoContract();
                case AttributeEnum.AttributeProtoClass:
                    return new ProtoClass(517746638L);
                case AttributeEnum.AttributeSerializable:
                    
                    return new System.SerializableAttribute();
                case AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeResp") { Namespace="", IsNullable=false };
                    
            }
            return null;
            
        }


    }
}
