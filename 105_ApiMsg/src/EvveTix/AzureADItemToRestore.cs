/*
 * Defines a message item with seven fields that can be serialized by XmlSerializer and by the
 * XmlManagedMsg runtime. Each property setter stores its value and sets a matching Specified flag,
 * so an assigned false, 0 or null can be told apart from a field never touched. The runtime
 * resolves a property name to a numeric id and then reads, writes or describes the field by that
 * id. Every by-id method buckets the id by its last decimal digit, then compares the exact id. Any
 * id not handled here is passed on to ProcessingInfoBase.
 */
namespace EvveTix {
    using System;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215814158)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADItemToRestore", Namespace="", IsNullable=false)]
    public class AzureADItemToRestore : ProcessingInfoBase {

        /// <summary>
        /// Backing value for isFolder; each backing field here pairs with a Specified flag declared
        /// near the end of the class.
        /// </summary>
        private bool isFolderField;

        private bool isQueryField;

        private System.Collections.Generic.List<string> attributesField;

        private string idField;

        private string searchFiltersField;

        private int typeField;

        private string attributesToRestoreField;
        /// <summary>
        /// Setting the property, even to false, marks isFolder as specified; nothing in this class
        /// clears the flag again, so once assigned it stays reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9047608)]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
				this.isFolderFieldSpecified = true;
            }
        }
		/// <summary>
		/// Returns the Specified flag, letting a caller tell an assigned false from the untouched
		/// default.
		/// </summary>
		public bool isisFolderSet {
			get {
				return this.isFolderFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5752254)]
        public bool isQuery {
            get {
                return this.isQueryField;
            }
            set {
                this.isQueryField = value;
				this.isQueryFieldSpecified = true;
            }
        }
		public bool isisQuerySet {
			get {
				return this.isQueryFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Repeated string field: XmlElement rather than XmlAttribute writes each entry as its own
        /// unqualified attributes element, and ListAttribute names the entry type. Assigning null
        /// still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(2992471)]
        public System.Collections.Generic.List<string> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
				this.attributesFieldSpecified = true;
            }
        }
		public bool isattributesSet {
			get {
				return this.attributesFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// The ProtoMember number is also the field id used by every by-id method below, and it
        /// must match the constants in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
				this.idFieldSpecified = true;
            }
        }
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8956211)]
        public string searchFilters {
            get {
                return this.searchFiltersField;
            }
            set {
                this.searchFiltersField = value;
				this.searchFiltersFieldSpecified = true;
            }
        }
		public bool issearchFiltersSet {
			get {
				return this.searchFiltersFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// A stored 0 cannot be told from an untouched field except through istypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
				this.typeFieldSpecified = true;
            }
        }
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13644796)]
        public string attributesToRestore {
            get {
                return this.attributesToRestoreField;
            }
            set {
                this.attributesToRestoreField = value;
				this.attributesToRestoreFieldSpecified = true;
            }
        }
		public bool isattributesToRestoreSet {
			get {
				return this.attributesToRestoreFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Identifies this message type by name, namespace and the same number given to ProtoClass
		/// on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureADItemToRestore", "EvveTix", 215814158);
		}
		/// <summary>
		/// Reads a field by id. fieldId % 10 picks a bucket, then the exact id is compared: 3575610
		/// % 10 = 0 lands in case 0, while 2992471 and 8956211 both end in 1 and share case 1. The
		/// return value is the Specified flag, and fieldValue still receives the current value
		/// (false, 0 or null) when false is returned. Unmatched ids, including negative ids whose
		/// remainder is negative, fall through to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					fieldValue = this.type;
					return typeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2992471) {
					// A null list comes back as a new empty list with false, whatever
					// attributesFieldSpecified says, so callers never receive null for this field.
					if (this.attributes == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.attributes;
					return attributesFieldSpecified;
				}
				if (fieldId == 8956211) {
					fieldValue = this.searchFilters;
					return searchFiltersFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5752254) {
					fieldValue = this.isQuery;
					return isQueryFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					fieldValue = this.id;
					return idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13644796) {
					fieldValue = this.attributesToRestore;
					return attributesToRestoreFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9047608) {
					fieldValue = this.isFolder;
					return isFolderFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes by id through the public setters, so the matching Specified flag is set as a side
		/// effect. Each cast needs the exact runtime type: a wrong type throws
		/// InvalidCastException, and null for the bool or int fields fails on unboxing.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					this.type = (int)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 2992471) {
					this.attributes = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
				if (fieldId == 8956211) {
					this.searchFilters = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 5752254) {
					this.isQuery = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					this.id = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 13644796) {
					this.attributesToRestore = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9047608) {
					this.isFolder = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int localDefId = fieldId % 10;
			switch (localDefId) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting ProcessingInfoBase, because the only list
		/// here holds strings, not nested messages.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int localDefId = fieldId % 10;
			switch (localDefId) {
			}
			return null;
		}
		/// <summary>
		/// With no map fields declared, key and value instances are always null here.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			int localDefId = fieldId % 10;
			switch (localDefId) {
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId)
		{
			int localDefId = fieldId % 10;
			switch (localDefId) {
			}
			return null;
		}
		/// <summary>
		/// Performs the reverse of the id lookups elsewhere. Names are the exact, case-sensitive
		/// property names, and an unknown name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "isFolder":
				return 9047608;
			case "isQuery":
				return 5752254;
			case "attributes":
				return 2992471;
			case "id":
				return 3355;
			case "searchFilters":
				return 8956211;
			case "type":
				return 3575610;
			case "attributesToRestore":
				return 13644796;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}
		/// <summary>
		/// Builds a fresh Fdef on each call, using the same bucket-then-exact-id dispatch as
		/// getFieldValue. The fourth argument is true only for the attributes list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.pbFint32, (uint)3575610, false, false);
				}
				break;
			case 1:
				if (fieldId == 2992471) {
					return new XmlManagedMsg.Fdef ("attributes", XmlManagedMsg.PrimitiveType.pbFstring, (uint)2992471, true, false);
				}
				if (fieldId == 8956211) {
					return new XmlManagedMsg.Fdef ("searchFilters", XmlManagedMsg.PrimitiveType.pbFstring, (uint)8956211, false, false);
				}
				break;
			case 4:
				if (fieldId == 5752254) {
					return new XmlManagedMsg.Fdef ("isQuery", XmlManagedMsg.PrimitiveType.pbFbool, (uint)5752254, false, false);
				}
				break;
			case 5:
				if (fieldId == 3355) {
					return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.pbFstring, (uint)3355, false, false);
				}
				break;
			case 6:
				if (fieldId == 13644796) {
					return new XmlManagedMsg.Fdef ("attributesToRestore", XmlManagedMsg.PrimitiveType.pbFstring, (uint)13644796, false, false);
				}
				break;
			case 8:
				if (fieldId == 9047608) {
					return new XmlManagedMsg.Fdef ("isFolder", XmlManagedMsg.PrimitiveType.pbFbool, (uint)9047608, false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		/// <summary>
		/// Starts from the base class's field list and appends this class's seven definitions, with
		/// the list field last rather than in declaration order. Each Fdef here must stay identical
		/// to the one getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add (new XmlManagedMsg.Fdef ("isFolder", XmlManagedMsg.PrimitiveType.pbFbool, (uint)9047608, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("isQuery", XmlManagedMsg.PrimitiveType.pbFbool, (uint)5752254, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.pbFstring, (uint)3355, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("searchFilters", XmlManagedMsg.PrimitiveType.pbFstring, (uint)8956211, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.pbFint32, (uint)3575610, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("attributesToRestore", XmlManagedMsg.PrimitiveType.pbFstring, (uint)13644796, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("attributes", XmlManagedMsg.PrimitiveType.pbFstring, (uint)2992471, true, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds on demand the attributes declared on each property. For a known id, an
		/// attribute kind that property does not declare returns null without consulting the base;
		/// only unknown ids reach ProcessingInfoBase.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (3575610);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2992471) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// Unlike the scalar fields, this list answers XmlElement and ListAttribute
						// but not XmlAttribute, matching its declaration.
						return new System.Xml.Serialization.XmlElementAttribute ("attributes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (2992471);
					default:
						return null;
					}
				}
				if (fieldId == 8956211) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (8956211);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 5752254) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (5752254);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (3355);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13644796) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (13644796);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 9047608) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (9047608);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind yields null, and the base class
		/// is not consulted.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract ();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass (215814158);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_AzureADItemToRestore"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// All seven flags start false, so a newly constructed instance reports every field as
		/// unset until a setter or setFieldValue runs.
		/// </summary>
		private bool isFolderFieldSpecified = false;
		private bool isQueryFieldSpecified = false;
		private bool attributesFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool searchFiltersFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private bool attributesToRestoreFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default, with no flag set.
        /// </summary>
        public AzureADItemToRestore() {
        }
    }
}
