/*
 * Holds one optional cloudConnections message and exposes it to the XmlManagedMsg layer, which
 * reads and writes fields by numeric id and not by property. The property setter records that a
 * value is present, and getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and
 * getFieldAttribute all route id 10462176 to that property. Every other id goes to
 * ProcessingInfoBase, so inherited fields keep working. The class id 504956682 and the root name
 * appear in the class attributes, getClassDef and getClassAttribute, so a change to one must be
 * copied to the others.
 */
using CloudConnectionDetails = CVModelsMsg.CloudConnectionDetails;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [XmlRoot("App_GlobalEntitySearchCloudConnectionDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(504956682)]

    public class GlobalEntitySearchCloudConnectionDetailedProperty: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value and its presence flag; the flag starts false, only the property setter
        /// raises it, and nothing here clears it.
        /// </summary>
        private CloudConnectionDetails cloudConnectionsField;
        private bool cloudConnectionsFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10462176)]
        public CloudConnectionDetails cloudConnections {
            get {
                return this.cloudConnectionsField;
            }
            set {
                this.cloudConnectionsField = value;
                this.cloudConnectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, so presence can only change through
        /// cloudConnections.
        /// </summary>
        public bool iscloudConnectionsSet {
            get {
                return this.cloudConnectionsFieldSpecified;
            }
            set {  }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCloudConnectionDetailedProperty","AppMsg",504956682);
        }
        
        /// <summary>
        /// A null value yields a new empty CloudConnectionDetails and false, even when null was
        /// assigned on purpose: after cloudConnections = null the flag is true, yet this still
        /// returns false with a fresh object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int x = fieldId%10;
            if(fieldId == 10462176)
            {
                if(cloudConnections==null)
                {
                    fieldValue=new CloudConnectionDetails();
                    return false;
                }
                fieldValue=cloudConnections;
                return iscloudConnectionsSet;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writing through the public setter means a value stored by id also counts as set; an
        /// object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int x = fieldId%10;
            if(fieldId == 10462176)
                cloudConnections = (CloudConnectionDetails)fieldValue;
            else
                base.setFieldValue(fieldId,fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
        {
            int x = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this method and the two below return null for every
        /// id without asking the base class, while addMapEntryInField forwards to it.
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
        /// The name and id must match getFieldDef and the ProtoMember attribute; the string
        /// comparison is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if(fieldName == "cloudConnections") return 10462176;
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int x = fieldId%10;
            if(fieldId == 10462176)
                return new XmlManagedMsg.Fdef("cloudConnections",XmlManagedMsg.PrimitiveType.eMessage,10462176,false,false);
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first and cloudConnections is appended last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("cloudConnections",XmlManagedMsg.PrimitiveType.eMessage,10462176,false,false));
            return  list;
        }
        
        /// <summary>
        /// For this field only the ProtoMember and XmlElement kinds are answered, mirroring the
        /// property's attributes; any other kind gives null and does not fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
        {
            int x = fieldId%10;
            if(fieldId == 10462176){
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(10462176);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                }
                return null;}
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request; other kinds give null without a
        /// base lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	       switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                        return new XmlManagedMsg.ProtoClass(504956682);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                    return new XmlRootAttribute("App_GlobalEntitySearchCloudConnectionDetailedProperty") { Namespace = "", IsNullable = false };
                    default:
                        return null;}
        }
    }
}
