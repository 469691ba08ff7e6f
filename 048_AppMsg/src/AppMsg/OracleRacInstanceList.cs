/*
 * Holds a message whose single field, instanceInfo, is a list of OracleRacInstInfo entries,
 * together with a flag recording whether the list was assigned. The class and property attributes
 * drive XML and Proto serialization. The override methods expose the same field by numeric id,
 * name and attribute kind, and forward everything else to ProcessingInfoBase. With only one field,
 * each id-based method checks for last digit 1 and then for the exact id 203491, since 203491 % 10
 * is 1.
 */
using System;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;
using System.Collections.Generic;
using System.Xml.Serialization;

using AppMsg;

namespace AppMsg{
    #region RootClass	
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507614089)]
    [XmlRootAttribute("App_OracleRacInstanceList",IsNullable=false, Namespace="")]
    public class OracleRacInstanceList : ProcessingInfoBase{

        //Definition of fields         
        private System.Collections.Generic.List<OracleRacInstInfo> instanceInfoField;
        /// <summary>
        /// The list starts null and unspecified. Assigning any value through the property, null
        /// included, sets the flag.
        /// </summary>
        private bool instanceInfoFieldSpecified;


        /// <summary>
        /// XmlElement rather than XmlAttribute makes XmlSerializer write each list entry as its own
        /// repeated instanceInfo element.
        /// </summary>
        [XmlElement("instanceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.OracleRacInstInfo")]
        [LocaleMsg(messageId=36309939)]
        [ProtoMember(203491)]
        public System.Collections.Generic.List<OracleRacInstInfo> instanceInfo {
            get {
                return this.instanceInfoField;
            }
            set {
                this.instanceInfoField = value;
                this.instanceInfoFieldSpecified = true;
            }
        }

        public bool isinstanceInfoSet {
            get {
                return this.instanceInfoFieldSpecified;
            }
            // The setter discards its value; only the instanceInfo setter changes the flag.
            set {
                
            }
        }


        //Support for reflection api

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("OracleRacInstanceList", "AppMsg", 507614089);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int extract_field = fieldId % 10;
            if (extract_field==1){
              if (fieldId==203491){
                // A null list is reported as a new empty list with a false result, even when the
                // flag is true after an explicit null assignment. That empty list is not stored on
                // the instance, so anything added to it is lost.
                if (this.instanceInfo == null) {
                    fieldValue = new System.Collections.Generic.List<OracleRacInstInfo>();
                    return false;
                }else {
                    fieldValue = this.instanceInfo;
                    return this.instanceInfoFieldSpecified;
                }
              }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            int extract_field = fieldId % 10;
            if (extract_field==1){
              if (fieldId==203491){
                // The cast accepts null, which clears the list while still marking it specified. A
                // value of any other type throws InvalidCastException.
                this.instanceInfo = (System.Collections.Generic.List<OracleRacInstInfo>)fieldValue;
                return;
              }
            }
            base.setFieldValue(fieldId, fieldValue);            
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            int extract_field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh OracleRacInstInfo for field 203491 so a caller can build list entries
        /// one at a time. Every other id gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            int extract_field = fieldId % 10;
            if (extract_field==1){
              if (fieldId==203491){
                return new OracleRacInstInfo();
              }
            }
            return null;
        }



        public override Object getMapKeyInstance(int fieldId) {
            int extract_field = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int extract_field = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(String fieldName){
            switch(fieldName) {
                case "instanceInfo": 
                    return 203491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int extract_field = fieldId % 10;
            if (extract_field==1){
              if (fieldId==203491){
                // The fourth argument is true for this list field, while the scalar fields in the
                // other messages here pass false.
                return new XmlManagedMsg.Fdef ("instanceInfo", XmlManagedMsg.PrimitiveType.pmessage, 203491, true, false);
              }
            }
            return base.getFieldDef(fieldId);            
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef ("instanceInfo", XmlManagedMsg.PrimitiveType.pmessage, 203491, true, false));

            return l;
        }

        /// <summary>
        /// Returns new attributes matching those on the property. XmlList yields a ListAttribute
        /// naming the element type, and any other kind yields null for this id rather than the base
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int extract_field = fieldId % 10;
            if (extract_field==1){
              if (fieldId==203491){
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        XmlElementAttribute xmle0 = new XmlElementAttribute("instanceInfo");
                        xmle0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmle0;
                        
                    case AttributeEnum.LocaleMsg:
                        LocaleMsgAttribute a0 = new LocaleMsgAttribute();
                        a0.messageId = 36309939;
                        return a0;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(203491);
                        
                    case AttributeEnum.XmlList:
                        return new ListAttribute("AppMsg.OracleRacInstInfo");
                        
                    default:
                        break;
                }
                return null;
              }
            }
            return base.getFieldAttribute(fieldId, attributeName);            
        }







        /// <summary>
        /// Other attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507614089);
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xRoot = new XmlRootAttribute("App_OracleRacInstanceList");
                    xRoot.Namespace = "";        
                    xRoot.IsNullable = false;        
                    return xRoot;
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }


    }


    #endregion

}
