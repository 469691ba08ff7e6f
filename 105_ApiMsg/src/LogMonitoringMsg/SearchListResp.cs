/*
 * Holds a list of SearchInfo entries together with a ulong total and a GenericEntityResponse named
 * error. All three are exposed as an object with XML and proto attributes and through the id-keyed
 * accessors overridden from ProcessingInfoBase. Each property setter turns on a Specified flag,
 * which getFieldValue returns with the value. For the two object fields, getFieldValue substitutes
 * a new empty instance when the field is null. The three field ids end in different digits (0, 4
 * and 5), so every id-keyed method gives each its own switch case and passes unmatched ids to the
 * base class.
 */
#pragma warning disable 1591

namespace LogMonitoringMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class attributes are rebuilt one by one by getClassAttribute, and the id 587427702
    /// also appears in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(587427702L)]
    public class SearchListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for totalSearchs. It reads 0 until assigned and cannot go below 0.
        /// </summary>
        private    ulong totalSearchsField;
        
        /// <summary>
        /// Backing list for searchInfoList. It is null until assigned.
        /// </summary>
        private    System.Collections.Generic.List<SearchInfo> searchInfoListField;

        /// <summary>
        /// Backing store for error. It is null until assigned.
        /// </summary>
        private    GenericEntityResponse errorField;
        
        /// <summary>
        /// Written as an XML attribute. Because the setter always turns the flag on, an assigned 0
        /// is reported as specified, while a never-assigned 0 is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666878L)]
        [XmlManagedMsg.ProtoMember(6789095L)]
        public ulong totalSearchs {
            get {
                return this.totalSearchsField;
            }
            set {
                this.totalSearchsField = value;
                this.totalSearchsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws the value away, so only totalSearchsFieldSpecified affects the result.
        /// </summary>
        public bool istotalSearchsSet {
            get {
                return this.totalSearchsFieldSpecified;
            }
            set {
            }
        }
      
        /// <summary>
        /// Each SearchInfo is written as its own unqualified searchInfoList element. Any assignment
        /// marks the field as specified, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.SearchInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666879L)]
        [XmlManagedMsg.ProtoMember(2106420L)]
        public System.Collections.Generic.List<SearchInfo> searchInfoList {
            get {
                return this.searchInfoListField;
            }
            set {
                this.searchInfoListField = value;
                this.searchInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The result follows searchInfoListFieldSpecified.
        /// </summary>
        public bool issearchInfoListSet {
            get {
                return this.searchInfoListFieldSpecified;
            }
            set {
            }
        }
      
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name error. The setter marks
        /// the field as specified for any value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667173L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, writing to it changes nothing.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These three public flags are set to true by the property setters and are never reset
        /// inside this class.
        /// </summary>
        public bool totalSearchsFieldSpecified = false;
        
        public bool searchInfoListFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Descriptor with the same numeric class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("SearchListResp", "LogMonitoringMsg", 587427702);
        }

        /// <summary>
        /// The last digit selects the case: 2106420 % 10 = 0, 12898824 % 10 = 4 and 6789095 % 10 =
        /// 5. An id such as 2106421 ends in 1, matches no case and goes straight to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 0:

                if(fieldId == 2106420) {
                    // A null list becomes a new empty list reported as unset, even if null was
                    // assigned and the flag is true. The empty list is not stored.
                    if(searchInfoList == null) {
                      fieldValue = new System.Collections.Generic.List<SearchInfo>();
                      return false;
                    }
                    fieldValue = searchInfoList;
                    return searchInfoListFieldSpecified;
                }
                break;
            case 4:

                if(fieldId == 12898824) {
                    // A null error yields a new blank GenericEntityResponse and false, so callers
                    // always receive an object for this id.
                    if(error == null) {
                      fieldValue = new GenericEntityResponse();
                      return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            case 5:

                // The count is boxed into fieldValue as a ulong and returned with its flag. Unlike
                // the other two fields, there is no null case.
                if(fieldId == 6789095) {
                    fieldValue = totalSearchs;
                    return totalSearchsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag turns on. totalSearchs needs a
        /// boxed ulong: a boxed int fails to unbox with InvalidCastException, and null throws
        /// NullReferenceException. The reference casts accept null, which is then stored with its
        /// flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 0:

                if (fieldId == 2106420) {
                    searchInfoList = (System.Collections.Generic.List<SearchInfo>)fieldValue;
                    return;
                }
                break;
            case 4:

                if (fieldId == 12898824) {
                    error = (GenericEntityResponse)fieldValue;
                    return;
                }
                break;
            case 5:

                if (fieldId == 6789095) {
                    totalSearchs = (ulong)fieldValue;
                    return;
                }
                break;
          }
          base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// There are no map fields, so the call is forwarded to the base unchanged.
       /// </summary>
       public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          int product__ = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

      /// <summary>
      /// Only searchInfoList is a list, so only its id yields a new SearchInfo. error and
      /// totalSearchs, like any other id, get null without the base being asked.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 0:

                if(fieldId == 2106420) {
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
     /// Maps each of the three names to its id constant. Other names are resolved by the base
     /// class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "totalSearchs":
              return 6789095;
            case "searchInfoList":
              return 2106420;
            case "error":
              return 12898824;
          default:
            return base.getNameToFieldId(fieldName);
        }
     }

     /// <summary>
     /// The fourth Fdef argument is true only for searchInfoList. error is a single CLASS value,
     /// and totalSearchs is UINT64.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 0:

                if(fieldId == 2106420) {
                     return new XmlManagedMsg.Fdef("searchInfoList", XmlManagedMsg.PrimitiveType.CLASS, 2106420, true, false);
                }
                break;
            case 4:

                if(fieldId == 12898824) {
                     return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                }
                break;
            case 5:

                if(fieldId == 6789095) {
                     return new XmlManagedMsg.Fdef("totalSearchs", XmlManagedMsg.PrimitiveType.UINT64, 6789095, false, false);
                }
                break;
             }
        return base.getFieldDef(fieldId);
     }
     
     /// <summary>
     /// Base fields come first, then totalSearchs, searchInfoList and error, matching the
     /// declaration order.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

          res.Add(new XmlManagedMsg.Fdef("totalSearchs", XmlManagedMsg.PrimitiveType.UINT64, 6789095, false, false));
          res.Add(new XmlManagedMsg.Fdef("searchInfoList", XmlManagedMsg.PrimitiveType.CLASS, 2106420, true, false));
          res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
          return res;
      }
      
      /// <summary>
      /// For each known id, only the attribute kinds its property declares are rebuilt, and any
      /// other kind returns null rather than being passed to the base. Only searchInfoList answers
      /// to LIST, and only totalSearchs answers to XMLATTRIBUTE.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 0:

                if(fieldId == 2106420) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                             return new System.Xml.Serialization.XmlElementAttribute("searchInfoList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                        case XmlManagedMsg.AttributeEnum.LIST:
                             return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SearchInfo");
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                             return new XmlManagedMsg.ProtoMember(2106420L);
                        default:
                             return null;
                    }
                }
                break;
            case 4:

                if(fieldId == 12898824) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                             return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                             return new XmlManagedMsg.ProtoMember(12898824L);
                        default:
                             return null;
                    }
                }
                break;
            case 5:

                if(fieldId == 6789095) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                             return new XmlManagedMsg.ProtoMember(6789095L);
                        default:
                             return null;
                    }
                }
                break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

      /// <summary>
      /// Each call builds a new attribute instance. Kinds other than these four return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                 return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                 return new XmlManagedMsg.ProtoClass(587427702L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchListResp") {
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
