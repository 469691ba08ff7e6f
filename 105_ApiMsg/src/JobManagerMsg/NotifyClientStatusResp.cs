/*
 * Holds one optional GenericResp, written as the element error, with a flag that records whether
 * it was assigned. The overrides give the XmlManagedMsg framework id-based access to that field
 * (id 12898824) and its metadata, and pass every other id or name to ProcessingInfoBase. Lookups
 * branch on the id's last digit, 4, before the exact match. With no lists or maps, the element and
 * map factories always return null.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using framework = XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363395734)]
    [System.Serializable()]
    public class NotifyClientStatusResp : ProcessingInfoBase
    {
        private GenericResp errorField;

        /// <summary>
        /// Turned on by the error setter even when null is assigned, and never turned off here.
        /// </summary>
        private bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this property only reports the flag and cannot clear it.
        /// </summary>
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NotifyClientStatusResp","JobManagerMsg",363395734);
        }
        
        /// <summary>
        /// A null error yields a new GenericResp and false, so callers get an object either way;
        /// otherwise the stored instance is returned with its flag. 12898824 % 10 = 4 selects the
        /// outer case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                 switch(fieldId)
                 {
                    case 12898824:
                     if( error == null )
                     {
                        fieldValue = new GenericResp();
                        return false;
                     }
                     else
                     {
                        fieldValue = error;
                        return errorFieldSpecified;
                     }
                 }
                 break;
                
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// For 12898824, a non-null value that is not a GenericResp throws InvalidCastException.
        /// Null is stored and marks the field set, yet getFieldValue then reports it as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                 switch(fieldId)
                 {
                    case 12898824:
                     error = (GenericResp)fieldValue;
                     return;
                 }
                 break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, as are the two map factories below, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on error; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "error":
                  return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Flags false, false, as for the single message field client in NotifyClientStatusReq.
        /// getAllFields builds an identical Fdef, and the two must agree.
        /// </summary>
        public override framework.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                 switch(fieldId)
                 {
                    case 12898824:
                     return new framework.Fdef("error", framework.PrimitiveType.Message, 12898824, false, false);
                 }
                 break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends error after whatever fields the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<framework.Fdef> getAllFields()
        {
            System.Collections.Generic.List<framework.Fdef> l = base.getAllFields();
            l.Add(new framework.Fdef("error", framework.PrimitiveType.Message, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Only the element and ProtoMember kinds are defined for error; any other kind returns
        /// null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                 switch(fieldId)
                 {
                    case 12898824:
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.fieldXmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute() {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                          ;
                         case XmlManagedMsg.AttributeEnum.fieldProtoMemberAttribute:
                          return new XmlManagedMsg.ProtoMember(12898824);
                         default:
                          return null;
                     }
                 }
                 break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The id 363395734 must equal the one in getClassDef; any attribute kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.classProtoContractAttribute:
                 return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.classProtoClassAttribute:
                 return new XmlManagedMsg.ProtoClass(363395734);
                case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
                 return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusResp") {
                  Namespace = "", IsNullable = false}
                 ;
            }
            return null;
        }
    }
}
