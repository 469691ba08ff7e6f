/*
 * Defines a response message holding a GenericResp result and a list of LiveSyncReplicationInfo
 * entries, each paired with a flag raised by its property setter. It overrides the same
 * ProcessingInfoBase hooks as LiveSyncReplicationReq. Names resolve to ids, ids are dispatched on
 * their last digit and then in full, and unmatched ids pass to the base class. The list keeps id
 * 3783829, the same id the request uses for its single siteInfo message.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    
    /// <summary>
    /// XmlRoot gives the element name App_LiveSyncReplicationResp with an empty namespace. The
    /// ProtoClass id 516576501 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516576501L)]
    public class LiveSyncReplicationResp : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty GenericResp while it is
        /// null.
        /// </summary>
        private GenericResp respField;

        private bool respFieldSpecified;

        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes an empty list while it is null.
        /// The flag below rises only when a list is assigned, not when entries are added to the
        /// returned list.
        /// </summary>
        private System.Collections.Generic.List<LiveSyncReplicationInfo> siteInfoField;

        private bool siteInfoFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Assigning null still marks it as specified.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316044)]
        [XmlManagedMsg.ProtoMember(3496912)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// The setter discards its argument, so this flag changes only by assigning resp.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An XmlElement attribute with an explicit name on a list makes XmlSerializer write each
        /// entry as its own siteInfo element, with no wrapping element. The ListAttribute names the
        /// element type as a string.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316045)]
        [XmlManagedMsg.ProtoMember(3783829)]
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LiveSyncReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// Reflects only whether a list has been assigned. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and id
        /// 516576501.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LiveSyncReplicationResp", "AppMsg", 516576501);
          return cdef;
        }

        /// <summary>
        /// 3496912 % 10 = 2 and 3783829 % 10 = 9 select the two buckets. A null resp or list yields
        /// a new empty object and false, so callers never get null for these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch ((fieldId % 10)) {
            case 2: {
	          switch (fieldId) {
		        case 3496912: { // resp
                  if (this.resp == null) {
                    fieldValue = new GenericResp();
                    return false;
                  }
                  fieldValue = this.resp;
                  return this.respFieldSpecified;
                }
              } break;
            }
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
                  if (this.siteInfo == null) {
                    fieldValue = new System.Collections.Generic.List<LiveSyncReplicationInfo>();
                    return false;
                  }
                  fieldValue = this.siteInfo;
                  return this.siteInfoFieldSpecified;
                }
              } break;
            }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched call raises the flag. A value that is
        /// not a GenericResp or a List of LiveSyncReplicationInfo throws InvalidCastException,
        /// while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch ((fieldId % 10)) {
            case 2: {
	          switch (fieldId) {
		        case 3496912: { // resp
                  this.resp = (AppMsg.GenericResp)fieldValue;
                  return;
                }
              } break;
            }
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
                  this.siteInfo = (System.Collections.Generic.List<AppMsg.LiveSyncReplicationInfo>)fieldValue;
                  return;
                }
              } break;
            }
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch ((fieldId % 10)) {
            default: break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For siteInfo, the list field, each call returns a new blank LiveSyncReplicationInfo.
        /// Every other id, including others ending in 9, gets null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch ((fieldId % 10)) {
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
			      return new LiveSyncReplicationInfo();
                }
              }
              return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id; this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Case-sensitive mapping from member name to id. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "resp": return 3496912;
            case "siteInfo": return 3783829;
          }
          return base.getNameToFieldId(fieldName);
        }
      
        /// <summary>
        /// siteInfo passes true as the fourth argument where resp passes false. siteInfo is the one
        /// List-typed field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
            case 2: {
	          switch (fieldId) {
		        case 3496912: { // resp
                  XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912, false, false);
           		  return fdef;
                }
              } break;
            }
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
                  XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3783829, true, false);
           		  return fdef;
                }
              } break;
            }
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds resp then siteInfo after the base class's definitions, using the same arguments
        /// getFieldDef uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
          l.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912, false, false));
          l.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3783829, true, false));
          return l;
        }

        /// <summary>
        /// Mirrors the property attributes as new objects. siteInfo alone reports a List attribute,
        /// and its XmlElement keeps the explicit name siteInfo. An attribute kind a known field
        /// lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
            case 2: {
	          switch (fieldId) {
		        case 3496912: { // resp
		          switch (attributeName) {
			        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
			          XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
			          a.messageId = 36316044;
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.ProtoMember: {
			          XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(3496912);
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.XmlElement: {
			          System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
			          a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			          return a;
			        }
                  }
                  return null;
                }
              } break;
            }
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
		          switch (attributeName) {
			        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
			          XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
			          a.messageId = 36316045;
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.ProtoMember: {
			          XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(3783829);
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.List: {
			          XmlManagedMsg.ListAttribute a = new XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo");
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.XmlElement: {
			          System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("siteInfo");
			          a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			          return a;
			        }
                  }
                  return null;
                }
              } break;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike LiveSyncReplicationReq, there is no StoredProcedure case here, so that kind
        /// returns null like any unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              XmlManagedMsg.ProtoClass a = new XmlManagedMsg.ProtoClass(516576501);
              return a;
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
              System.SerializableAttribute a = new System.SerializableAttribute();
              return a;
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
              System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationResp");
              a.Namespace = "";
              a.IsNullable = false;
              return a;
            }
          }
          return null;
        }
    }
}
