/*
 * Holds one unsigned 64-bit clientId that can be read and written either through the typed
 * property or by the numeric field id 2438726, and records whether a value was ever assigned. The
 * property setter raises a private flag. getFieldValue returns the value together with that flag.
 * setFieldValue assigns through the property, so the flag is raised the same way, and any id it
 * does not match is passed to ProcessingInfoBase. The id also appears in the ProtoMember attribute
 * and in every dispatch method below, so all copies must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract()]
    [ProtoClass(506136200)]
    [Serializable()]
    [XmlRoot("App_MachineBrowseMountPointInfoReq", Namespace="", IsNullable=false)]
    public class MachineBrowseMountPointInfoReq : ProcessingInfoBase 
    {
        
        private ulong clientIdField;
        /// <summary>
        /// Starts false and only the clientId setter changes it, always to true; nothing here
        /// resets it, so assigning 0 still counts as set.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        [ProtoMember(2438726)]
        [XmlAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            // The setter body is empty, so assigning isclientIdSet has no effect; the flag follows
            // clientId assignments only.
            set {
            }
        }

        /// <summary>
        /// 506136200 is the same number given to ProtoClass on the class and returned by
        /// getClassAttribute, so the three must stay equal.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MachineBrowseMountPointInfoReq", "AppMsg", 506136200); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit first: 2438726 % 10 is 6, so it reaches
            // case 6 before the exact match; a negative id gives a negative remainder in C#,
            // matches no case and goes to the base.
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                        {
                            fieldValue = clientId; 
                            // Returns the flag rather than true, so an untouched clientId comes
                            // back as 0 with false.
                            return this.clientIdFieldSpecified;
                        }
                    }
                    break;
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                        {
                            // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                            // InvalidCastException and null throws NullReferenceException; going
                            // through the property raises the flag.
                            clientId = (ulong)fieldValue; 
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }    

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                
            }
            // No map-typed fields exist here, so every call falls through to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
            }
            // This method never calls the base, so every id, including ids the base class handles,
            // yields null; the two map-instance methods below behave the same way.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId": {  return 2438726; }  
                default: {  return base.getNameToFieldId(fieldName); }
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 6:
                    switch(fieldId)
                    {
                    
                    case 2438726:
                    {  return new Fdef("clientId", PrimitiveType.UInt64, 2438726, false, false);  }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefArr = base.getAllFields();
            // Appends to the list the base returns, so base fields come first and clientId last.
            fdefArr.Add(new Fdef("clientId", PrimitiveType.UInt64, 2438726, false, false));
            return fdefArr;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                        {
                            switch(attributeName)
                            {       
                                case AttributeEnum.protobuf: { return new ProtoMember(2438726); }                        
                                case AttributeEnum.xmlAttr: { return new XmlAttributeAttribute(); }
                                // clientId declares only protobuf and xmlAttr, so any other
                                // attribute kind returns null for it without consulting the base.
                                default: { return null; }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.protobufContract: { return new ProtoContract(); }
              case AttributeEnum.protobufClass: { return new ProtoClass(506136200); }                        
              case AttributeEnum.serializable: { return new System.SerializableAttribute(); }
              case AttributeEnum.xmlRootAttr: { return new XmlRootAttribute("App_MachineBrowseMountPointInfoReq") { Namespace="", IsNullable=false }; }
              // Unlisted attribute kinds return null; the base is not asked.
              default: { return null; }
            }
        }
    }
}    
