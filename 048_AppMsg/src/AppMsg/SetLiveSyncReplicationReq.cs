/*
 * Defines a request message carrying a list of LiveSyncReplicationInfo entries under id 3783829,
 * with a flag raised when the list is assigned. It uses the same ProcessingInfoBase hooks as the
 * other replication messages: names map to ids, ids are dispatched on their last digit and then in
 * full, and unknown ids go to the base class. Its class-level lookup also reports a
 * StoredProcedure attribute named AppLiveSyncReplicationsSetInfo.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The element name App_SetLiveSyncReplicationReq and the ProtoClass id 516312475 are repeated
    /// in getClassAttribute and getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetLiveSyncReplicationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516312475L)]
    public class SetLiveSyncReplicationReq : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<LiveSyncReplicationInfo> siteInfoField;

        private bool siteInfoFieldSpecified;

        /// <summary>
        /// Each entry is written as its own unqualified siteInfo element, with no wrapper, because
        /// the list carries a named XmlElement attribute. Only assigning a list, even null, raises
        /// the flag; adding entries does not.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316048)]
        [XmlManagedMsg.ProtoMember(3783829)]
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo")]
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
        /// Assignments to this property are ignored; it reports only whether siteInfo was assigned.
        /// </summary>
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and id
        /// 516312475.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetLiveSyncReplicationReq", "AppMsg", 516312475);
          return cdef;
        }

        /// <summary>
        /// 3783829 % 10 = 9 selects the single bucket. A null list yields a new empty list and
        /// false, otherwise it returns the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch ((fieldId % 10)) {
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
        /// Assigns through the property, so the flag rises on any matched call, null included. A
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch ((fieldId % 10)) {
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
        /// No map fields; all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch ((fieldId % 10)) {
            default: break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank LiveSyncReplicationInfo per call for siteInfo, the list's element
        /// type. Every other id gets null without reaching the base class.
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
        /// Returns null for every id; there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default: break;
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Only siteInfo is resolved here, case-sensitively. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "siteInfo": return 3783829;
          }
          return base.getNameToFieldId(fieldName);
        }
      
        /// <summary>
        /// siteInfo passes true as the fourth argument, the same as the list-typed siteInfo in
        /// LiveSyncReplicationResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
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
        /// Appends the one siteInfo definition after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
          l.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3783829, true, false));
          return l;
        }

        /// <summary>
        /// Rebuilds the four attributes declared on siteInfo as new objects. Any other attribute
        /// kind for this id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
		          switch (attributeName) {
			        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
			          XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
			          a.messageId = 36316048;
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.ProtoMember: {
			          XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(3783829);
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.XmlElement: {
			          System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("siteInfo");
			          a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.List: {
			          XmlManagedMsg.ListAttribute a = new XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo");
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
        /// Besides the declared class attributes, it answers StoredProcedure with the name
        /// AppLiveSyncReplicationsSetInfo. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              XmlManagedMsg.ProtoClass a = new XmlManagedMsg.ProtoClass(516312475);
              return a;
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
              System.SerializableAttribute a = new System.SerializableAttribute();
              return a;
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
              System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_SetLiveSyncReplicationReq");
              a.Namespace = "";
              a.IsNullable = false;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.StoredProcedure: {
              XmlManagedMsg.StoredProcedureAttribute a = new XmlManagedMsg.StoredProcedureAttribute();
              a.name = "AppLiveSyncReplicationsSetInfo";
              return a;
            }
          }
          return null;
        }
    }
}
