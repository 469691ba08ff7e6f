/*
 * Holds two message types, a data item and a list of such items. Each property records whether it
 * was ever assigned, and each field is reachable by a numeric id as well as through XML and
 * protobuf attributes. Both classes override the same set of ProcessingInfoBase methods: map a
 * name to an id, describe a field, read or write its value by id, build attribute objects and
 * create list elements. Ids a class does not own are handed to the base class. Every id lookup
 * first branches on the id modulo 10 and then compares the exact id. EVCCollectList holds
 * EVCDataItem entries, which in turn hold EVCNameValue entries, so getElementInstance on each
 * class yields the next level down when a list is filled by id.
 */
namespace ExchangeVirtualAgentMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// EVCDataItem pairs each of its ten values with a private Specified flag. A flag starts false,
    /// only the matching property setter turns it true, and nothing in this class turns it back, so
    /// assigning null or zero still counts as set. The ProtoClass number 1840355759 appears again
    /// in getClassDef and getClassAttribute and must stay identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1840355759)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataItem", Namespace="", IsNullable=false)]
    public class EVCDataItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold only the values; presence is kept in the flags declared further
        /// down, so a default 0 here cannot be told apart from an assigned 0 without checking the
        /// flag.
        /// </summary>
        private int referenceTimeField;
        
        private System.Collections.Generic.List<string> serverAffinityListField;
        
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCNameValue> resourceDetailsField;
        
        private string strNameField;
        
        private ExchangeVirtualAgentMsg.EVCDataPriority PriorityField;
        
        private int additionalReferenceTimeField;
        
        private int currReferenceTimeField;
        
        private int currAdditionalReferenceTimeField;
        
        private string strGUIDField;
        
        private ExchangeVirtualAgentMsg.EVCDataItemType dataItemTypeField;
        
        /// <summary>
        /// 7104696 is this field's id everywhere in the class: getNameToFieldId returns it for
        /// "referenceTime", and 7104696 % 10 = 6 sends it to case 6 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7104696)]
        public int referenceTime {
            get {
                return this.referenceTimeField;
            }
            set {
                // The value and its flag are updated together, and setFieldValue writes through
                // this setter, so values written by id are flagged the same way as direct
                // assignments.
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is written, so presence can only change by assigning
        /// referenceTime itself.
        /// </summary>
        public bool isreferenceTimeSet {
            get { return this.referenceTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated serverAffinityList child elements rather than as an attribute;
        /// assigning null still marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverAffinityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(16527561)]
        public System.Collections.Generic.List<string> serverAffinityList {
            get {
                return this.serverAffinityListField;
            }
            set {
                this.serverAffinityListField = value;
                this.serverAffinityListFieldSpecified = true;
            }
        }
        
        public bool isserverAffinityListSet {
            get { return this.serverAffinityListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The elements are EVCNameValue messages; getElementInstance supplies a new one for id
        /// 11647572 when this list is filled by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentMsg.EVCNameValue")]
        [ProtoMember(11647572)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCNameValue> resourceDetails {
            get {
                return this.resourceDetailsField;
            }
            set {
                this.resourceDetailsField = value;
                this.resourceDetailsFieldSpecified = true;
            }
        }
        
        public bool isresourceDetailsSet {
            get { return this.resourceDetailsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13249628)]
        public string strName {
            get {
                return this.strNameField;
            }
            set {
                this.strNameField = value;
                this.strNameFieldSpecified = true;
            }
        }
        
        public bool isstrNameSet {
            get { return this.strNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Priority and dataItemType are the two enum-typed fields; getFieldDef and getAllFields
        /// describe them with PrimitiveType.Enum and a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6479300)]
        public ExchangeVirtualAgentMsg.EVCDataPriority Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
                this.PriorityFieldSpecified = true;
            }
        }
        
        public bool isPrioritySet {
            get { return this.PriorityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4675537)]
        public int additionalReferenceTime {
            get {
                return this.additionalReferenceTimeField;
            }
            set {
                this.additionalReferenceTimeField = value;
                this.additionalReferenceTimeFieldSpecified = true;
            }
        }
        
        public bool isadditionalReferenceTimeSet {
            get { return this.additionalReferenceTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14676902)]
        public int currReferenceTime {
            get {
                return this.currReferenceTimeField;
            }
            set {
                this.currReferenceTimeField = value;
                this.currReferenceTimeFieldSpecified = true;
            }
        }
        
        public bool iscurrReferenceTimeSet {
            get { return this.currReferenceTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16027967)]
        public int currAdditionalReferenceTime {
            get {
                return this.currAdditionalReferenceTimeField;
            }
            set {
                this.currAdditionalReferenceTimeField = value;
                this.currAdditionalReferenceTimeFieldSpecified = true;
            }
        }
        
        public bool iscurrAdditionalReferenceTimeSet {
            get { return this.currAdditionalReferenceTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13028410)]
        public string strGUID {
            get {
                return this.strGUIDField;
            }
            set {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }
        
        public bool isstrGUIDSet {
            get { return this.strGUIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4966071)]
        public ExchangeVirtualAgentMsg.EVCDataItemType dataItemType {
            get {
                return this.dataItemTypeField;
            }
            set {
                this.dataItemTypeField = value;
                this.dataItemTypeFieldSpecified = true;
            }
        }
        
        public bool isdataItemTypeSet {
            get { return this.dataItemTypeFieldSpecified; }
            set { }
        }
        
		/// <summary>
		/// Presence flags for the ten properties above; a newly constructed item reports no field
		/// as set until its setter runs.
		/// </summary>
		private bool referenceTimeFieldSpecified = false;
		private bool serverAffinityListFieldSpecified = false;
		private bool resourceDetailsFieldSpecified = false;
		private bool strNameFieldSpecified = false;
		private bool PriorityFieldSpecified = false;
		private bool additionalReferenceTimeFieldSpecified = false;
		private bool currReferenceTimeFieldSpecified = false;
		private bool currAdditionalReferenceTimeFieldSpecified = false;
		private bool strGUIDFieldSpecified = false;
		private bool dataItemTypeFieldSpecified = false;

		/* Method to get Class Definition */
		public override XmlManagedMsg.Cdef getClassDef() {
			// The class id here matches the ProtoClass attribute and the value built in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("EVCDataItem", "ExchangeVirtualAgentMsg", 1840355759);
		} /* getClassDef() ends */

		/* Method to get Field value */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 13028410 % 10 = 0, so only case 0 tests this id, and there it matches
			// strGUID. An id whose remainder has a case but that matches no comparison breaks out
			// and reaches base.getFieldValue.
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 6479300) {
						// Int and enum values are boxed into fieldValue. The return value reports
						// presence, not success, so false can come with a usable default value.
						fieldValue = (object)Priority;
						return PriorityFieldSpecified;
					}
					if (fieldId == 13028410) {
						fieldValue = strGUID;
						return strGUIDFieldSpecified;
					}
				}
				 break;
				case 1:
				{
					if (fieldId == 16527561) {
						// When the list is null, the caller receives a new empty list and false
						// regardless of the flag, so this branch does not hand back null.
						if (serverAffinityList == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = serverAffinityList;
						return serverAffinityListFieldSpecified;
					}
					if (fieldId == 4966071) {
						fieldValue = (object)dataItemType;
						return dataItemTypeFieldSpecified;
					}
				}
				 break;
				case 2:
				{
					if (fieldId == 11647572) {
						// Same null handling as serverAffinityList: an empty EVCNameValue list is
						// returned and presence is reported false.
						if (resourceDetails == null) {
							fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCNameValue>();
							return false;
						}
						fieldValue = resourceDetails;
						return resourceDetailsFieldSpecified;
					}
					if (fieldId == 14676902) {
						fieldValue = (object)currReferenceTime;
						return currReferenceTimeFieldSpecified;
					}
				}
				 break;
				case 6: {
					if (fieldId == 7104696) {
						fieldValue = (object)referenceTime;
						return referenceTimeFieldSpecified;
					}
				}
				 break;
				case 7: {
					if (fieldId == 4675537) {
						fieldValue = (object)additionalReferenceTime;
						return additionalReferenceTimeFieldSpecified;
					}
					if (fieldId == 16027967) {
						fieldValue = (object)currAdditionalReferenceTime;
						return currAdditionalReferenceTimeFieldSpecified;
					}
				}
				 break;
				case 8: {
					if (fieldId == 13249628) {
						fieldValue = strName;
						return strNameFieldSpecified;
					}
				}
				 break;
			}
			// Ids this class does not own are resolved by ProcessingInfoBase, including every id
			// whose remainder is 3, 4, 5 or 9, since those remainders have no case here.
			return base.getFieldValue(fieldId,ref fieldValue);
		} /* getFieldValue() ends */

		/* Method to set Field value */
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each branch writes through the public property, so the matching Specified flag is
			// also set. The casts need a value of the field's type: a mismatched boxed type throws
			// InvalidCastException, and null for an int or enum field throws
			// NullReferenceException on unboxing.
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 6479300) {
						Priority = (ExchangeVirtualAgentMsg.EVCDataPriority)fieldValue;
						return;
					}
					if (fieldId == 13028410) {
						strGUID = (string)fieldValue;
						return;
					}
				}
				 break;
				case 1:
				{
					if (fieldId == 16527561) {
						// The list object passed in is stored as given, replacing any previous
						// list rather than appending to it.
						serverAffinityList = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					if (fieldId == 4966071) {
						dataItemType = (ExchangeVirtualAgentMsg.EVCDataItemType)fieldValue;
						return;
					}
				}
				 break;
				case 2:
				{
					if (fieldId == 11647572) {
						resourceDetails = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCNameValue>)fieldValue;
						return;
					}
					if (fieldId == 14676902) {
						currReferenceTime = (int)fieldValue;
						return;
					}
				}
				 break;
				case 6: {
					if (fieldId == 7104696) {
						referenceTime = (int)fieldValue;
						return;
					}
				}
				 break;
				case 7: {
					if (fieldId == 4675537) {
						additionalReferenceTime = (int)fieldValue;
						return;
					}
					if (fieldId == 16027967) {
						currAdditionalReferenceTime = (int)fieldValue;
						return;
					}
				}
				 break;
				case 8: {
					if (fieldId == 13249628) {
						strName = (string)fieldValue;
						return;
					}
				}
				 break;
			}
			// Ids this class does not own are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		} /* setFieldValue() ends */

		/* Method to add Map Entry in Field */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// EVCDataItem has no map-typed fields, so every map entry request goes to the base
			// class unchanged.
			int x = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} /* addMapEntryInField() ends */

		/* Method to get Element Instance */
		public override object getElementInstance(int fieldId) {
			// Only resourceDetails holds message elements, and each call returns a fresh
			// EVCNameValue for it. Every other id, including serverAffinityList whose elements are
			// strings, returns null without consulting the base class.
			int x = fieldId%10;
			switch(x) {
				case 2:
				{
					if (fieldId == 11647572) {
						return new ExchangeVirtualAgentMsg.EVCNameValue();
					}
					return null;
				}
			}
			return null;
		} /* getElementInstance() ends */

		/* Method to get Map Key Instance */
		public override object getMapKeyInstance(int fieldId) {
			// There are no map fields in this class, so no key instance is created for any id.
			int x = fieldId%10;
			return null;
		} /* getMapKeyInstance() ends */

		/* Method to get Map Value Instance */
		public override object getMapValueInstance(int fieldId) {
			// As with map keys, no value instance is created for any id.
			int x = fieldId%10;
			return null;
		} /* getMapValueInstance() ends */

		/* Method to get Field ID */
		public override int getNameToFieldId(string fieldName) {
			// Names must equal the property names exactly, since string switches compare
			// case-sensitively. For example, "priority" does not match "Priority" and falls
			// through to the base class.
			switch(fieldName) {
				case "referenceTime":return 7104696;
				case "serverAffinityList":return 16527561;
				case "resourceDetails":return 11647572;
				case "strName":return 13249628;
				case "Priority":return 6479300;
				case "additionalReferenceTime":return 4675537;
				case "currReferenceTime":return 14676902;
				case "currAdditionalReferenceTime":return 16027967;
				case "strGUID":return 13028410;
				case "dataItemType":return 4966071;
				default: return base.getNameToFieldId(fieldName);
			}
		} /* getNameToFieldId() ends */

		/* Method to get Field Definition */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each Fdef carries the property name, its primitive kind and the same id as a uint.
			// The fourth argument is true only for the two list fields, and the fifth only for the
			// two enum fields.
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 6479300) {
						return new XmlManagedMsg.Fdef("Priority", XmlManagedMsg.PrimitiveType.Enum, 6479300u, false, true);
					}
					if (fieldId == 13028410) {
						return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.Str, 13028410u, false, false);
					}
				}
				 break;
				case 1:
				{
					if (fieldId == 16527561) {
						return new XmlManagedMsg.Fdef("serverAffinityList", XmlManagedMsg.PrimitiveType.Str, 16527561u, true, false);
					}
					if (fieldId == 4966071) {
						return new XmlManagedMsg.Fdef("dataItemType", XmlManagedMsg.PrimitiveType.Enum, 4966071u, false, true);
					}
				}
				 break;
				case 2:
				{
					if (fieldId == 11647572) {
						return new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.Message, 11647572u, true, false);
					}
					if (fieldId == 14676902) {
						return new XmlManagedMsg.Fdef("currReferenceTime", XmlManagedMsg.PrimitiveType.Int, 14676902u, false, false);
					}
				}
				 break;
				case 6: {
					if (fieldId == 7104696) {
						return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Int, 7104696u, false, false);
					}
				}
				 break;
				case 7: {
					if (fieldId == 4675537) {
						return new XmlManagedMsg.Fdef("additionalReferenceTime", XmlManagedMsg.PrimitiveType.Int, 4675537u, false, false);
					}
					if (fieldId == 16027967) {
						return new XmlManagedMsg.Fdef("currAdditionalReferenceTime", XmlManagedMsg.PrimitiveType.Int, 16027967u, false, false);
					}
				}
				 break;
				case 8: {
					if (fieldId == 13249628) {
						return new XmlManagedMsg.Fdef("strName", XmlManagedMsg.PrimitiveType.Str, 13249628u, false, false);
					}
				}
				 break;
			}
			return base.getFieldDef(fieldId);
		} /* getFieldDef() ends */

		/* Method to get All Fields */
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class definitions and appends this class's ten fields after
			// them. The appended order differs from both declaration order and the id switches,
			// with the two lists last. A new field needs an entry here as well as in getFieldDef
			// to appear in this list.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Int, 7104696u, false, false));
			l.Add(new XmlManagedMsg.Fdef("strName", XmlManagedMsg.PrimitiveType.Str, 13249628u, false, false));
			l.Add(new XmlManagedMsg.Fdef("Priority", XmlManagedMsg.PrimitiveType.Enum, 6479300u, false, true));
			l.Add(new XmlManagedMsg.Fdef("additionalReferenceTime", XmlManagedMsg.PrimitiveType.Int, 4675537u, false, false));
			l.Add(new XmlManagedMsg.Fdef("currReferenceTime", XmlManagedMsg.PrimitiveType.Int, 14676902u, false, false));
			l.Add(new XmlManagedMsg.Fdef("currAdditionalReferenceTime", XmlManagedMsg.PrimitiveType.Int, 16027967u, false, false));
			l.Add(new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.Str, 13028410u, false, false));
			l.Add(new XmlManagedMsg.Fdef("dataItemType", XmlManagedMsg.PrimitiveType.Enum, 4966071u, false, true));
			l.Add(new XmlManagedMsg.Fdef("serverAffinityList", XmlManagedMsg.PrimitiveType.Str, 16527561u, true, false));
			l.Add(new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.Message, 11647572u, true, false));
			return l;
		} /* getAllFields() ends */

		/* Method to get Field Attribute */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Builds new attribute objects that mirror the ones on each property. Attribute-form
			// fields answer XmlAttXmlType and ProtoMemberType; list fields answer XmlElementType,
			// ListType and ProtoMemberType. For an id this class owns, any other attribute kind
			// yields null instead of deferring to the base class.
			int x = fieldId%10;
			switch(x) {
				case 0: {
					if (fieldId == 6479300) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(6479300u);
							}
							default :return null;
						}
					}
					if (fieldId == 13028410) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(13028410u);
							}
							default :return null;
						}
					}
				}
				 break;
				case 1:
				{
					if (fieldId == 16527561) {
						switch(attributeName) {
							case AttributeEnum.XmlElementType : {
								// Unqualified form matches the XmlElementAttribute on the
								// serverAffinityList property.
								return new System.Xml.Serialization.XmlElementAttribute("serverAffinityList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListType :{
								return new ListAttribute("String");
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(16527561u);
							}
							default :return null;
						}
					}
					if (fieldId == 4966071) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(4966071u);
							}
							default :return null;
						}
					}
				}
				 break;
				case 2:
				{
					if (fieldId == 11647572) {
						switch(attributeName) {
							case AttributeEnum.XmlElementType : {
								return new System.Xml.Serialization.XmlElementAttribute("resourceDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListType :{
								// The type name string must stay the same as the one in the List
								// attribute on resourceDetails.
								return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(11647572u);
							}
							default :return null;
						}
					}
					if (fieldId == 14676902) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(14676902u);
							}
							default :return null;
						}
					}
				}
				 break;
				case 6: {
					if (fieldId == 7104696) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(7104696u);
							}
							default :return null;
						}
					}
				}
				 break;
				case 7: {
					if (fieldId == 4675537) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(4675537u);
							}
							default :return null;
						}
					}
					if (fieldId == 16027967) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(16027967u);
							}
							default :return null;
						}
					}
				}
				 break;
				case 8: {
					if (fieldId == 13249628) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(13249628u);
							}
							default :return null;
						}
					}
				}
				 break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} /* getFieldAttribute() ends */

		/* Method to get Class Attribute */
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			// Only the four class-level attribute kinds are answered; any other kind returns null
			// without asking the base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContractType :{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassType :{
					return new ProtoClass(1840355759u);
				}
				case AttributeEnum.XmlSerlzType : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootType : {
					// The root element name and its settings mirror the XmlRootAttribute on the
					// class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataItem") { Namespace="", IsNullable=false };
				}
			}
			return null;
		} /* getClassAttribute() ends */
    }
    
    /// <summary>
    /// EVCCollectList groups EVCDataItem entries under a job id and an int data type, using the
    /// same presence-flag and id-dispatch scheme as EVCDataItem. Its ProtoClass number 1831229398
    /// appears again in getClassDef and getClassAttribute and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1831229398)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCCollectList", Namespace="", IsNullable=false)]
    public class EVCCollectList : ProcessingInfoBase {
        
        /// <summary>
        /// jobid is the only unsigned field in this file; getFieldDef reports it as
        /// PrimitiveType.UInt.
        /// </summary>
        private uint jobidField;
        
        private int dataTypeField;
        
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCDataItem> DataItemListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(634264)]
        public uint jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; only assigning jobid changes this flag.
        /// </summary>
        public bool isjobidSet {
            get { return this.jobidFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10685956)]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get { return this.dataTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each EVCDataItem in the list is written as a DataItemList element and keeps its own
        /// presence flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentMsg.EVCDataItem")]
        [ProtoMember(1260603)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCDataItem> DataItemList {
            get {
                return this.DataItemListField;
            }
            set {
                this.DataItemListField = value;
                this.DataItemListFieldSpecified = true;
            }
        }
        
        public bool isDataItemListSet {
            get { return this.DataItemListFieldSpecified; }
            set { }
        }
        
		/// <summary>
		/// Presence flags for jobid, dataType and DataItemList, false until the matching setter
		/// runs.
		/// </summary>
		private bool jobidFieldSpecified = false;
		private bool dataTypeFieldSpecified = false;
		private bool DataItemListFieldSpecified = false;

		/* Method to get Class Definition */
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EVCCollectList", "ExchangeVirtualAgentMsg", 1831229398);
		} /* getClassDef() ends */

		/* Method to get Field value */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Routing by remainder: 1260603 % 10 = 3, 634264 % 10 = 4 and 10685956 % 10 = 6. Ids
			// with any other remainder, and unmatched ids in these cases, go to the base class.
			switch(fieldId%10) {
				case 3:// All List/Set fields going in this case
				{
					if (fieldId == 1260603) {
						// As in EVCDataItem, a null list yields a new empty list and false, even
						// if DataItemList was explicitly assigned null.
						if (DataItemList == null) {
							fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCDataItem>();
							return false;
						}
						fieldValue = DataItemList;
						return DataItemListFieldSpecified;
					}
				}
				 break;
				case 4: {
					if (fieldId == 634264) {
						fieldValue = (object)jobid;
						return jobidFieldSpecified;
					}
				}
				 break;
				case 6: {
					if (fieldId == 10685956) {
						fieldValue = (object)dataType;
						return dataTypeFieldSpecified;
					}
				}
				 break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		} /* getFieldValue() ends */

		/* Method to set Field value */
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3:// All List/Set fields going in this case
				{
					if (fieldId == 1260603) {
						// The list object passed in is stored as given and replaces the whole
						// list.
						DataItemList = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCDataItem>)fieldValue;
						return;
					}
				}
				 break;
				case 4: {
					if (fieldId == 634264) {
						// Unboxing needs a boxed uint; a boxed int with the same numeric value
						// throws InvalidCastException.
						jobid = (uint)fieldValue;
						return;
					}
				}
				 break;
				case 6: {
					if (fieldId == 10685956) {
						dataType = (int)fieldValue;
						return;
					}
				}
				 break;
			}
			base.setFieldValue(fieldId, fieldValue);
		} /* setFieldValue() ends */

		/* Method to add Map Entry in Field */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields either, so every map entry request goes to the base
			// class.
			int x = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} /* addMapEntryInField() ends */

		/* Method to get Element Instance */
		public override object getElementInstance(int fieldId) {
			int x = fieldId%10;
			switch(x) {
				case 3:// All List/Set fields going in this case
				{
					// Returns a fresh EVCDataItem for each element when DataItemList is filled by
					// id; all of its own flags start false.
					if (fieldId == 1260603) {
						return new ExchangeVirtualAgentMsg.EVCDataItem();
					}
					return null;
				}
			}
			return null;
		} /* getElementInstance() ends */

		/* Method to get Map Key Instance */
		public override object getMapKeyInstance(int fieldId) {
			// No map fields, so no key instance is produced.
			int x = fieldId%10;
			return null;
		} /* getMapKeyInstance() ends */

		/* Method to get Map Value Instance */
		public override object getMapValueInstance(int fieldId) {
			// No map fields, so no value instance is produced.
			int x = fieldId%10;
			return null;
		} /* getMapValueInstance() ends */

		/* Method to get Field ID */
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names; anything else is resolved by the base class.
			switch(fieldName) {
				case "jobid":return 634264;
				case "dataType":return 10685956;
				case "DataItemList":return 1260603;
				default: return base.getNameToFieldId(fieldName);
			}
		} /* getNameToFieldId() ends */

		/* Method to get Field Definition */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Same Fdef layout as in EVCDataItem; only DataItemList has a true fourth argument,
			// and no field here is an enum.
			switch(fieldId%10) {
				case 3:// All List/Set fields going in this case
				{
					if (fieldId == 1260603) {
						return new XmlManagedMsg.Fdef("DataItemList", XmlManagedMsg.PrimitiveType.Message, 1260603u, true, false);
					}
				}
				 break;
				case 4: {
					if (fieldId == 634264) {
						return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UInt, 634264u, false, false);
					}
				}
				 break;
				case 6: {
					if (fieldId == 10685956) {
						return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Int, 10685956u, false, false);
					}
				}
				 break;
			}
			return base.getFieldDef(fieldId);
		} /* getFieldDef() ends */

		/* Method to get All Fields */
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then jobid, dataType and DataItemList in that order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UInt, 634264u, false, false));
			l.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Int, 10685956u, false, false));
			l.Add(new XmlManagedMsg.Fdef("DataItemList", XmlManagedMsg.PrimitiveType.Message, 1260603u, true, false));
			return l;
		} /* getAllFields() ends */

		/* Method to get Field Attribute */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the property attributes: jobid and dataType answer XmlAttXmlType and
			// ProtoMemberType, and DataItemList answers XmlElementType, ListType and
			// ProtoMemberType. Other kinds return null for these ids.
			int x = fieldId%10;
			switch(x) {
				case 3:// All List/Set fields going in this case
				{
					if (fieldId == 1260603) {
						switch(attributeName) {
							case AttributeEnum.XmlElementType : {
								return new System.Xml.Serialization.XmlElementAttribute("DataItemList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListType :{
								return new ListAttribute("ExchangeVirtualAgentMsg.EVCDataItem");
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(1260603u);
							}
							default :return null;
						}
					}
				}
				 break;
				case 4: {
					if (fieldId == 634264) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(634264u);
							}
							default :return null;
						}
					}
				}
				 break;
				case 6: {
					if (fieldId == 10685956) {
						switch(attributeName) {
							case AttributeEnum.XmlAttXmlType : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberType :{
								return new ProtoMember(10685956u);
							}
							default :return null;
						}
					}
				}
				 break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} /* getFieldAttribute() ends */

		/* Method to get Class Attribute */
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			// Same four class-level kinds as EVCDataItem; the ProtoClass number must stay aligned
			// with getClassDef and the class attribute.
			switch(attributeName) {
				case AttributeEnum.ProtoContractType :{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassType :{
					return new ProtoClass(1831229398u);
				}
				case AttributeEnum.XmlSerlzType : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootType : {
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCCollectList") { Namespace="", IsNullable=false };
				}
			}
			return null;
		} /* getClassAttribute() ends */
    }
}
