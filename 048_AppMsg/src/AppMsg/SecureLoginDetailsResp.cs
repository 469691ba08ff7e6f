/*
 * Defines a response message that holds a list of ClientPackageInfo entries, with a private flag
 * raised only when the list property's setter runs. The typed property drives attribute-based XML
 * and proto serialization. The overrides expose the same field to generic code by numeric id:
 * getFieldValue and setFieldValue read and write it, getElementInstance creates blank entries, and
 * getFieldDef, getAllFields and getFieldAttribute describe it. The id-keyed methods test the last
 * decimal digit, then the full id, and hand other ids to ProcessingInfoBase, except the instance
 * factories, which return null instead.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// 505838528 appears again in getClassDef and getClassAttribute; keep all three in step.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(505838528L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SecureLoginDetailsResp", Namespace="", IsNullable=false)]
    public class SecureLoginDetailsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned and held by reference rather than copied.
        /// </summary>
        private System.Collections.Generic.List<ClientPackageInfo> clientPackageListField;

        private bool clientPackageListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clientPackageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientPackageInfo")]
        [ProtoMember(1621305L)]
        public System.Collections.Generic.List<ClientPackageInfo> clientPackageList
        {
            get
            {
                return this.clientPackageListField;
            }
            set
            {
                this.clientPackageListField = value;
                this.clientPackageListFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning clientPackageList raises the flag.
        /// </summary>
        public bool isclientPackageListSet
        {
            get
            {
                return this.clientPackageListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SecureLoginDetailsResp", "AppMsg", 505838528);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1621305 % 10 = 5 selects case 5. An id such as 1621315 also reaches case 5 but fails
            // the equality test and goes to the base.
            switch ((fieldId % 10)) {
                
                case 5 :
                    if ((fieldId == 1621305L)) {
                        // A null list is reported as a fresh empty list with false, even if null
                        // was assigned and raised the flag.
                        if ((this.clientPackageList == null)) 
                        {
                            fieldValue = new List<ClientPackageInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientPackageList;
                            return this.clientPackageListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                
                case 5 :
                    if ((fieldId == 1621305L)) {
                        // Throws unless fieldValue is a List of ClientPackageInfo or null. A null
                        // value is stored and marks the field as set.
                        this.clientPackageList = ((System.Collections.Generic.List<ClientPackageInfo>)(fieldValue));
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
            // Creates a new, empty ClientPackageInfo on each call for the list id. Other ids get
            // null with no base lookup.
            switch ((fieldId % 10)) {
                
                case 5 :
                    if ((fieldId == 1621305L)) {
                        return new ClientPackageInfo();
                    }
                    break;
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
            // Exact, case-sensitive match; any other name goes to the base.
            switch (fieldName) {
                
                case "clientPackageList" :
                    return (int)1621305L;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                
                case 5 :
                    if ((fieldId == 1621305L)) {
                        // getAllFields builds an identical descriptor; change both together.
                        return new XmlManagedMsg.Fdef("clientPackageList", XmlManagedMsg.PrimitiveType.uCharArray, 1621305, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg.Fdef("clientPackageList", XmlManagedMsg.PrimitiveType.uCharArray, 1621305, true, false));
            return fds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                
                case 5 :
                    if ((fieldId == 1621305L)) {
                        // Attribute kinds this field lacks return null here instead of reaching
                        // the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientPackageInfo");
                                
                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember( 1621305L);
                                
                            case AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientPackageList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances matching the class attributes; any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoContract:
                    
                    return new ProtoContract();
                case AttributeEnum.AttributeProtoClass:
                    return new ProtoClass(505838528L);
                case AttributeEnum.AttributeSerializable:
                    
                    return new System.SerializableAttribute();
                case AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecureLoginDetailsResp") { Namespace="", IsNullable=false };
                    
            }
            return null;
            
        }


    }
}
