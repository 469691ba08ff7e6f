/*
 * Defines a request message that carries a list of sub-client ids and two integer values. Each
 * value has a private flag that records whether its setter has run. XML and proto serialization
 * use the attributed properties. Generic code reaches the same three fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Each id-keyed method switches on the id's
 * last decimal digit, then checks the full id, and hands any other id to ProcessingInfoBase so
 * inherited fields stay reachable.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class number 508652768 appears again in getClassDef and getClassAttribute; change all
    /// three together so the reflective description matches these attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(508652768L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeReq", Namespace="", IsNullable=false)]
    public class CheckLogPolicyChangeReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns an empty list in place of null rather than
        /// exposing it.
        /// </summary>
        private System.Collections.Generic.List<int> subClientIdField;

        /// <summary>
        /// Raised by the subClientId setter even when the assigned list is null or empty; nothing
        /// in this class lowers it again.
        /// </summary>
        private bool subClientIdFieldSpecified;
        
        private int storagePolicyIdField;

        private bool storagePolicyIdFieldSpecified;

        private int newDataSPField;

        private bool newDataSPFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subClientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(8329382L)]
        public System.Collections.Generic.List<int> subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                // Stores the caller's reference, so later changes to that list show through this
                // property.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning subClientId.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element. An unassigned value reads as 0,
        /// which only isstoragePolicyIdSet tells apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10691976L)]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14325063L)]
        public int newDataSP
        {
            get
            {
                return this.newDataSPField;
            }
            set
            {
                this.newDataSPField = value;
                this.newDataSPFieldSpecified = true;;
            }
        }

        public bool isnewDataSPSet
        {
            get
            {
                return this.newDataSPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckLogPolicyChangeReq", "AppMsg", 508652768);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a case by the last decimal digit, then confirms the full id. For example,
            // 14325063 % 10 = 3 selects case 3, while another id ending in 3 fails the equality
            // test and falls to the base. A negative id gives a negative remainder in C#, matches
            // no case, and also goes to the base.
            switch ((fieldId % 10)) {
                
                case 2 :
                    if ((fieldId == 8329382L)) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null, even after a null list was assigned and raised the flag.
                        if ((this.subClientId == null)) 
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClientId;
                            return this.subClientIdFieldSpecified;
                        }
                    }
                    break;
                
                case 3 :
                    if ((fieldId == 14325063L)) {
                        fieldValue = this.newDataSP;
                        return this.newDataSPFieldSpecified;
                    }
                    break;
                
                case 6 :
                    if ((fieldId == 10691976L)) {
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including base-class fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                
                case 2 :
                    if ((fieldId == 8329382L)) {
                        // The cast throws if fieldValue is not a List<int>. A null value passes
                        // the cast, is stored, and raises the flag.
                        this.subClientId = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                
                case 3 :
                    if ((fieldId == 14325063L)) {
                        // Unboxing needs exactly a boxed int; a boxed long or null throws before
                        // the property setter or its flag is reached.
                        this.newDataSP = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 6 :
                    if ((fieldId == 10691976L)) {
                        this.storagePolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No case exists, so every call defers to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No id is matched and the base is not consulted, so every call returns null,
            // including for the subClientId list.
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
            // Exact, case-sensitive match on the property names; unknown names go to the base.
            switch (fieldName) {
                
                case "subClientId" :
                    return (int)8329382L;
                
                case "storagePolicyId" :
                    return (int)10691976L;
                
                case "newDataSP" :
                    return (int)14325063L;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                
                case 2 :
                    if ((fieldId == 8329382L)) {
                        // Among this class's three descriptors, only this list field passes true
                        // as the fourth argument. getAllFields builds the same descriptor, so keep
                        // both identical.
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.sInt, 8329382, true, false);
                    }
                    break;
                
                case 3 :
                    if ((fieldId == 14325063L)) {
                        return new XmlManagedMsg.Fdef("newDataSP", XmlManagedMsg.PrimitiveType.sInt, 14325063, false, false);
                    }
                    break;
                
                case 6 :
                    if ((fieldId == 10691976L)) {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.sInt, 10691976, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            // Starts from the base class's descriptors and appends this class's three in a fixed
            // order that differs from declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.sInt, 10691976, false, false));
            fds.Add(new XmlManagedMsg.Fdef("newDataSP", XmlManagedMsg.PrimitiveType.sInt, 14325063, false, false));
            fds.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.sInt, 8329382, true, false));
            return fds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                
                case 2 :
                    if ((fieldId == 8329382L)) {
                        // A field of this class asked for an attribute kind it does not carry
                        // returns null here instead of consulting the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("int");
                                
                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember( 8329382L);
                                
                            case AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                
                case 3 :
                    if ((fieldId == 14325063L)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember( 14325063L);
                                
                            case AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 6 :
                    if ((fieldId == 10691976L)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember( 10691976L);
                                
                            case AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds fresh attribute instances that mirror the class declaration; any other
            // attribute kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoContract:
                    
                    return new ProtoContract();
                case AttributeEnum.AttributeProtoClass:
                    return new ProtoClass(508652768L);
                case AttributeEnum.AttributeSerializable:
                    
                    return new System.SerializableAttribute();
                case AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeReq") { Namespace="", IsNullable=false };
                    
            }
            return null;
            
        }
        

    }
}
