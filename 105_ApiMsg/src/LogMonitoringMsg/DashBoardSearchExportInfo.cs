/*
 * Pairs one DashBoardInfo with a list of SearchInfo entries and exposes both as an object with XML
 * and proto attributes and through the id-keyed accessors inherited from ProcessingInfoBase.
 * Property setters turn on the Specified flags, and getFieldValue returns those flags. For either
 * field, getFieldValue hands back a new empty object rather than null. Both field ids end in 6, so
 * every id-keyed method handles them inside one switch case and tells them apart by comparing the
 * full id. Unmatched ids go to the base class. The dInfo id 10749746 is also the id of the dInfo
 * field in ImportDashInfoResp.
 */
#pragma warning disable 1591

namespace LogMonitoringMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns these same class attributes, and Cdef in getClassDef repeats the
    /// id 597784766, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardSearchExportInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(597784766L)]
    public class DashBoardSearchExportInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for searches. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SearchInfo> searchesField;

 	   /// <summary>
 	   /// Backing store for dInfo. It is null until assigned.
 	   /// </summary>
 	   private DashBoardInfo dInfoField;
        
        /// <summary>
        /// Each SearchInfo is written as its own unqualified searches element. The setter turns the
        /// flag on for any value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.SearchInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667170L)]
        [XmlManagedMsg.ProtoMember(16230486L)]
        public System.Collections.Generic.List<SearchInfo> searches {
            get {
                return this.searchesField;
            }
            set {
                this.searchesField = value;
                this.searchesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the assigned value. Only searchesFieldSpecified controls the result.
        /// </summary>
        public bool issearchesSet {
            get {
                return this.searchesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name dInfo. Like every setter
        /// here, this one marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667169L)]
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
        /// Assignments are discarded. The result follows dInfoFieldSpecified alone.
        /// </summary>
        public bool isdInfoSet {
            get {
                return this.dInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setters only ever set this flag to true. Resetting it has to be done by writing the
        /// field directly.
        /// </summary>
        public bool searchesFieldSpecified = false;
        
        public bool dInfoFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("DashBoardSearchExportInfo", "LogMonitoringMsg", 597784766);
        }

        /// <summary>
        /// Both ids leave remainder 6 (16230486 % 10 = 6 and 10749746 % 10 = 6), so they are tested
        /// in turn inside one case. An id ending in 6 that matches neither breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 6:

                if(fieldId == 16230486) {
                    // A null list yields a new empty list and false, so callers never get null
                    // here, and the empty list is not kept.
                    if(searches == null) {
                      fieldValue = new System.Collections.Generic.List<SearchInfo>();
                      return false;
                    }
                    fieldValue = searches;
                    return searchesFieldSpecified;
                }
                if(fieldId == 10749746) {
                    // A null dInfo yields a new blank DashBoardInfo and false. The blank object is
                    // not stored, so each call with a null field creates a separate instance.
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
        /// Values are cast and assigned through the properties, which turns the flags on. A wrongly
        /// typed object throws InvalidCastException. Null passes both reference casts and is stored
        /// with its flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 6:

                if (fieldId == 16230486) {
                    searches = (System.Collections.Generic.List<SearchInfo>)fieldValue;
                    return;
                }
                if (fieldId == 10749746) {
                    dInfo = (DashBoardInfo)fieldValue;
                    return;
                }
                break;
          }
          base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// There are no map fields, so the call is forwarded to the base class as is.
       /// </summary>
       public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          int product__ = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

      /// <summary>
      /// Only searches is a list, so only its id yields a new SearchInfo. dInfo, like any other id,
      /// gets null without the base class being asked.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 6:

                if(fieldId == 16230486) {
                    return new SearchInfo();
                }
                break;
             }
             return null;
     }
     
     /// <summary>
     /// With no map fields, both map factories return null for every id.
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
     /// Names not listed here fall back to the base class's lookup.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "searches":
              return 16230486;
            case "dInfo":
              return 10749746;
          default:
            return base.getNameToFieldId(fieldName);
        }
     }

     /// <summary>
     /// Both fields use the CLASS type tag. The fourth argument is true only for searches, the one
     /// list field.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 6:

                if(fieldId == 16230486) {
                     return new XmlManagedMsg.Fdef("searches", XmlManagedMsg.PrimitiveType.CLASS, 16230486, true, false);
                }
                if(fieldId == 10749746) {
                     return new XmlManagedMsg.Fdef("dInfo", XmlManagedMsg.PrimitiveType.CLASS, 10749746, false, false);
                }
                break;
             }
        return base.getFieldDef(fieldId);
     }
     
     /// <summary>
     /// Base fields come first, then searches and then dInfo.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

          res.Add(new XmlManagedMsg.Fdef("searches", XmlManagedMsg.PrimitiveType.CLASS, 16230486, true, false));
          res.Add(new XmlManagedMsg.Fdef("dInfo", XmlManagedMsg.PrimitiveType.CLASS, 10749746, false, false));
          return res;
      }
      
      /// <summary>
      /// Only searches answers to LIST. The dInfo element attribute has no name, which matches its
      /// property declaration.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 6:

                if(fieldId == 16230486) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                             return new System.Xml.Serialization.XmlElementAttribute("searches") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                        case XmlManagedMsg.AttributeEnum.LIST:
                             return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SearchInfo");
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                             return new XmlManagedMsg.ProtoMember(16230486L);
                        default:
                             return null;
                    }
                }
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
      /// Each call creates a new instance. Kinds outside these four return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                 return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                 return new XmlManagedMsg.ProtoClass(597784766L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardSearchExportInfo") {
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
