/*
 * Carries an errorString text and a DashBoardInfo, exposed both as an object with XML and proto
 * attributes and through the id-keyed accessors overridden from ProcessingInfoBase. Property
 * setters turn on the Specified flags, and getFieldValue returns them alongside the value.
 * Id-keyed methods dispatch on the last digit of the id: 5 for errorString and 6 for dInfo.
 * Anything else goes to the base. This class has no list or map fields, so the element and map
 * factories return null for every id.
 */
#pragma warning disable 1591

namespace LogMonitoringMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute mirrors these attributes, and the id 588972981 is repeated in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ImportDashInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(588972981L)]
    public class ImportDashInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for errorString. It is null until assigned.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Backing store for dInfo. It is null until assigned.
        /// </summary>
        private DashBoardInfo dInfoField;
        
        /// <summary>
        /// Written as an XML attribute. Assigning null or an empty string through this setter still
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667172L)]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no effect. The result follows errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
      
        /// <summary>
        /// No element name is given, so the member name dInfo is used. This shares proto member id
        /// 10749746 with dInfo in DashBoardSearchExportInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667171L)]
        [XmlManagedMsg.ProtoMember(10749746L)]
        public DashBoardInfo dInfo {
            get {
                return this.dInfoField;
            }
            set {
                this.dInfoField = value;
                this.dInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. Clearing the flag needs a direct write to dInfoFieldSpecified.
        /// </summary>
        public bool isdInfoSet {
            get {
                return this.dInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only the setters change this flag, and they only set it to true.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool dInfoFieldSpecified = false;

        /// <summary>
        /// Class descriptor with the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ImportDashInfoResp", "LogMonitoringMsg", 588972981);
        }

        /// <summary>
        /// 13334585 % 10 is 5 and 10749746 % 10 is 6, which is why the two fields sit in separate
        /// cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 5:

                // Unlike dInfo, errorString is passed out as it is, so fieldValue may be null
                // while the method returns true.
                if(fieldId == 13334585) {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                break;
            case 6:

                if(fieldId == 10749746) {
                    // A null dInfo yields a new blank DashBoardInfo and false. The blank object is
                    // not stored on this instance.
                    if(dInfo == null) {
                      fieldValue = new DashBoardInfo();
                      return false;
                    }
                    fieldValue = dInfo;
                    return dInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, which sets the flags. A non-string value for
        /// errorString, or a non-DashBoardInfo value for dInfo, throws InvalidCastException. Null
        /// is accepted for both.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 5:

                if (fieldId == 13334585) {
                    errorString = (string)fieldValue;
                    return;
                }
                break;
            case 6:

                if (fieldId == 10749746) {
                    dInfo = (DashBoardInfo)fieldValue;
                    return;
                }
                break;
          }
          base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// There are no map fields, so the call goes to the base class unchanged.
       /// </summary>
       public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          int product__ = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

      /// <summary>
      /// No list fields exist, so null is returned for any id, base-class ids included.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
          int product__ = fieldId % 10;

             return null;
     }
     
     /// <summary>
     /// No map fields exist, so both map factories return null.
     /// </summary>
     public override System.Object getMapKeyInstance(int fieldId) {
          int product__ = fieldId % 10;

             return null;
     }
     
     public override System.Object getMapValueInstance(int fieldId) {
          int product__ = fieldId % 10;

             return null;
     }
     
     /// <summary>
     /// Unknown names are looked up by the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorString":
              return 13334585;
            case "dInfo":
              return 10749746;
          default:
            return base.getNameToFieldId(fieldName);
        }
     }

     /// <summary>
     /// Both fields are single values, so the fourth Fdef argument is false. errorString uses the
     /// STRING type tag and dInfo uses CLASS.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 5:

                if(fieldId == 13334585) {
                     return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                }
                break;
            case 6:

                if(fieldId == 10749746) {
                     return new XmlManagedMsg.Fdef("dInfo", XmlManagedMsg.PrimitiveType.CLASS, 10749746, false, false);
                }
                break;
             }
        return base.getFieldDef(fieldId);
     }
     
     /// <summary>
     /// Base fields first, then errorString and dInfo in declaration order.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

          res.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
          res.Add(new XmlManagedMsg.Fdef("dInfo", XmlManagedMsg.PrimitiveType.CLASS, 10749746, false, false));
          return res;
      }
      
      /// <summary>
      /// errorString answers only to XMLATTRIBUTE and PROTO_MEMBER, and dInfo only to XMLELEMENT
      /// and PROTO_MEMBER. Other kinds return null for these ids.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 5:

                if(fieldId == 13334585) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                             return new XmlManagedMsg.ProtoMember(13334585L);
                        default:
                             return null;
                    }
                }
                break;
            case 6:

                if(fieldId == 10749746) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                             return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                             return new XmlManagedMsg.ProtoMember(10749746L);
                        default:
                             return null;
                    }
                }
                break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

      /// <summary>
      /// Returns new instances on each call. Kinds other than these four return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                 return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                 return new XmlManagedMsg.ProtoClass(588972981L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ImportDashInfoResp") {
                    Namespace = "",
                    IsNullable = false
                 };
            default:
                 return null;
          }
        }
    }
}

#pragma warning restore 1591
