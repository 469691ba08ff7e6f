/*
 * Wraps one optional ClientInfo value, clientProperties, for the XmlManagedMsg layer under field
 * id 3693406 and class id 516892790. Its setter records presence, and the generic accessors map id
 * 3693406 onto that property while every other id goes to ProcessingInfoBase. getFieldDef,
 * getAllFields and getNameToFieldId describe the same field, so the name, id and type must stay
 * equal in all three.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [XmlRoot("App_GlobalEntitySearchServerDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(516892790)]

    public class GlobalEntitySearchServerDetailedProperty: ProcessingInfoBase
    {
        /// <summary>
        /// The flag turns true on the first assignment and stays true.
        /// </summary>
        private ClientInfo clientPropertiesField;
        private bool clientPropertiesFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3693406)]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            set {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so this flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {  }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchServerDetailedProperty","AppMsg",516892790);
        }
        
        /// <summary>
        /// For a null clientProperties the caller gets a new ClientInfo and false, whatever the
        /// flag says; otherwise the stored object and the flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int x = fieldId%10;
            if(fieldId == 3693406)
            {
                if(clientProperties==null)
                {
                    fieldValue=new ClientInfo();
                    return false;
                }
                fieldValue=clientProperties;
                return isclientPropertiesSet;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a non-ClientInfo object; null is accepted and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int x = fieldId%10;
            if(fieldId == 3693406)
                clientProperties = (ClientInfo)fieldValue;
            else
                base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// Always defers to the base, since no map field is declared here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
        {
            int x = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// This method and the next two give null for every id, inherited ids included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int x = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int x = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int x = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps the field name to 3693406, matching the ProtoMember attribute; other names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if(fieldName == "clientProperties") return 3693406;
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int x = fieldId%10;
            if(fieldId == 3693406)
                return new XmlManagedMsg.Fdef("clientProperties",XmlManagedMsg.PrimitiveType.eMessage,3693406,false,false);
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first and clientProperties is appended at the end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("clientProperties",XmlManagedMsg.PrimitiveType.eMessage,3693406,false,false));
            return  list;
        }
        
        /// <summary>
        /// For 3693406 only ProtoMember and XmlElement are answered, both rebuilt to match the
        /// property's attributes; any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
        {
            int x = fieldId%10;
            if(fieldId == 3693406){
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3693406);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                }
                return null;}
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Four attribute kinds are answered and the rest give null, with no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	       switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                        return new XmlManagedMsg.ProtoClass(516892790);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                    return new XmlRootAttribute("App_GlobalEntitySearchServerDetailedProperty") { Namespace = "", IsNullable = false };
                    default:
                        return null;}
        }
    }
}
