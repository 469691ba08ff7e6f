/*
 * Carries one optional ServerGroup value named groups and describes it to the XmlManagedMsg layer
 * by field id 4053460 and class id 507462984. The groups setter marks the value as present, and
 * the id-based accessors read and write through that property so the mark stays in step. Ids this
 * class does not own are handed to ProcessingInfoBase. The field id, name and class id are
 * repeated across attributes and methods and have to change together.
 */
using ServerGroup = DraveMex.ServerGroup;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [XmlRoot("App_GlobalEntitySearchCommcellGroupDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(507462984)]

    public class GlobalEntitySearchCommcellGroupDetailedProperty: ProcessingInfoBase
    {
        /// <summary>
        /// Presence flag paired with groupsField; it is false until the setter runs and is never
        /// reset here.
        /// </summary>
        private ServerGroup groupsField;
        private bool groupsFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4053460)]
        public ServerGroup groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag reflects only calls to the groups
        /// setter.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {  }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCommcellGroupDetailedProperty","AppMsg",507462984);
        }
        
        /// <summary>
        /// When groups is null the caller receives a new ServerGroup and false, so it never gets
        /// null back for this id; a non-null value comes back with the presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int x = fieldId%10;
            if(fieldId == 4053460)
            {
                if(groups==null)
                {
                    fieldValue=new ServerGroup();
                    return false;
                }
                fieldValue=groups;
                return isgroupsSet;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// A null fieldValue is stored and counts as set; a value of the wrong type throws at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int x = fieldId%10;
            if(fieldId == 4053460)
                groups = (ServerGroup)fieldValue;
            else
                base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// Map entries are never handled here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
        {
            int x = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two after it return null for all ids, including inherited ones.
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
        
        public override int getNameToFieldId(string fieldName)
        {
            // Must stay consistent with the id used in getFieldDef, getAllFields and the
            // ProtoMember attribute.
            if(fieldName == "groups") return 4053460;
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int x = fieldId%10;
            if(fieldId == 4053460)
                return new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.eMessage,4053460,false,false);
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The groups definition is added after the base fields, so it is last in the list.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.eMessage,4053460,false,false));
            return  list;
        }
        
        /// <summary>
        /// Answers only the ProtoMember and XmlElement kinds for groups and returns null for other
        /// kinds; other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
        {
            int x = fieldId%10;
            if(fieldId == 4053460){
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(4053460);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                }
                return null;}
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns only class-level attributes; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	       switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                        return new XmlManagedMsg.ProtoClass(507462984);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                    return new XmlRootAttribute("App_GlobalEntitySearchCommcellGroupDetailedProperty") { Namespace = "", IsNullable = false };
                    default:
                        return null;}
        }
    }
}
