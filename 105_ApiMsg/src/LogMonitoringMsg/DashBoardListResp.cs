/*
 * Holds a response made of a list of DashBoardInfo entries and a ulong total, and exposes it in
 * two ways: as an object with XML and proto attributes, and through the id-keyed accessors it
 * overrides from ProcessingInfoBase. Each property setter turns on a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. Every
 * id-keyed method switches first on the last decimal digit of the field id, then compares the full
 * id, and passes any id it does not own to the base class. The ids, names and attributes are
 * repeated in the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one field has to be made in all of them.
 */
#pragma warning disable 1591

namespace LogMonitoringMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes, one per kind, so the two must stay
    /// in step. The class id 587394050 is also passed to Cdef in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(587394050L)]
    public class DashBoardListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for dashBoardInfoList. It stays null until assigned, and getFieldValue
        /// reports null as an empty, unset list.
        /// </summary>
        private    System.Collections.Generic.List<DashBoardInfo> dashBoardInfoListField;

        /// <summary>
        /// Backing store for totalDashBoards. It is a ulong, so it cannot hold a negative count,
        /// and it reads 0 until assigned.
        /// </summary>
        private    ulong totalDashBoardsField;
        
        /// <summary>
        /// Each list item is written as its own unqualified dashBoardInfoList element. Any
        /// assignment through this setter marks the field as specified, including an assignment of
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dashBoardInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.DashBoardInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666877L)]
        [XmlManagedMsg.ProtoMember(10628352L)]
        public System.Collections.Generic.List<DashBoardInfo> dashBoardInfoList {
            get {
                return this.dashBoardInfoListField;
            }
            set {
                this.dashBoardInfoListField = value;
                this.dashBoardInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws the assigned value away. The only way to clear the flag is to write
        /// dashBoardInfoListFieldSpecified directly.
        /// </summary>
        public bool isdashBoardInfoListSet {
            get {
                return this.dashBoardInfoListFieldSpecified;
            }
            set {
            }
        }
      
        /// <summary>
        /// Written as an XML attribute, not an element. The setter always turns the flag on, so
        /// assigning 0 counts as specified, which differs from never assigning it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666876L)]
        [XmlManagedMsg.ProtoMember(13223651L)]
        public ulong totalDashBoards {
            get {
                return this.totalDashBoardsField;
            }
            set {
                this.totalDashBoardsField = value;
                this.totalDashBoardsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isdashBoardInfoListSet, assignments are ignored and only
        /// totalDashBoardsFieldSpecified changes the result.
        /// </summary>
        public bool istotalDashBoardsSet {
            get {
                return this.totalDashBoardsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag that the property setters turn on. Nothing in this class turns it off again.
        /// </summary>
        public bool dashBoardInfoListFieldSpecified = false;
        
        public bool totalDashBoardsFieldSpecified = false;

        /// <summary>
        /// Descriptor holding the class name, the namespace and the same numeric id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("DashBoardListResp", "LogMonitoringMsg", 587394050);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was specified. Ids not
        /// matched here fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          // The last decimal digit picks the case. For example, 13223651 % 10 is 1 and 10628352 %
          // 10 is 2, so each id is compared only against ids ending in the same digit.
          int product__ = fieldId % 10;

          switch (product__) {
            case 1:

                if(fieldId == 13223651) {
                    fieldValue = totalDashBoards;
                    return totalDashBoardsFieldSpecified;
                }
                break;
            case 2:

                if(fieldId == 10628352) {
                    // A null list is replaced in fieldValue by a new empty list and reported as
                    // unset, even when the flag is true because null was assigned through the
                    // setter. Callers never receive null for this id, and the empty list is not
                    // stored on the object.
                    if(dashBoardInfoList == null) {
                      fieldValue = new System.Collections.Generic.List<DashBoardInfo>();
                      return false;
                    }
                    fieldValue = dashBoardInfoList;
                    return dashBoardInfoListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is set as a side effect. A value
        /// of the wrong type throws InvalidCastException. For totalDashBoards the object must be a
        /// boxed ulong: a boxed int or long fails to unbox, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 1:

                if (fieldId == 13223651) {
                    totalDashBoards = (ulong)fieldValue;
                    return;
                }
                break;
            case 2:

                if (fieldId == 10628352) {
                    dashBoardInfoList = (System.Collections.Generic.List<DashBoardInfo>)fieldValue;
                    return;
                }
                break;
          }
          base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// This class has no map fields, so every call goes to the base class unchanged.
       /// </summary>
       public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          int product__ = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

      /// <summary>
      /// Supplies a blank item used to build list entries. Only the dashBoardInfoList id yields a
      /// DashBoardInfo. Every other id, including base-class ids, gets null without the base being
      /// asked.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 2:

                if(fieldId == 10628352) {
                    return new DashBoardInfo();
                }
                break;
             }
             return null;
     }
     
     /// <summary>
     /// This class has no map fields, so both map factories return null for any id.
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
     /// Reverse of the id constants, so that "totalDashBoards" gives 13223651. Names not listed
     /// here are resolved by the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "dashBoardInfoList":
              return 10628352;
            case "totalDashBoards":
              return 13223651;
          default:
            return base.getNameToFieldId(fieldName);
        }
     }

     /// <summary>
     /// The fourth Fdef argument is true only for the list field. The type tag is UINT64 for the
     /// count and CLASS for the DashBoardInfo list.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 1:

                if(fieldId == 13223651) {
                     return new XmlManagedMsg.Fdef("totalDashBoards", XmlManagedMsg.PrimitiveType.UINT64, 13223651, false, false);
                }
                break;
            case 2:

                if(fieldId == 10628352) {
                     return new XmlManagedMsg.Fdef("dashBoardInfoList", XmlManagedMsg.PrimitiveType.CLASS, 10628352, true, false);
                }
                break;
             }
        return base.getFieldDef(fieldId);
     }
     
     /// <summary>
     /// Base fields come first, then this class's two fields, with totalDashBoards ahead of
     /// dashBoardInfoList.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

          res.Add(new XmlManagedMsg.Fdef("totalDashBoards", XmlManagedMsg.PrimitiveType.UINT64, 13223651, false, false));
          res.Add(new XmlManagedMsg.Fdef("dashBoardInfoList", XmlManagedMsg.PrimitiveType.CLASS, 10628352, true, false));
          return res;
      }
      
      /// <summary>
      /// Rebuilds, on request, the attribute declared on the matching property. For a known id, any
      /// attribute kind that the property does not carry returns null instead of being passed to
      /// the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int product__ = fieldId % 10;

          switch (product__) {
            case 1:

                if(fieldId == 13223651) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                             return new XmlManagedMsg.ProtoMember(13223651L);
                        default:
                             return null;
                    }
                }
                break;
            case 2:

                if(fieldId == 10628352) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                             return new System.Xml.Serialization.XmlElementAttribute("dashBoardInfoList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                        case XmlManagedMsg.AttributeEnum.LIST:
                             return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.DashBoardInfo");
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                             return new XmlManagedMsg.ProtoMember(10628352L);
                        default:
                             return null;
                    }
                }
                break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

      /// <summary>
      /// Creates a new attribute instance on each call. Any kind other than these four returns
      /// null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                 return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                 return new XmlManagedMsg.ProtoClass(587394050L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardListResp") {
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
