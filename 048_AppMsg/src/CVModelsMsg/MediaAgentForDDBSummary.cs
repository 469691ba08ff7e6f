/*
 * Describes one media agent's summary record, whose fields can be read and written by numeric
 * field id as well as through XML or the proto-style attributes. Each property setter stores the
 * value and sets a matching flag that records the field as set. The flag is only ever raised,
 * never cleared. getFieldValue and setFieldValue pick a branch from the id modulo 10, then match
 * the exact id; unknown ids go to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute describe the same ten fields, so a field's id must be the same in every
 * one of them.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass number 2013417196 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay the same.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentForDDBSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013417196)]
    public class MediaAgentForDDBSummary : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a bool flag that starts false and is set to true by the
        /// property setter. The flag stays true even when the value assigned is false, 0 or null.
        /// </summary>
        private bool isConfiguredField;
        private bool isConfiguredFieldSpecified;
        /// <summary>
        /// Starts out null. Callers that read it through getFieldValue get an empty list in its
        /// place, but the field itself is left null.
        /// </summary>
        private System.Collections.Generic.List<DDBDiskInfo> DDBDisksField;
        private bool DDBDisksFieldSpecified;
        private int releaseIdField;
        private bool releaseIdFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string OSTypeField;
        private bool OSTypeFieldSpecified;
        private bool isDDBSubclientConfiguredField;
        private bool isDDBSubclientConfiguredFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// Starts out null, like DDBDisks. getFieldValue hands out a new IdNameDisplayName in its
        /// place but does not store it.
        /// </summary>
        private IdNameDisplayName regionField;
        private bool regionFieldSpecified;
        private int SIMOSIdField;
        private bool SIMOSIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number 653064 is the field id used by
        /// every lookup method in this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980893)]
        [XmlManagedMsg.ProtoMember(653064)]
        [XmlManagedMsg.Text(text="Used to determine if the Media Agent is configured or not.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
				// Marks the field as set even when the value is false, so a caller can tell
				// "assigned false" apart from "never assigned".
				this.isConfiguredFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reports whether isConfigured has ever been assigned. The setter discards its value, so
		/// this flag can be raised only by assigning isConfigured itself.
		/// </summary>
		public bool isisConfiguredSet{
			get {return this.isConfiguredFieldSpecified;}
			set {}
		}

        /// <summary>
        /// The only list field. It is written as repeated unqualified DDBDisks elements, and
        /// getElementInstance creates its DDBDiskInfo items by id 8861652.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DDBDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980894)]
        [XmlManagedMsg.ProtoMember(8861652)]
        [XmlManagedMsg.List("CVModelsMsg.DDBDiskInfo")]
        [XmlManagedMsg.Text(text="List of DDB disks hosted on this MediaAgent")]
        public System.Collections.Generic.List<DDBDiskInfo> DDBDisks {
            get {
                return this.DDBDisksField;
            }
            set {
                this.DDBDisksField = value;
				// Assigning null still marks the list as set.
				this.DDBDisksFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Becomes true on any DDBDisks assignment, null included. Assigning to this property has
		/// no effect.
		/// </summary>
		public bool isDDBDisksSet{
			get {return this.DDBDisksFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Unlike most of the attributed properties, releaseId has no "Specified" property for
        /// XmlSerializer. Its set state is kept only in the flag read through isreleaseIdSet and
        /// getFieldValue.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980889)]
        [XmlManagedMsg.ProtoMember(5720962)]
        [XmlManagedMsg.Text(text="Release version of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
				this.releaseIdFieldSpecified = true;
            }
        }
		
		public bool isreleaseIdSet{
			get {return this.releaseIdFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Field id 2872941 ends in 1, so displayName is the only field in the modulo-10 branch for
        /// 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980888)]
        [XmlManagedMsg.ProtoMember(2872941)]
        [XmlManagedMsg.Text(text="Display name of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
				this.displayNameFieldSpecified = true;
            }
        }
		
		public bool isdisplayNameSet{
			get {return this.displayNameFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Field id 8944446 ends in 6, so OSType is the only field in that branch of every switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980892)]
        [XmlManagedMsg.ProtoMember(8944446)]
        [XmlManagedMsg.Text(text="Media Agent operating system type.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
				this.OSTypeFieldSpecified = true;
            }
        }
		
		public bool isOSTypeSet{
			get {return this.OSTypeFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Field id 12995889 ends in 9, which puts it alone in the branch for 9.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980891)]
        [XmlManagedMsg.ProtoMember(12995889)]
        [XmlManagedMsg.Text(text="Used to determine if a DDB subclient has been configured for this media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDDBSubclientConfigured {
            get {
                return this.isDDBSubclientConfiguredField;
            }
            set {
                this.isDDBSubclientConfiguredField = value;
				this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
		
		public bool isisDDBSubclientConfiguredSet{
			get {return this.isDDBSubclientConfiguredFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Field id 3373707 ends in 7, so name is handled in the branch for 7.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980887)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.Text(text="Name of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				this.nameFieldSpecified = true;
            }
        }
		
		public bool isnameSet{
			get {return this.nameFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Field id 3355 ends in 5, so id is the only field in the branch for 5.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980886)]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.Text(text="Id of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
				this.idFieldSpecified = true;
            }
        }
		
		public bool isidSet{
			get {return this.idFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Written as a nested element rather than an attribute. It has no Text or LocaleMsg
        /// attribute, so getFieldAttribute returns null for those two kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
				this.regionFieldSpecified = true;
            }
        }
		
		public bool isregionSet{
			get {return this.regionFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Field id 10041174 ends in 4. It shares that branch with isConfigured (653064) and region
        /// (4728564).
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980890)]
        [XmlManagedMsg.ProtoMember(10041174)]
        [XmlManagedMsg.Text(text="Operating System Id of the media agent.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SIMOSId {
            get {
                return this.SIMOSIdField;
            }
            set {
                this.SIMOSIdField = value;
				this.SIMOSIdFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Like the other is...Set properties, it only reads the flag, and the setter discards its
		/// value.
		/// </summary>
		public bool isSIMOSIdSet{
			get {return this.SIMOSIdFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Gives the class name, namespace and the same ProtoClass number 2013417196 used on the
		/// class declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MediaAgentForDDBSummary", "CVModelsMsg", 2013417196);
		}

		/// <summary>
		/// Puts the current value in fieldValue and returns whether that field was ever assigned.
		/// For example, id 5720962 gives 5720962 % 10 = 2, which enters case 2; the first test
		/// fails and the second matches, returning releaseId and its flag. An id that no branch
		/// matches is passed to the base class, which is then responsible for fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// In C#, % keeps the sign of the left operand, so a negative id gives a negative
			// remainder. No case matches it, and it goes straight to the base class.
			switch(fieldId % 10) {
				case(1):
				if (fieldId ==  2872941) {fieldValue = this.displayName; return this.displayNameFieldSpecified;};
				break;
				case(2):
				// A null list is reported as a new empty list, but the returned flag still
				// reflects whether DDBDisks was assigned. An empty list can therefore come back
				// with false.
				if (fieldId ==  8861652) {if (this.DDBDisks == null){fieldValue = new System.Collections.Generic.List<DDBDiskInfo>();} else {fieldValue = this.DDBDisks;} return this.DDBDisksFieldSpecified;};
				if (fieldId ==  5720962) {fieldValue = this.releaseId; return this.releaseIdFieldSpecified;};
				break;
				case(4):
				if (fieldId ==  653064) {fieldValue = this.isConfigured; return this.isConfiguredFieldSpecified;};
				// Same null handling as DDBDisks: the caller gets a fresh IdNameDisplayName, and
				// the region field stays null.
				if (fieldId ==  4728564) {if (this.region == null){fieldValue = new IdNameDisplayName();} else {fieldValue = this.region;} return this.regionFieldSpecified;};
				if (fieldId ==  10041174) {fieldValue = this.SIMOSId; return this.SIMOSIdFieldSpecified;};
				break;
				case(5):
				if (fieldId ==  3355) {fieldValue = this.id; return this.idFieldSpecified;};
				break;
				case(6):
				if (fieldId ==  8944446) {fieldValue = this.OSType; return this.OSTypeFieldSpecified;};
				break;
				case(7):
				if (fieldId ==  3373707) {fieldValue = this.name; return this.nameFieldSpecified;};
				break;
				case(9):
				if (fieldId ==  12995889) {fieldValue = this.isDDBSubclientConfigured; return this.isDDBSubclientConfiguredFieldSpecified;};
				break;
			}
			// Reached both for ids whose remainder has no case and for ids that share a remainder
			// but match none of its exact values, such as 14 % 10 = 4.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each set also raises that field's flag. The
		/// casts assume the caller passes the exact runtime type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case(1):
				if (fieldId ==  2872941) {this.displayName = (string)fieldValue; return;};
				break;
				case(2):
				// The cast does not copy the list, so later changes the caller makes to that list
				// object show up in DDBDisks.
				if (fieldId ==  8861652) {this.DDBDisks = (System.Collections.Generic.List<DDBDiskInfo>)fieldValue; return ;};
				// Unboxing a null or a value of another boxed type, such as a long, into int
				// throws instead of converting.
				if (fieldId ==  5720962) {this.releaseId = (int)fieldValue; return ;};
				break;
				case(4):
				if (fieldId ==  653064) {this.isConfigured = (bool)fieldValue; return ;};
				// A null here is stored as null and still marks region as set. Any other type
				// makes the cast throw.
				if (fieldId ==  4728564) {this.region = (IdNameDisplayName)fieldValue; return ;};
				if (fieldId ==  10041174) {this.SIMOSId = (int)fieldValue; return ;};
				break;
				case(5):
				if (fieldId ==  3355) {this.id = (int)fieldValue; return ;};
				break;
				case(6):
				if (fieldId ==  8944446) {this.OSType = (string)fieldValue; return ;};
				break;
				case(7):
				if (fieldId ==  3373707) {this.name = (string)fieldValue; return ;};
				break;
				case(9):
				if (fieldId ==  12995889) {this.isDDBSubclientConfigured = (bool)fieldValue; return ;};
				break;
			}
			// Ids not matched above are passed on unchanged to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is passed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}
		/// <summary>
		/// Gives a new, empty item object for a list field, so items can be filled in one at a
		/// time. Only DDBDisks qualifies here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case(2):
				// An id such as 5720962 also ends in 2 but is not a list, so it falls through to
				// return null.
				if (fieldId ==  8861652) {return new DDBDiskInfo();}
				return null;
			}
			// Unlike the other lookups, this method does not consult the base class, so any id not
			// handled here gets null.
			return null;
		}

		/// <summary>
		/// Always returns null, since no field of this class is a map. The base class is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, matching getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id using an exact, case-sensitive match, so "Name"
		/// would fall to the base class. Each id returned here must equal the ProtoMember number on
		/// the matching property.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case("isConfigured"): {
				return 653064;
				}
				case("DDBDisks"): {
				return 8861652;
				}
				case("releaseId"): {
				return 5720962;
				}
				case("displayName"): {
				return 2872941;
				}
				case("OSType"): {
				return 8944446;
				}
				case("isDDBSubclientConfigured"): {
				return 12995889;
				}
				case("name"): {
				return 3373707;
				}
				case("id"): {
				return 3355;
				}
				case("region"): {
				return 4728564;
				}
				case("SIMOSId"): {
				return 10041174;
				}
				// Names not declared in this class, including any inherited ones, are resolved by
				// ProcessingInfoBase.
				default : return base.getNameToFieldId(fieldName);
			}

		}

		/// <summary>
		/// Builds a new field descriptor on each call, giving the name, primitive type and id. It
		/// uses the same modulo-10 dispatch as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case(1):
				if (fieldId == 2872941) {return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STR, 2872941, false, false);}
				break;
				case(2):
				// DDBDisks is the only descriptor whose fourth argument is true, and it is also
				// the only List-typed field.
				if (fieldId == 8861652) {return new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.OBJ, 8861652, true, false);}
				if (fieldId == 5720962) {return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.I32, 5720962, false, false);}
				break;
				case(4):
				if (fieldId == 653064) {return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064, false, false);}
				if (fieldId == 4728564) {return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJ, 4728564, false, false);}
				if (fieldId == 10041174) {return new XmlManagedMsg.Fdef("SIMOSId", XmlManagedMsg.PrimitiveType.I32, 10041174, false, false);}
				break;
				case(5):
				if (fieldId == 3355) {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.I32, 3355, false, false);}
				break;
				case(6):
				if (fieldId == 8944446) {return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.STR, 8944446, false, false);}
				break;
				case(7):
				if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);}
				break;
				case(9):
				if (fieldId == 12995889) {return new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12995889, false, false);}
				break;
			}
			// Ids not matched above go to the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's ten descriptors to the list the base returns. The four scalar groups
		/// come first and the two object fields last, which is a different order from the property
		/// declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.I32, 5720962, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STR, 2872941, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.STR, 8944446, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12995889, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.I32, 3355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("SIMOSId", XmlManagedMsg.PrimitiveType.I32, 10041174, false, false));
			// This entry must stay identical to the one getFieldDef returns for 8861652, including
			// the true fourth argument.
			allFields.Add(new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.OBJ, 8861652, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJ, 4728564, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property, selected by kind. For a
		/// known field, a kind it does not carry returns null at once without asking the base. For
		/// example, asking for region with Text gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case(1):
				// Attribute on field displayName with fieldId 2872941
				if (fieldId ==  2872941) {switch (attributeName) {
						// The text and message id here repeat the values in the attributes on
						// displayName and must be changed along with them.
						case (XmlManagedMsg.AttributeEnum.Text): {XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute(); textAttr.text = "Display name of the media agent."; return textAttr;}
						case (XmlManagedMsg.AttributeEnum.XmlAttribute): {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case (XmlManagedMsg.AttributeEnum.LocaleMsg): {XmlManagedMsg.LocaleMsgAttribute localeRef = new XmlManagedMsg.LocaleMsgAttribute(); localeRef.messageId = 39980888; return localeRef;}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(2872941);}
						default: return null;
					}
				}
				break;
				case(2):
				// Attribute on field DDBDisks with fieldId 8861652
				if (fieldId ==  8861652) {switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.Text): {XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute(); textAttr.text = "List of DDB disks hosted on this MediaAgent"; return textAttr;}
						// Keeps the element name DDBDisks and the Unqualified form from the
						// attribute on the DDBDisks property.
						case (XmlManagedMsg.AttributeEnum.XmlElement): {return new System.Xml.Serialization.XmlElementAttribute("DDBDisks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case (XmlManagedMsg.AttributeEnum.List): {return new XmlManagedMsg.ListAttribute("CVModelsMsg.DDBDiskInfo");}
						case (XmlManagedMsg.AttributeEnum.LocaleMsg): {XmlManagedMsg.LocaleMsgAttribute localeRef = new XmlManagedMsg.LocaleMsgAttribute(); localeRef.messageId = 39980894; return localeRef;}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(8861652);}
						default: return null;
					}
				}
				// Attribute on field releaseId with fieldId 5720962
				if (fieldId ==  5720962) {switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.Text): {XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute(); textAttr.text = "Release version of the media agent."; return textAttr;}
						case (XmlManagedMsg.AttributeEnum.XmlAttribute): {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case (XmlManagedMsg.AttributeEnum.LocaleMsg): {XmlManagedMsg.LocaleMsgAttribute localeRef = new XmlManagedMsg.LocaleMsgAttribute(); localeRef.messageId = 39980889; return localeRef;}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(5720962);}
						default: return null;
					}
				}
				break;
				case(4):
				// Attribute on field isConfigured with fieldId 653064
				if (fieldId ==  653064) {switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.Text): {XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute(); textAttr.text = "Used to determine if the Media Agent is configured or not."; return textAttr;}
						case (XmlManagedMsg.AttributeEnum.XmlAttribute): {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case (XmlManagedMsg.AttributeEnum.LocaleMsg): {XmlManagedMsg.LocaleMsgAttribute localeRef = new XmlManagedMsg.LocaleMsgAttribute(); localeRef.messageId = 39980893; return localeRef;}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(653064);}
						default: return null;
					}
				}
				// Attribute on field region with fieldId 4728564
				if (fieldId ==  4728564) {switch (attributeName) {
						// No element name is given, which matches the attribute on region, so the
						// XML element name comes from the property name.
						case (XmlManagedMsg.AttributeEnum.XmlElement): {return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(4728564);}
						default: return null;
					}
				}
				// Attribute on field SIMOSId with fieldId 10041174
				if (fieldId ==  10041174) {switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.Text): {XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute(); textAttr.text = "Operating System Id of the media agent."; return textAttr;}
						case (XmlManagedMsg.AttributeEnum.XmlAttribute): {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case (XmlManagedMsg.AttributeEnum.LocaleMsg): {XmlManagedMsg.LocaleMsgAttribute localeRef = new XmlManagedMsg.LocaleMsgAttribute(); localeRef.messageId = 39980890; return localeRef;}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(10041174);}
						default: return null;
					}
				}
				break;
				case(5):
				// Attribute on field id with fieldId 3355
				if (fieldId ==  3355) {switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.Text): {XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute(); textAttr.text = "Id of the media agent."; return textAttr;}
						case (XmlManagedMsg.AttributeEnum.XmlAttribute): {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case (XmlManagedMsg.AttributeEnum.LocaleMsg): {XmlManagedMsg.LocaleMsgAttribute localeRef = new XmlManagedMsg.LocaleMsgAttribute(); localeRef.messageId = 39980886; return localeRef;}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(3355);}
						default: return null;
					}
				}
				break;
				case(6):
				// Attribute on field OSType with fieldId 8944446
				if (fieldId ==  8944446) {switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.Text): {XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute(); textAttr.text = "Media Agent operating system type."; return textAttr;}
						case (XmlManagedMsg.AttributeEnum.XmlAttribute): {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case (XmlManagedMsg.AttributeEnum.LocaleMsg): {XmlManagedMsg.LocaleMsgAttribute localeRef = new XmlManagedMsg.LocaleMsgAttribute(); localeRef.messageId = 39980892; return localeRef;}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(8944446);}
						default: return null;
					}
				}
				break;
				case(7):
				// Attribute on field name with fieldId 3373707
				if (fieldId ==  3373707) {switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.Text): {XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute(); textAttr.text = "Name of the media agent."; return textAttr;}
						case (XmlManagedMsg.AttributeEnum.XmlAttribute): {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case (XmlManagedMsg.AttributeEnum.LocaleMsg): {XmlManagedMsg.LocaleMsgAttribute localeRef = new XmlManagedMsg.LocaleMsgAttribute(); localeRef.messageId = 39980887; return localeRef;}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(3373707);}
						default: return null;
					}
				}
				break;
				case(9):
				// Attribute on field isDDBSubclientConfigured with fieldId 12995889
				if (fieldId ==  12995889) {switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.Text): {XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute(); textAttr.text = "Used to determine if a DDB subclient has been configured for this media agent."; return textAttr;}
						case (XmlManagedMsg.AttributeEnum.XmlAttribute): {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case (XmlManagedMsg.AttributeEnum.LocaleMsg): {XmlManagedMsg.LocaleMsgAttribute localeRef = new XmlManagedMsg.LocaleMsgAttribute(); localeRef.messageId = 39980891; return localeRef;}
						case (XmlManagedMsg.AttributeEnum.ProtoField): {return new XmlManagedMsg.ProtoMember(12995889);}
						default: return null;
					}
				}
				break;
			}
			// Only ids whose remainder and exact value match none of the blocks above reach the
			// base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes, built fresh on each call. Any other kind gives
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				// Attribute on class
				switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.ProtoContract): {return new XmlManagedMsg.ProtoContract();}
						case (XmlManagedMsg.AttributeEnum.ProtoClass): {return new XmlManagedMsg.ProtoClass(2013417196);}
						case (XmlManagedMsg.AttributeEnum.Serializable): {return new System.SerializableAttribute();}
						// Root element name and namespace settings match the XmlRootAttribute on
						// the class declaration.
						case (XmlManagedMsg.AttributeEnum.XmlRoot): {return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentForDDBSummary") {Namespace="", IsNullable=false};}
						default: return null;
				}
		}
	}
}
#pragma warning restore 1591
