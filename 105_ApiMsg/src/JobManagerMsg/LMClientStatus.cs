/*
 * Defines a serializable message reporting a client's job status: a status category, client id and
 * name, a reason, and a matched-line count. Each is mapped to an XML attribute and a numeric
 * protocol field id. Each value is paired with a private flag that its property setter turns on,
 * so readers can tell an assigned value from a default one. The override methods give a generic
 * serializer id-based access: names resolve to ids through getNameToFieldId, values move through
 * setFieldValue and getFieldValue, and getFieldDef, getAllFields and the attribute methods
 * describe each field at runtime. Ids not handled here fall through to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(362844094L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LMClientStatus", Namespace = "", IsNullable = false)]
    public class LMClientStatus : ProcessingInfoBase {
        /// <summary>
        /// Holds the enum's default until assigned, so its value alone cannot show whether Status
        /// was ever set.
        /// </summary>
        private CVLMJobStatusCategory StatusField;

        /// <summary>
        /// Like every *Specified flag here, starts false on a new instance, is turned true only by
        /// the matching property setter, and is never reset to false by the code shown.
        /// </summary>
        private bool StatusFieldSpecified = false;

        private int clientIdField;

        private bool clientIdFieldSpecified = false;

        private string clientNameField;

        private bool clientNameFieldSpecified = false;

        private CVLMStatus ReasonField;

        private bool ReasonFieldSpecified = false;

        private int noOfLineMatchField;

        private bool noOfLineMatchFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3324946)]
        public CVLMJobStatusCategory Status {
            get {
                return this.StatusField;
            }
            set {
                // Any assignment marks the field as specified, including one that stores the
                // enum's default value.
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether Status was ever assigned; assignments to this property are discarded, so
        /// the flag cannot be changed through it.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.UIAttribute(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Setting 0 still counts as specified, so isclientIdSet, not a zero check, tells a
            // missing id from a zero one.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // A null assignment still marks clientName as specified, so getFieldValue then reports
            // null as a present value.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11173476)]
        public CVLMStatus Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
                this.ReasonFieldSpecified = true;
            }
        }

        public bool isReasonSet {
            get {
                return this.ReasonFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Matched Line Count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8908185)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984613L)]
        public int noOfLineMatch {
            get {
                return this.noOfLineMatchField;
            }
            // No range check is made: a negative count is stored and flagged as set like any other
            // value.
            set {
                this.noOfLineMatchField = value;
                this.noOfLineMatchFieldSpecified = true;
            }
        }

        public bool isnoOfLineMatchSet {
            get {
                return this.noOfLineMatchFieldSpecified;
            }
            set {
            }
        }

        #region Methods added by XmlManagedMsgTool
        /// <summary>
        /// Class id 362844094 is the same number given to the ProtoClass attribute on the type, so
        /// id-based lookups and attribute-based serialization agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LMClientStatus", "JobManagerMsg", 362844094); }
        /// <summary>
        /// Buckets on the last decimal digit of the id before comparing exactly: 11732214 % 10 = 4,
        /// 8908185 % 10 = 5, and 3324946, 2438726 and 11173476 all end in 6. The return value is
        /// the specified flag, so an unset field yields false with its current default in
        /// fieldValue; ids matching none of these go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {		switch(fieldId % 10) {
			case 4:
				if(fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; }
				break;
			case 5:
				if(fieldId == 8908185) { fieldValue = (object)noOfLineMatch; return noOfLineMatchFieldSpecified; }
				break;
			case 6:
				if(fieldId == 3324946) { fieldValue = (object)Status; return StatusFieldSpecified; }
				if(fieldId == 2438726) { fieldValue = (object)clientId; return clientIdFieldSpecified; }
				if(fieldId == 11173476) { fieldValue = (object)Reason; return ReasonFieldSpecified; }
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so each successful write also marks the field as
		/// specified. The casts need the exact boxed type: a boxed long for clientId, or null for
		/// an int or enum field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {		switch(fieldId % 10) {
			case 4:
				if(fieldId == 11732214) { clientName = (string)fieldValue; return; }
				break;
			case 5:
				if(fieldId == 8908185) { noOfLineMatch = (int)fieldValue; return; }
				break;
			case 6:
				if(fieldId == 3324946) { Status = (CVLMJobStatusCategory)fieldValue; return; }
				if(fieldId == 2438726) { clientId = (int)fieldValue; return; }
				if(fieldId == 11173476) { Reason = (CVLMStatus)fieldValue; return; }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of these fields is a map, so every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) { default:
		base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent); break; }
		}
		/// <summary>
		/// Returns null for every id without consulting the base class; none of these fields is a
		/// list or map.
		/// </summary>
		public override object getElementInstance(int fieldId) { switch(fieldId % 10) { default:
		return null; }
		}
		public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) { default:
		return null; }
		}
		public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) { default:
		return null; }
		}
		/// <summary>
		/// Matching is case-sensitive on the property names, so "status" or "ClientId" falls
		/// through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "Status": return 3324946;
			case "clientId": return 2438726;
			case "clientName": return 11732214;
			case "Reason": return 11173476;
			case "noOfLineMatch": return 8908185;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue; the two enum fields, Status and
		/// Reason, pass true as the last Fdef argument while the int and string fields pass false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 4:
				if(fieldId ==11732214) return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_String, 11732214, false, false);
				break;
			case 5:
				if(fieldId ==8908185) return new XmlManagedMsg.Fdef("noOfLineMatch", XmlManagedMsg.PrimitiveType.PT_Int32, 8908185, false, false);
				break;
			case 6:
				if(fieldId ==3324946) return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.PT_Enum, 3324946, false, true);
				if(fieldId ==2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_Int32, 2438726, false, false);
				if(fieldId ==11173476) return new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.PT_Enum, 11173476, false, true);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first, then these five in declaration order; fresh Fdef objects
		/// are built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.PT_Enum, 3324946, false, true));
			list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_Int32, 2438726, false, false));
			list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_String, 11732214, false, false));
			list.Add(new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.PT_Enum, 11173476, false, true));
			list.Add(new XmlManagedMsg.Fdef("noOfLineMatch", XmlManagedMsg.PrimitiveType.PT_Int32, 8908185, false, false));
			return list;
		}
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances and returns null for
        /// a kind the field does not carry. For example, only noOfLineMatch answers TextAttribute
        /// and LocaleMsgAttribute, and only clientId answers UIAttribute, with visible=false.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				if(fieldId ==11732214) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214); 
					default: return null; } 
				}
				break;
			case 5:
				if(fieldId ==8908185) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Matched Line Count"}; 
					case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39984613}; 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8908185); 
					default: return null; } 
				}
				break;
			case 6:
				if(fieldId ==3324946) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3324946); 
					default: return null; } 
				}
				if(fieldId ==2438726) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { visible=false}; 
					case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726); 
					default: return null; } 
				}
				if(fieldId ==11173476) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11173476); 
					default: return null; } 
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        /// <summary>
        /// Mirrors the attributes on the class declaration; unlike getFieldAttribute, an unlisted
        /// kind returns null here without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(362844094); 
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
			case XmlManagedMsg.AttributeEnum.XMLRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_LMClientStatus") { Namespace="", IsNullable=false}; 
			default: return null; }
		}
        #endregion
    }
}
