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
[System.Xml.Serialization.XmlRoot("App_TIAnomalyData", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505666456)]
public class TIAnomalyData : ProcessingInfoBase  {

        private TIAssetSeverityStatus severityField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1905405)]
    public TIAssetSeverityStatus severity {
            get {
                return severityField;
            }
            set {
                    severityField = value;
                severityFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool isseveritySet{
                get {
                return severityFieldSpecified;
            }
            set { 
            }
        }
        private bool severityFieldSpecified;
        private List<TISummary> summaryField;

        /// <remarks />
        [XmlElement("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TISummary")]
    [XmlManagedMsg.ProtoMember(4630438)]
    public List<TISummary> summary {
            get {
                return summaryField;
            }
            set {
                    summaryField = value;
                summaryFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool issummarySet{
                get {
                return summaryFieldSpecified;
            }
            set { 
            }
        }
        private bool summaryFieldSpecified;
        private System.Int32 pastScoreField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(6399392)]
    public System.Int32 pastScore {
            get {
                return pastScoreField;
            }
            set {
                    pastScoreField = value;
                pastScoreFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool ispastScoreSet{
                get {
                return pastScoreFieldSpecified;
            }
            set { 
            }
        }
        private bool pastScoreFieldSpecified;
        private System.Int32 currentScoreField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14488729)]
    public System.Int32 currentScore {
            get {
                return currentScoreField;
            }
            set {
                    currentScoreField = value;
                currentScoreFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool iscurrentScoreSet{
                get {
                return currentScoreFieldSpecified;
            }
            set { 
            }
        }
        private bool currentScoreFieldSpecified;

    public override  Cdef getClassDef() { 
      return new Cdef("TIAnomalyData", "AppMsg", 505666456);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) { 
        case 2:  {
          //pastScore
          if(fieldId == 6399392) { 
            fieldValue = pastScore;
            return pastScoreFieldSpecified;
          }
          break ; 
        } 



        case 5:  {
          //severity
          if(fieldId == 1905405) { 
            fieldValue = severity;
            return severityFieldSpecified;
          }
          break ; 
        } 



        case 8:  {
          //summary
          if(fieldId == 4630438) {
            if (summary == null) { 
              fieldValue = new List<TISummary>();
              return false;
            } 
            fieldValue = summary;
            return summaryFieldSpecified;
          }
          break ; 
        } 



        case 9:  {
          //currentScore
          if(fieldId == 14488729) { 
            fieldValue = currentScore;
            return currentScoreFieldSpecified;
          }
          break ; 
        } 
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    } 


    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) { 
        case 2:  {
          //pastScore
          if(fieldId == 6399392) { 
            this.pastScore = (Int32) fieldValue;
            return;
          }
          break ; 
        } 



        case 5:  {
          //severity
          if(fieldId == 1905405) { 
            this.severity = (TIAssetSeverityStatus) fieldValue;
            return;
          }
          break ; 
        } 



        case 8:  {
          //summary
          if(fieldId == 4630438) { 
            this.summary = (List<TISummary>) fieldValue;
            return;
          }
          break ; 
        } 



        case 9:  {
          //currentScore
          if(fieldId == 14488729) { 
            this.currentScore = (Int32) fieldValue;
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
        case 8:  {
          //summary
          if(fieldId == 4630438) { 
            return new TISummary();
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
        case "severity":
          return 1905405;
        case "summary":
          return 4630438;
        case "pastScore":
          return 6399392;
        case "currentScore":
          return 14488729;
       default:
          break;
      } 
      return base.getNameToFieldId(fieldName);
    } 


    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) { 
        case 2:  {
          //pastScore
          if(fieldId == 6399392) { 
            return new Fdef("pastScore", PrimitiveType.PT_INT, 6399392, false, false);
          }
          break ; 
        } 



        case 5:  {
          //severity
          if(fieldId == 1905405) { 
            return new Fdef("severity", PrimitiveType.PT_ENUM, 1905405, false, true);
          }
          break ; 
        } 



        case 8:  {
          //summary
          if(fieldId == 4630438) { 
            return new Fdef("summary", PrimitiveType.PT_POLYMORPHIC, 4630438, true, false);
          }
          break ; 
        } 



        case 9:  {
          //currentScore
          if(fieldId == 14488729) { 
            return new Fdef("currentScore", PrimitiveType.PT_INT, 14488729, false, false);
          }
          break ; 
        } 
      } 
      return base.getFieldDef(fieldId);
    } 



    public override List<Fdef> getAllFields() { 
      List<Fdef> fields = base.getAllFields(); 
      fields.Add(new Fdef("severity", PrimitiveType.PT_ENUM, 1905405, false, true));
      fields.Add(new Fdef("pastScore", PrimitiveType.PT_INT, 6399392, false, false));
      fields.Add(new Fdef("currentScore", PrimitiveType.PT_INT, 14488729, false, false));
      fields.Add(new Fdef("summary", PrimitiveType.PT_POLYMORPHIC, 4630438, true, false));
      return fields; 
    } 



    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) { 
              case 2:  {
                  //pastScore
                  if(fieldId == 6399392) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(6399392);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                          default: break;
                      }
                      return null;
                  }
                  break;
              }

              case 5:  {
                  //severity
                  if(fieldId == 1905405) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(1905405);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                          default: break;
                      }
                      return null;
                  }
                  break;
              }

              case 8:  {
                  //summary
                  if(fieldId == 4630438) {
                      switch (attributeName) {
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.ProtoMember: return new ProtoMember(4630438);
                          case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.TISummary");
                          default: break;
                      }
                      return null;
                  }
                  break;
              }

              case 9:  {
                  //currentScore
                  if(fieldId == 14488729) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(14488729);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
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
            case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("App_TIAnomalyData") { Namespace = "", IsNullable = false};
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505666456);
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
