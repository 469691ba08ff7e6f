/*
 * Holds summary values for a storage pool as a message of eight scalar fields, five strings and
 * three ints, each kept in a private field beside a flag that the property setter turns on. All
 * eight are declared as XML attributes rather than elements, and each also carries a description
 * text and a localisation message id. The overridden methods expose the same fields by numeric id:
 * getFieldDef, getAllFields and getNameToFieldId describe them, getFieldAttribute and
 * getClassAttribute rebuild the declared attributes, and getFieldValue and setFieldValue read and
 * write values. Id lookups branch first on the id's last decimal digit, then on the full id, and
 * most hand unrecognised ids to ProcessingInfoBase. Each id, name and attribute value is repeated
 * across several of these methods and the property, so a change to one field must be made in all
 * of them.
 */
namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013709113)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageGeneralInfo", Namespace="", IsNullable=false)]
    public class HyperScaleStorageGeneralInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value sits beside a flag that starts false and becomes true on the first assignment
        /// through the property, null included; nothing shown here resets it.
        /// </summary>
        private string libraryNameField;

        private bool libraryNameFieldSpecified;

        private string deduplicationSavingsField;

        private bool deduplicationSavingsFieldSpecified;

        /// <summary>
        /// The int fields read as 0 before assignment, so only the flag tells an unset 0 from an
        /// assigned 0. For example, a new instance gives totalFreeSpace 0 with istotalFreeSpaceSet
        /// false, while totalFreeSpace = 0 keeps the value but makes the flag true.
        /// </summary>
        private int totalFreeSpaceField;

        private bool totalFreeSpaceFieldSpecified;

        private string devicePathField;

        private bool devicePathFieldSpecified;

        private int totalCapacityField;

        private bool totalCapacityFieldSpecified;

        private string resiliencyField;

        private bool resiliencyFieldSpecified;

        private int sizeOndiskField;

        private bool sizeOndiskFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write libraryName as an attribute on this object's
        /// element. The TextAttribute text and LocaleMsgAttribute id here are returned again, with
        /// the same values, by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Library Name of HyperScale Storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979812)]
        [XmlManagedMsg.ProtoMember(10894822)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Setting null still counts as set, so islibraryNameSet reads true even when
            // libraryName is null.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag changes only through libraryName's setter;
        /// every other is...Set property here works the same way.
        /// </summary>
        public bool islibraryNameSet {
            get { return libraryNameFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Specifies the savings in percentage that occurred due to deduplication.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979818)]
        [XmlManagedMsg.ProtoMember(7155692)]
        public string deduplicationSavings {
            get {
                return this.deduplicationSavingsField;
            }
            set {
                this.deduplicationSavingsField = value;
                this.deduplicationSavingsFieldSpecified = true;
            }
        }

        public bool isdeduplicationSavingsSet {
            get { return deduplicationSavingsFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="The total free space available in the HyperScale storage pool")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979815)]
        [XmlManagedMsg.ProtoMember(6471446)]
        public int totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            // An int cannot be null, so every assignment stores a number; the flag is the only
            // record that an assignment happened.
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalFreeSpaceSet {
            get { return totalFreeSpaceFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="The path of the disk storage area in which the data will be stored.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979813)]
        [XmlManagedMsg.ProtoMember(9296795)]
        public string devicePath {
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }

        public bool isdevicePathSet {
            get { return devicePathFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="The total storage capacity of the selected HyperScale Storage Pool")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979814)]
        [XmlManagedMsg.ProtoMember(8966174)]
        public int totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet {
            get { return totalCapacityFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Resiliency or redundancy of this HyperScale storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979817)]
        [XmlManagedMsg.ProtoMember(9190117)]
        public string resiliency {
            get {
                return this.resiliencyField;
            }
            set {
                this.resiliencyField = value;
                this.resiliencyFieldSpecified = true;
            }
        }

        public bool isresiliencySet {
            get { return resiliencyFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="The total amount of data stored on the disk after deduplication and compression")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979816)]
        [XmlManagedMsg.ProtoMember(4201309)]
        public int sizeOndisk {
            get {
                return this.sizeOndiskField;
            }
            set {
                this.sizeOndiskField = value;
                this.sizeOndiskFieldSpecified = true;
            }
        }

        public bool issizeOndiskSet {
            get { return sizeOndiskFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="The status of the hyperscale storage pool - whether the storage pool is online or offline")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979819)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set {}
        }
        
		/// <summary>
		/// The id here must equal the ProtoClass argument on the class declaration and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("HyperScaleStorageGeneralInfo","CVModelsMsg",2013709113);
		}

		/// <summary>
		/// Looks a field up first by fieldId % 10, then by the full id. For example, 13488114 % 10
		/// is 4, so it goes to case 4, which also holds totalCapacity (8966174), and the inner
		/// switch then picks status. The buckets 2, 4, 5, 6, 7 and 9 come from the last digits of
		/// the eight ids. A new id must go under the case for its own last digit, or a new case
		/// must be added.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 2: {
					switch (fieldId) {
						case 10894822: {
							return new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.String,10894822,false,false);
						}
						case 7155692: {
							return new XmlManagedMsg.Fdef("deduplicationSavings",XmlManagedMsg.PrimitiveType.String,7155692,false,false);
						}
					}
					break;
				}
				// The bucket depends only on the last digit, so a String field (status) and an Int
				// field (totalCapacity) share it.
				case 4: {
					switch (fieldId) {
						case 8966174: {
							// totalCapacity, totalFreeSpace and sizeOndisk are the three fields
							// described as Int; the other five are String, matching the property
							// types.
							return new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.Int,8966174,false,false);
						}
						case 13488114: {
							return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.String,13488114,false,false);
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 9296795: {
							return new XmlManagedMsg.Fdef("devicePath",XmlManagedMsg.PrimitiveType.String,9296795,false,false);
						}
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 6471446: {
							return new XmlManagedMsg.Fdef("totalFreeSpace",XmlManagedMsg.PrimitiveType.Int,6471446,false,false);
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9190117: {
							return new XmlManagedMsg.Fdef("resiliency",XmlManagedMsg.PrimitiveType.String,9190117,false,false);
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 4201309: {
							return new XmlManagedMsg.Fdef("sizeOndisk",XmlManagedMsg.PrimitiveType.Int,4201309,false,false);
						}
					}
					break;
				}
			}
			// Ids not listed above are resolved by the base class. This includes negative ids,
			// whose remainder (for example -4) matches no case.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then these eight in the order the properties are declared; the
		/// fourth argument is false for all of them, as none is a list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.String,10894822,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("deduplicationSavings",XmlManagedMsg.PrimitiveType.String,7155692,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("totalFreeSpace",XmlManagedMsg.PrimitiveType.Int,6471446,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("devicePath",XmlManagedMsg.PrimitiveType.String,9296795,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.Int,8966174,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("resiliency",XmlManagedMsg.PrimitiveType.String,9190117,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("sizeOndisk",XmlManagedMsg.PrimitiveType.Int,4201309,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.String,13488114,false,false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Returns a new attribute object per call, mirroring the declaration on the property. For
		/// a field of this class, a kind it does not carry, such as XmlElement, gives null without
		/// reaching the base class; only unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 2: {
					switch (fieldId) {
						case 10894822: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text: {
									XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
									// The text repeats the property's TextAttribute. If only one
									// of them is edited, code that reads attributes from the
									// property and code that calls this method see different text.
									temp.text = "Library Name of HyperScale Storage"; // string type
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									// Rebuilt with no arguments, as declared, so XmlSerializer
									// takes the attribute name from the property name.
									System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: {
									XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
									// The id matches the messageId on the property's
									// LocaleMsgAttribute; each of the eight fields carries a
									// different one.
									temp.messageId = 39979812; //  (i64)
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(10894822);
									return temp;
								}
								default: { return null; }
							}
						}
						case 7155692: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text: {
									XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
									temp.text = "Specifies the savings in percentage that occurred due to deduplication."; // string type
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: {
									XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
									temp.messageId = 39979818; //  (i64)
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(7155692);
									return temp;
								}
								default: { return null; }
							}
						}
					}
					break;
				}
				case 4: {
					switch (fieldId) {
						case 8966174: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text: {
									XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
									temp.text = "The total storage capacity of the selected HyperScale Storage Pool"; // string type
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: {
									XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
									temp.messageId = 39979814; //  (i64)
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(8966174);
									return temp;
								}
								default: { return null; }
							}
						}
						case 13488114: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text: {
									XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
									temp.text = "The status of the hyperscale storage pool - whether the storage pool is online or offline"; // string type
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: {
									XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
									temp.messageId = 39979819; //  (i64)
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(13488114);
									return temp;
								}
								default: { return null; }
							}
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 9296795: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text: {
									XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
									temp.text = "The path of the disk storage area in which the data will be stored."; // string type
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: {
									XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
									temp.messageId = 39979813; //  (i64)
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(9296795);
									return temp;
								}
								default: { return null; }
							}
						}
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 6471446: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text: {
									XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
									temp.text = "The total free space available in the HyperScale storage pool"; // string type
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: {
									XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
									temp.messageId = 39979815; //  (i64)
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(6471446);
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
						case 9190117: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text: {
									XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
									temp.text = "Resiliency or redundancy of this HyperScale storage"; // string type
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: {
									XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
									temp.messageId = 39979817; //  (i64)
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(9190117);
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
						case 4201309: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text: {
									XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
									temp.text = "The total amount of data stored on the disk after deduplication and compression"; // string type
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: {
									XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
									temp.messageId = 39979816; //  (i64)
									return temp;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(4201309);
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
		/// Any kind other than the four on the class declaration returns null, without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					XmlManagedMsg.ProtoContract temp = new XmlManagedMsg.ProtoContract();
					return temp;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					XmlManagedMsg.ProtoClass temp = new XmlManagedMsg.ProtoClass(2013709113);
					return temp;
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					System.SerializableAttribute temp = new System.SerializableAttribute();
					return temp;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute();
					// These three settings repeat the XmlRoot arguments on the class declaration.
					temp.Namespace = ""; // string type
					temp.ElementName = "CVModels_HyperScaleStorageGeneralInfo"; // string type
					temp.IsNullable = false; // bool type
					return temp;
				}
				default: { break; }
			}
			return null;
		}

		/// <summary>
		/// Copies the field into fieldValue and returns its flag. Nothing is substituted: an unset
		/// string comes back as null with false, and an unset int comes back boxed as 0 with false.
		/// For these fields, the return value, not the contents of fieldValue, says whether a value
		/// was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) { 
				case 2: {
					switch (fieldId) {
						case 10894822: {
							// A string assigned as null returns null here together with true.
							fieldValue = this.libraryName;
							return (bool)(libraryNameFieldSpecified);
						}
						case 7155692: {
							fieldValue = this.deduplicationSavings;
							return (bool)(deduplicationSavingsFieldSpecified);
						}
					}
					break;
				}
				case 4: {
					switch (fieldId) {
						case 8966174: {
							// The int is boxed into fieldValue, so later changes to that object do
							// not affect totalCapacity.
							fieldValue = this.totalCapacity;
							return (bool)(totalCapacityFieldSpecified);
						}
						case 13488114: {
							fieldValue = this.status;
							return (bool)(statusFieldSpecified);
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 9296795: {
							fieldValue = this.devicePath;
							return (bool)(devicePathFieldSpecified);
						}
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 6471446: {
							fieldValue = this.totalFreeSpace;
							return (bool)(totalFreeSpaceFieldSpecified);
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9190117: {
							fieldValue = this.resiliency;
							return (bool)(resiliencyFieldSpecified);
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 4201309: {
							fieldValue = this.sizeOndisk;
							return (bool)(sizeOndiskFieldSpecified);
						}
					}
					break;
				}
			}
			// Unknown ids go to the base class, and its result is returned as is.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Each write goes through the property, so it also sets the field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId % 10) { 
				case 2: {
					switch (fieldId) {
						case 10894822: {
							// A string cast accepts null, which is stored and marks libraryName as
							// set.
							this.libraryName = (string)(fieldValue);
							return;
						}
						case 7155692: {
							this.deduplicationSavings = (string)(fieldValue);
							return;
						}
					}
					break;
				}
				case 4: {
					switch (fieldId) {
						case 8966174: {
							// This cast unboxes, so fieldValue must be a boxed int. Null throws
							// NullReferenceException, and a boxed long or a string throws
							// InvalidCastException. In either case nothing is stored and the flag
							// keeps its previous value.
							this.totalCapacity = (int)(fieldValue);
							return;
						}
						case 13488114: {
							this.status = (string)(fieldValue);
							return;
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 9296795: {
							this.devicePath = (string)(fieldValue);
							return;
						}
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 6471446: {
							// Same unboxing rule as totalCapacity: only a boxed int is accepted.
							this.totalFreeSpace = (int)(fieldValue);
							return;
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 9190117: {
							this.resiliency = (string)(fieldValue);
							return;
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 4201309: {
							// Same unboxing rule again; sizeOndisk is the only field in bucket 9.
							this.sizeOndisk = (int)(fieldValue);
							return;
						}
					}
					break;
				}
			}
			// Ids this class does not declare are passed to the base class, along with the
			// unchanged fieldValue.
			base.setFieldValue(fieldId,fieldValue);
			return; 
		}

		/// <summary>
		/// No map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) { 
			switch (fieldId % 10) { 
			} 
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			return; 
		}

		/// <summary>
		/// No list fields, so every id, inherited ones included, gets null; the base class is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch (fieldId %10) { 
			} 
			return null; 
		}

		/// <summary>
		/// Null for every id, as this class has no map fields.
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
		/// Maps an exact, case-sensitive property name to its id. For example, "status" gives
		/// 13488114, which getFieldDef then finds in bucket 4. Any other name, including "Status",
		/// goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) { 
				case "libraryName": { return 10894822; }
				case "deduplicationSavings": { return 7155692; }
				case "totalFreeSpace": { return 6471446; }
				case "devicePath": { return 9296795; }
				case "totalCapacity": { return 8966174; }
				case "resiliency": { return 9190117; }
				case "sizeOndisk": { return 4201309; }
				case "status": { return 13488114; }
			}
			return base.getNameToFieldId(fieldName);
		}
    }
}
