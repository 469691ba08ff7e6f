/*
 * UMDSLocalGroupOp pairs a localGroup value of type IdName, written as an XML element, with an
 * unsigned operation code written as an XML attribute. It exposes both to generic XmlManagedMsg
 * code by numeric field id. Property setters raise private presence flags, so the lookups can tell
 * an assigned value from a default one. The overridden methods match an id first on its last
 * decimal digit and then on the exact value, and most pass ids they do not recognise to
 * ProcessingInfoBase. getNameToFieldId yields the ids the other lookups expect, and the metadata
 * methods rebuild the declared attributes.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg 
  {
  [Serializable]
  [ProtoContract]
  [ProtoClass(1992463772L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_UMDSLocalGroupOp", Namespace="", IsNullable=false)]
  public class UMDSLocalGroupOp : ProcessingInfoBase 
  {		
    /// <summary>
    /// Holds a reference to an IdName; it is null until assigned.
    /// </summary>
    private IdName localGroupField;

    private uint operationField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715659L)]
    [ProtoMember(6427092L)]
    public IdName localGroup {
      get { return this.localGroupField; }
      // Assigning null still marks the field as set, since the flag is raised unconditionally.
      set { this.localGroupField = value; this.localGroupFieldSpecified = true; }
    }
    /// <summary>
    /// Only the property setter changes the flag; values given to this setter are discarded.
    /// </summary>
    public bool islocalGroupSet { get { return localGroupFieldSpecified; } set { ;} }


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715658L)]
    [ProtoMember(1758567L)]
    public uint operation {
      get { return this.operationField; }
      set { this.operationField = value; this.operationFieldSpecified = true; }
    }
    public bool isoperationSet { get { return operationFieldSpecified; } set { ;} }
    


    /// <summary>
    /// The class id matches the ProtoClass number declared on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("UMDSLocalGroupOp","ApiMsg",1992463772);
          }

      /// <summary>
      /// Writes the value to fieldValue and returns the presence flag. 6427092 % 10 is 2 and
      /// 1758567 % 10 is 7, which selects the case before the exact check.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue) {              
          switch (fieldId%10) {
            // When localGroup is null the caller gets a new empty IdName and false, even if null
            // was assigned and the flag is true, so fieldValue is never null for this id.
            case 2: if (fieldId == 6427092) { if (localGroup==null) {fieldValue= new IdName(); return false;}
                        fieldValue = localGroup;
                       return localGroupFieldSpecified; 
                    }
                    break;
                    case 7: if (fieldId == 1758567) { 
                        fieldValue = operation;
                       return operationFieldSpecified; 
                    }
                    break;
          }
          return base.getFieldValue(fieldId,ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties to raise the presence flags. The IdName cast accepts null,
      /// but operation needs a boxed uint, and a boxed int or null throws.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue ) {          
          switch (fieldId%10) {
            case 2: if (fieldId == 6427092) { localGroup = (IdName) fieldValue; return; }
                    break;
                    case 7: if (fieldId == 1758567) { operation = (uint) fieldValue; return; }
                    break;
          }
          base.setFieldValue(fieldId,fieldValue);
      }
      /// <summary>
      /// No field of this class is a map, so every call goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent ) {
          switch (fieldId %10) {
                        }
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);        
      }     
      /// <summary>
      /// Returns null for every id without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {switch (fieldId%10) {
                        }
          return null;
      }

      public override object getMapKeyInstance(int fieldId) {switch (fieldId%10) {
                        }
          return null;
      }

      public override object getMapValueInstance(int fieldId) {switch (fieldId%10) {
                        }
          return null;
      }
      /// <summary>
      /// Names match case-sensitively: "localGroup" maps to 6427092 and "operation" maps to
      /// 1758567.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
                          case "localGroup": return 6427092;
              case "operation": return 1758567;
              
              default :
                  return base.getNameToFieldId(fieldName);
            }
      }



         /// <summary>
         /// localGroup is described as CLASS and operation as UINT32; unknown ids fall through to
         /// the base class.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId%10) {
            case 2: if (fieldId == 6427092) { return new XmlManagedMsg.Fdef("localGroup",XmlManagedMsg.PrimitiveType.CLASS,6427092u,false,false);}
                    break;
                    case 7: if (fieldId == 1758567) { return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.UINT32,1758567u,false,false);}
                    break;
          }
                  return base.getFieldDef(fieldId);
          }
          
         /// <summary>
         /// Base fields come first, then this class appends operation ahead of localGroup, the
         /// reverse of the order the properties are declared in.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                 System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
                      retval.Add(new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.UINT32,1758567u,false,false));
              retval.Add(new XmlManagedMsg.Fdef("localGroup",XmlManagedMsg.PrimitiveType.CLASS,6427092u,false,false));
              return retval;
          }

         /// <summary>
         /// Each field has its own attribute set: localGroup answers XmlElement with an unqualified
         /// form, and operation answers XmlAttribute. Asking a known id for a kind it lacks returns
         /// null without the base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
            case 2: if (fieldId == 6427092) { 
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement :
                                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715659L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(6427092L);
                          }
                          return null;
                      }
                      break;
                      case 7: if (fieldId == 1758567) { 
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715658L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(1758567L);
                          }
                          return null;
                      }
                      break;
          }
                  return base.getFieldAttribute(fieldId,attributeName);
          }

          /// <summary>
          /// Mirrors the class attributes, including the Api_UMDSLocalGroupOp root name with an
          /// empty namespace; other kinds return null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract :
                      return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass :
                      return new XmlManagedMsg.ProtoClass(1992463772L);
                case XmlManagedMsg.AttributeEnum.Serializable :
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSLocalGroupOp"){
                            
                                  Namespace = "",
                                  IsNullable = false
                        };
              }
              return null;
          } 

    /// <summary>
    /// Presence flags start false and are raised only by the property setters.
    /// </summary>
    private bool localGroupFieldSpecified = false;

    private bool operationFieldSpecified = false;
      }
  }
