/*
 * Holds one node's details as a message with four nested-object fields, each kept in a private
 * field beside a flag that the property setter turns on. The same fields are also reachable
 * through a generic interface keyed by numeric field id. getFieldDef, getAllFields and
 * getNameToFieldId describe the fields, getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the properties and class, and getFieldValue and setFieldValue read and
 * write values by id. Most id-based methods branch first on the id's last decimal digit, then on
 * the full id, and hand ids they do not recognise to ProcessingInfoBase. Each id, name and
 * attribute value is written out in several of these methods as well as on the property, so a
 * change to one field must be repeated in all of them.
 */
namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029436066)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleNodeDetails", Namespace="", IsNullable=false)]
    public class HyperScaleNodeDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the four values sits beside a bool flag. The flag starts false and is turned on
        /// by the matching property setter, so it records whether the property was ever assigned,
        /// not whether the value is non-null.
        /// </summary>
        private IdName nodeField;

        private bool nodeFieldSpecified;

        private HyperScaleServerInfo serverInformationField;

        private bool serverInformationFieldSpecified;

        /// <summary>
        /// Stays null until disks is assigned; getFieldValue hands out a new empty list in that
        /// case but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<HyperScaleNodeDisk> disksField;

        private bool disksFieldSpecified;

        private HyperScaleDiskInfo diskInformationField;

        private bool diskInformationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3386882)]
        public IdName node {
            get {
                return this.nodeField;
            }
            // Assigning any value, null included, marks the field as set, and nothing shown here
            // clears the flag, so after node = null, isnodeSet is true.
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can change only through the node setter; the
        /// other is...Set properties follow the same rule.
        /// </summary>
        public bool isnodeSet {
            get { return nodeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5821929)]
        public HyperScaleServerInfo serverInformation {
            get {
                return this.serverInformationField;
            }
            set {
                this.serverInformationField = value;
                this.serverInformationFieldSpecified = true;
            }
        }

        public bool isserverInformationSet {
            get { return serverInformationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each HyperScaleNodeDisk as its own
        /// repeated disks element with no wrapper element. The type named in ListAttribute is the
        /// type getElementInstance creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.HyperScaleNodeDisk")]
        [XmlManagedMsg.ProtoMember(11708022)]
        public System.Collections.Generic.List<HyperScaleNodeDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get { return disksFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9001807)]
        public HyperScaleDiskInfo diskInformation {
            get {
                return this.diskInformationField;
            }
            set {
                this.diskInformationField = value;
                this.diskInformationFieldSpecified = true;
            }
        }

        public bool isdiskInformationSet {
            get { return diskInformationFieldSpecified; }
            set {}
        }
        
		/// <summary>
		/// Returns a new descriptor on each call; the numeric id repeats the ProtoClass argument on
		/// the class and in getClassAttribute, so all three change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("HyperScaleNodeDetails","CVModelsMsg",2029436066);
		}

		/// <summary>
		/// Finds a field in two steps: fieldId % 10 picks a bucket, then the full id picks the
		/// field. For example, 9001807 % 10 is 7, so it lands in case 7 and returns the
		/// diskInformation descriptor, while 3386882 and 11708022 both end in 2 and share case 2. A
		/// new field must be placed under the case for its own last digit, or it falls through to
		/// the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 2: {
					switch (fieldId) {
						case 3386882: {
							return new XmlManagedMsg.Fdef("node",XmlManagedMsg.PrimitiveType.ClassRef,3386882,false,false);
						}
						case 11708022: {
							return new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.ClassRef,11708022,true,false);
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9001807: {
							return new XmlManagedMsg.Fdef("diskInformation",XmlManagedMsg.PrimitiveType.ClassRef,9001807,false,false);
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 5821929: {
							return new XmlManagedMsg.Fdef("serverInformation",XmlManagedMsg.PrimitiveType.ClassRef,5821929,false,false);
						}
					}
					break;
				}
			}
			// Reached for any id not declared in this class, including negative ids: their C#
			// remainder is negative (-3386882 % 10 is -2) and matches no case.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list, so inherited fields come first, followed by this class's four
		/// fields in declaration order. Only disks passes true as the fourth argument; it is also
		/// the only List-typed field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("node",XmlManagedMsg.PrimitiveType.ClassRef,3386882,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("serverInformation",XmlManagedMsg.PrimitiveType.ClassRef,5821929,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.ClassRef,11708022,true,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("diskInformation",XmlManagedMsg.PrimitiveType.ClassRef,9001807,false,false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Builds a new attribute object per call that mirrors what is declared on the property.
		/// For a known id, an attribute kind that the property does not carry yields null at once
		/// without asking the base class; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 2: {
					switch (fieldId) {
						case 3386882: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(3386882);
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlElement: {
									System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
									temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; //  (enum)
									return temp;
								}
								default: { return null; }
							}
						}
						case 11708022: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.List: {
									XmlManagedMsg.ListAttribute temp = new XmlManagedMsg.ListAttribute("CVModelsMsg.HyperScaleNodeDisk");
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(11708022);
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlElement: {
									System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
									// Only disks sets ElementName, repeating the explicit name in
									// its declared XmlElement attribute; the other elements take
									// their name from the property.
									temp.ElementName = "disks"; // string type
									temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; //  (enum)
									return temp;
								}
								default: { return null; }
							}
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9001807: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(9001807);
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlElement: {
									System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
									temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; //  (enum)
									return temp;
								}
								default: { return null; }
							}
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 5821929: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(5821929);
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlElement: {
									System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
									temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; //  (enum)
									return temp;
								}
								default: { return null; }
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Covers the four attributes on the class declaration with the same arguments; any other
		/// kind returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					XmlManagedMsg.ProtoContract temp = new XmlManagedMsg.ProtoContract();
					return temp;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					XmlManagedMsg.ProtoClass temp = new XmlManagedMsg.ProtoClass(2029436066);
					return temp;
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					System.SerializableAttribute temp = new System.SerializableAttribute();
					return temp;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute();
					temp.Namespace = ""; // string type
					temp.ElementName = "CVModels_HyperScaleNodeDetails"; // string type
					temp.IsNullable = false; // bool type
					return temp;
				}
				default: { break; }
			}
			return null;
		}

		/// <summary>
		/// Puts the field's value into fieldValue and returns whether it counts as set. A null
		/// field is reported as unset, with a new empty object in its place, so these four ids
		/// never yield null. For example, after node = null the flag is true, but this still
		/// returns false with a fresh IdName. Fields start null and only the setters assign them,
		/// so a non-null value always returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) { 
				case 2: {
					switch (fieldId) {
						case 3386882: {
							if (this.node == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.node;
							return (bool)(nodeFieldSpecified);
						}
						case 11708022: {
							if (this.disks == null) {
								// The substitute list is not stored, so adding items to it leaves
								// disks unchanged.
								fieldValue = new System.Collections.Generic.List<HyperScaleNodeDisk>();
								return false;
							}
							fieldValue = this.disks;
							return (bool)(disksFieldSpecified);
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9001807: {
							if (this.diskInformation == null) {
								fieldValue = new HyperScaleDiskInfo();
								return false;
							}
							fieldValue = this.diskInformation;
							return (bool)(diskInformationFieldSpecified);
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 5821929: {
							if (this.serverInformation == null) {
								fieldValue = new HyperScaleServerInfo();
								return false;
							}
							fieldValue = this.serverInformation;
							return (bool)(serverInformationFieldSpecified);
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties, so each one also sets the field's flag. The cast
		/// throws InvalidCastException if fieldValue is not of the field's type; null passes the
		/// cast and is stored as null.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId % 10) { 
				case 2: {
					switch (fieldId) {
						case 3386882: {
							this.node = (IdName)(fieldValue);
							return;
						}
						case 11708022: {
							this.disks = (System.Collections.Generic.List<HyperScaleNodeDisk>)(fieldValue);
							return;
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9001807: {
							this.diskInformation = (HyperScaleDiskInfo)(fieldValue);
							return;
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 5821929: {
							this.serverInformation = (HyperScaleServerInfo)(fieldValue);
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
			return; 
		}

		/// <summary>
		/// No field here is a map, so the switch is empty and every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) { 
			switch (fieldId % 10) { 
			} 
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			return; 
		}

		/// <summary>
		/// Supplies a blank element for a list field, to be filled and added by the caller; only
		/// disks has one.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch (fieldId %10) { 
				case 2: {
					switch (fieldId) {
						case 11708022: {
							return new HyperScaleNodeDisk();
						}
					}
					break;
				}
			} 
			// Any other id, inherited ones included, gets null without asking the base class.
			return null; 
		}

		/// <summary>
		/// No map fields here, so this returns null for every id, base-class ids included.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { 
			switch (fieldId %10) { 
			} 
			return null; 
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) { 
			switch (fieldId %10) { 
			} 
			return null; 
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to the id that the other methods use; for
		/// example, "disks" gives 11708022. Any other name, such as "Disks", goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) { 
				case "node": { return 3386882; }
				case "serverInformation": { return 5821929; }
				case "disks": { return 11708022; }
				case "diskInformation": { return 9001807; }
			}
			return base.getNameToFieldId(fieldName);
		}
    }
}
