using CVXmlSerializer;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using XmlManagedMsg;

#pragma warning disable 0168
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0612
#pragma warning disable 1591

namespace AppMsg {
/// <remarks />
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_AnomalyScoreSummary", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503858999)]
public class AnomalyScoreSummary : ProcessingInfoBase  {

        private List<TIAnomalyData> anomaliesField;

        /// <remarks />
        [XmlElement("anomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TIAnomalyData")]
    [XmlManagedMsg.ProtoMember(842465)]
    public List<TIAnomalyData> anomalies {
            get {
                return anomaliesField;
            }
            set {
                    anomaliesField = value;
                anomaliesFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool isanomaliesSet{
                get {
                return anomaliesFieldSpecified;
            }
            set { 
            }
        }
        private bool anomaliesFieldSpecified;

    public override  Cdef getClassDef() { 
      return new Cdef("AnomalyScoreSummary", "AppMsg", 503858999);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) { 
        case 5:  {
          //anomalies
          if(fieldId == 842465) {
            if (anomalies == null) { 
              fieldValue = new List<TIAnomalyData>();
              return false;
            } 
            fieldValue = anomalies;
            return anomaliesFieldSpecified;
          }
          break ; 
        } 
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    } 


    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) { 
        case 5:  {
          //anomalies
          if(fieldId == 842465) { 
            this.anomalies = (List<TIAnomalyData>) fieldValue;
            return;
          }
          break ; 
        } 
      } 
      base.setFieldValue(fieldId, fieldValue);
    } 


    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) { 
      } 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } 


    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) { 
        case 5:  {
          //anomalies
          if(fieldId == 842465) { 
            return new TIAnomalyData();
          }
          break ; 
        } 
      } 
      return null;
    } 


    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    } 


    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    } 


    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) { 
        case "anomalies":
          return 842465;
       default:
          break;
      } 
      return base.getNameToFieldId(fieldName);
    } 


    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) { 
        case 5:  {
          //anomalies
          if(fieldId == 842465) { 
            return new Fdef("anomalies", PrimitiveType.PT_POLYMORPHIC, 842465, true, false);
          }
          break ; 
        } 
      } 
      return base.getFieldDef(fieldId);
    } 



    public override List<Fdef> getAllFields() { 
      List<Fdef> fields = base.getAllFields(); 
      fields.Add(new Fdef("anomalies", PrimitiveType.PT_POLYMORPHIC, 842465, true, false));
      return fields; 
    } 



    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) { 
              case 5:  {
                  //anomalies
                  if(fieldId == 842465) {
                      switch (attributeName) {
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("anomalies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.ProtoMember: return new ProtoMember(842465);
                          case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.TIAnomalyData");
                          default: break;
                      }
                      return null;
                  }
                  break;
              }
          } 
          return base.getFieldAttribute(fieldId, attributeName);
      } 



      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("App_AnomalyScoreSummary") { Namespace = "", IsNullable = false};
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(503858999);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            default: break;
          }
          return null;
      } 


} 


}
#pragma warning restore 0168
#pragma warning restore 0162
#pragma warning restore 0219
#pragma warning restore 0612
#pragma warning restore 1591
