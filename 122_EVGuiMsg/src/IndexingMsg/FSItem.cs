/*
 * Defines FSItem, a message class derived from ProcessingInfoBase that carries eighteen
 * file-system item values. Each value is a private backing field paired with a boolean flag that
 * the public setter turns on, so callers can tell an assigned value from an untouched default. The
 * same integer id for each field appears in its ProtoMember attribute and again in a set of
 * reflective overrides: getNameToFieldId maps a name to the id, getFieldDef and getAllFields
 * describe the field, getFieldValue and setFieldValue read and write it, and getFieldAttribute
 * rebuilds its attributes. Each id-keyed override buckets the id by fieldId % 10, compares exact
 * ids inside the bucket, and hands any id it does not own to the base class. A caller holding only
 * a field name therefore goes through getNameToFieldId first and then passes the returned id to
 * the other overrides.
 */
namespace IndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is the same 807913856 that getClassDef and getClassAttribute
    /// return, and getClassAttribute rebuilds this XmlRoot name. A change to any of these values
    /// must be made in all three places.
    /// </summary>
    [System.Serializable()]
	[ProtoContract()]
	[ProtoClass (807913856)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSItem", Namespace="", IsNullable=false)]
    public class FSItem : ProcessingInfoBase
    {
		/// <summary>
		/// Backing values for the public properties. Each one has a matching ...FieldSpecified flag
		/// declared at the end of the class, and only the property setter writes both. Assigning
		/// one of these fields directly would change the value without marking it as set.
		/// </summary>
		private long changetimeField;
		
		private long offsetField;
		
		private long groupIdField;
		
		private uint flagsField;
		
		private uint afileNumberField;
		
		private string linkField;
		
		private string contentGuidField;
		
		private long userIdField;
		
		private string versionGuidField;
		
		private long inodeField;
		
		private uint modeField;
		
		private long mediaSizeField;
		
		private string pathField;
		
		private long modifiedtimeField;
		
		private long sizeField;
		
		private string objectGuidField;
		
		private long backupTimeField;

        /// <summary>
        /// Every value property follows this pattern. The getter returns the backing field even
        /// when nothing was assigned, giving 0 for numbers and null for strings other than
        /// parentGuid. The setter stores the value and turns the flag on, so assigning the default,
        /// for example changetime = 0, still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (16518781)]
        public long changetime {
            get { 
                return this.changetimeField; 
            }
            set {
                this.changetimeField = value;
				this.changetimeFieldSpecified = true; 
            }
        }
        
		/// <summary>
		/// Reports whether changetime was ever assigned. The setter body is empty, so writing true
		/// or false here changes nothing. The flag only becomes true through the changetime setter,
		/// and nothing in the class turns it back off.
		/// </summary>
		public bool ischangetimeSet { 
            get { 
                return this.changetimeFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3630227)]
        public long offset {
            get { 
                return this.offsetField; 
            }
            set {
                this.offsetField = value;
				this.offsetFieldSpecified = true; 
            }
        }
        
		public bool isoffsetSet { 
            get { 
                return this.offsetFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (8215546)]
        public long groupId {
            get { 
                return this.groupIdField; 
            }
            set {
                this.groupIdField = value;
				this.groupIdFieldSpecified = true; 
            }
        }
        
		public bool isgroupIdSet { 
            get { 
                return this.groupIdFieldSpecified; 
            } 
            set { 
            }
        }

        /// <summary>
        /// flags, afileNumber and mode are uint properties, but getFieldDef and getAllFields
        /// describe them as PrimitiveType.INT. setFieldValue still unboxes them as uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (13627015)]
        public uint flags {
            get { 
                return this.flagsField; 
            }
            set {
                this.flagsField = value;
				this.flagsFieldSpecified = true; 
            }
        }
        
		public bool isflagsSet { 
            get { 
                return this.flagsFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (9333510)]
        public uint afileNumber {
            get { 
                return this.afileNumberField; 
            }
            set {
                this.afileNumberField = value;
				this.afileNumberFieldSpecified = true; 
            }
        }
        
		public bool isafileNumberSet { 
            get { 
                return this.afileNumberFieldSpecified; 
            } 
            set { 
            }
        }

        /// <summary>
        /// For string properties, assigning null still marks the value as set, so islinkSet can be
        /// true while link is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3321850)]
        public string link {
            get { 
                return this.linkField; 
            }
            set {
                this.linkField = value;
				this.linkFieldSpecified = true; 
            }
        }
        
		public bool islinkSet { 
            get { 
                return this.linkFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (13130402)]
        public string contentGuid {
            get { 
                return this.contentGuidField; 
            }
            set {
                this.contentGuidField = value;
				this.contentGuidFieldSpecified = true; 
            }
        }
        
		public bool iscontentGuidSet { 
            get { 
                return this.contentGuidFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (2829894)]
        public long userId {
            get { 
                return this.userIdField; 
            }
            set {
                this.userIdField = value;
				this.userIdFieldSpecified = true; 
            }
        }
        
		public bool isuserIdSet { 
            get { 
                return this.userIdFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (850817)]
        public string versionGuid {
            get { 
                return this.versionGuidField; 
            }
            set {
                this.versionGuidField = value;
				this.versionGuidFieldSpecified = true; 
            }
        }
        
		public bool isversionGuidSet { 
            get { 
                return this.versionGuidFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (16470507)]
        public long inode {
            get { 
                return this.inodeField; 
            }
            set {
                this.inodeField = value;
				this.inodeFieldSpecified = true; 
            }
        }
        
		public bool isinodeSet { 
            get { 
                return this.inodeFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3357091)]
        public uint mode {
            get { 
                return this.modeField; 
            }
            set {
                this.modeField = value;
				this.modeFieldSpecified = true; 
            }
        }
        
		public bool ismodeSet { 
            get { 
                return this.modeFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (9712133)]
        public long mediaSize {
            get { 
                return this.mediaSizeField; 
            }
            set {
                this.mediaSizeField = value;
				this.mediaSizeFieldSpecified = true; 
            }
        }
        
		public bool ismediaSizeSet { 
            get { 
                return this.mediaSizeFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3433509)]
        public string path {
            get { 
                return this.pathField; 
            }
            set {
                this.pathField = value;
				this.pathFieldSpecified = true; 
            }
        }
        
		public bool ispathSet { 
            get { 
                return this.pathFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (12962070)]
        public long modifiedtime {
            get { 
                return this.modifiedtimeField; 
            }
            set {
                this.modifiedtimeField = value;
				this.modifiedtimeFieldSpecified = true; 
            }
        }
        
		public bool ismodifiedtimeSet { 
            get { 
                return this.modifiedtimeFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3530753)]
        public long size {
            get { 
                return this.sizeField; 
            }
            set {
                this.sizeField = value;
				this.sizeFieldSpecified = true; 
            }
        }
        
		public bool issizeSet { 
            get { 
                return this.sizeFieldSpecified; 
            } 
            set { 
            }
        }

        /// <summary>
        /// Unlike the other properties, parentGuid starts from a non-null value. Its backing field
        /// is initialised to the same literal this DefaultValueAttribute carries, and
        /// getFieldAttribute rebuilds the attribute with that literal too. Reading parentGuid
        /// before any assignment returns that literal while isparentGuidSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (6598227)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="00000000000000000000000000000000")]
        public string parentGuid {
            get { 
                return this.parentGuidField; 
            }
            set {
                this.parentGuidField = value;
				this.parentGuidFieldSpecified = true; 
            }
        }
        
		public bool isparentGuidSet { 
            get { 
                return this.parentGuidFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (9500264)]
        public string objectGuid {
            get { 
                return this.objectGuidField; 
            }
            set {
                this.objectGuidField = value;
				this.objectGuidFieldSpecified = true; 
            }
        }
        
		public bool isobjectGuidSet { 
            get { 
                return this.objectGuidFieldSpecified; 
            } 
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (5475247)]
        public long backupTime {
            get { 
                return this.backupTimeField; 
            }
            set {
                this.backupTimeField = value;
				this.backupTimeFieldSpecified = true; 
            }
        }
        
		public bool isbackupTimeSet { 
            get { 
                return this.backupTimeFieldSpecified; 
            } 
            set { 
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and the
        /// ProtoClass id 807913856. These three values must stay in step with the attributes on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("FSItem", "IndexingMsg", 807913856);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value, boxed, into fieldValue, and returns
        /// whether that field was ever assigned. A true return therefore separates a real value
        /// from a default. Ids this class does not own go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        	// The id is first bucketed by its last decimal digit and then compared exactly. For
        	// example, 850817 % 10 is 7, so case 7 is taken and its second comparison matches,
        	// returning versionGuid. Giving a field a new id means moving its branch into the case
        	// for the new last digit, here and in setFieldValue, getFieldDef and
        	// getFieldAttribute.
        	switch (fieldId % 10) {
        		case 0: 
        			if (fieldId == 9333510) {
        				fieldValue = afileNumber;
        				return afileNumberFieldSpecified;
        			}
        			else if (fieldId == 3321850) {
        				fieldValue = link;
        				return linkFieldSpecified;
        			}
        			else if (fieldId == 12962070) {
        				fieldValue = modifiedtime;
        				return modifiedtimeFieldSpecified;
        			}
				break;
        		case 1: 
        			if (fieldId == 16518781) {
        				fieldValue = changetime;
        				return changetimeFieldSpecified;
        			}
        			else if (fieldId == 3357091) {
        				fieldValue = mode;
        				return modeFieldSpecified;
        			}
				break;
        		case 2: 
        			if (fieldId == 13130402) {
        				fieldValue = contentGuid;
        				return contentGuidFieldSpecified;
        			}
				break;
        		case 3: 
        			if (fieldId == 9712133) {
        				fieldValue = mediaSize;
        				return mediaSizeFieldSpecified;
        			}
        			else if (fieldId == 3530753) {
        				fieldValue = size;
        				return sizeFieldSpecified;
        			}
				break;
        		case 4: 
        			if (fieldId == 2829894) {
        				fieldValue = userId;
        				return userIdFieldSpecified;
        			}
        			else if (fieldId == 9500264) {
        				fieldValue = objectGuid;
        				return objectGuidFieldSpecified;
        			}
				break;
        		case 5: 
        			if (fieldId == 13627015) {
        				fieldValue = flags;
        				return flagsFieldSpecified;
        			}
				break;
        		case 6: 
        			if (fieldId == 8215546) {
        				fieldValue = groupId;
        				return groupIdFieldSpecified;
        			}
				break;
        		case 7: 
        			if (fieldId == 3630227) {
        				fieldValue = offset;
        				return offsetFieldSpecified;
        			}
        			else if (fieldId == 850817) {
        				fieldValue = versionGuid;
        				return versionGuidFieldSpecified;
        			}
        			else if (fieldId == 16470507) {
        				fieldValue = inode;
        				return inodeFieldSpecified;
        			}
        			else if (fieldId == 6598227) {
        				fieldValue = parentGuid;
        				return parentGuidFieldSpecified;
        			}
        			else if (fieldId == 5475247) {
        				fieldValue = backupTime;
        				return backupTimeFieldSpecified;
        			}
				break;
        		// No field id of this class ends in 8, so there is no case 8. An id such as
        		// 1234568 reaches no case and goes to the base class. So does a negative id, whose
        		// remainder in C# is negative.
        		case 9: 
        			if (fieldId == 3433509) {
        				fieldValue = path;
        				return pathFieldSpecified;
        			}
				break;
		}
        // Reached only when no case and no comparison matched. Whatever fieldValue receives is
        // then left to the base implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes one field by id through its public setter, so a successful call also marks the field
	/// as set. The object is cast by unboxing, which needs the exact boxed type: a long field needs
	/// a boxed long and a uint field needs a boxed uint.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0: 
				if (fieldId == 9333510) {
					// setFieldValue(9333510, 5) throws InvalidCastException, because the literal 5
					// is boxed as int and cannot be unboxed as uint. Passing 5u works.
					afileNumber = (uint)fieldValue;
					return;
				}
				else if (fieldId == 3321850) {
					// A null fieldValue is accepted for string fields: it stores null and marks
					// link as set. For the numeric fields, a null fieldValue throws when it is
					// unboxed.
					link = (string)fieldValue;
					return;
				}
				else if (fieldId == 12962070) {
					// A boxed int such as 7 is rejected here in the same way, so the caller has to
					// pass 7L.
					modifiedtime = (long)fieldValue;
					return;
				}
				break;
			case 1: 
				if (fieldId == 16518781) {
					changetime = (long)fieldValue;
					return;
				}
				else if (fieldId == 3357091) {
					mode = (uint)fieldValue;
					return;
				}
				break;
			case 2: 
				if (fieldId == 13130402) {
					contentGuid = (string)fieldValue;
					return;
				}
				break;
			case 3: 
				if (fieldId == 9712133) {
					mediaSize = (long)fieldValue;
					return;
				}
				else if (fieldId == 3530753) {
					size = (long)fieldValue;
					return;
				}
				break;
			case 4: 
				if (fieldId == 2829894) {
					userId = (long)fieldValue;
					return;
				}
				else if (fieldId == 9500264) {
					objectGuid = (string)fieldValue;
					return;
				}
				break;
			case 5: 
				if (fieldId == 13627015) {
					flags = (uint)fieldValue;
					return;
				}
				break;
			case 6: 
				if (fieldId == 8215546) {
					groupId = (long)fieldValue;
					return;
				}
				break;
			case 7: 
				if (fieldId == 3630227) {
					offset = (long)fieldValue;
					return;
				}
				else if (fieldId == 850817) {
					versionGuid = (string)fieldValue;
					return;
				}
				else if (fieldId == 16470507) {
					inode = (long)fieldValue;
					return;
				}
				else if (fieldId == 6598227) {
					parentGuid = (string)fieldValue;
					return;
				}
				else if (fieldId == 5475247) {
					backupTime = (long)fieldValue;
					return;
				}
				break;
			case 9: 
				if (fieldId == 3433509) {
					path = (string)fieldValue;
					return;
				}
				break;
		}
		// Unmatched ids are passed on to base.setFieldValue. A failed cast above throws instead of
		// falling through to this call.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// FSItem declares no map-typed fields, so the switch has no cases and every call is forwarded
	/// to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		// Did not find any map entry.
		switch (fieldId % 10) {
		}
		// Might be in parent class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// With no list or map fields, the empty switch matches nothing and null is returned for every
	/// id. Unlike the lookup methods above, this one does not call the base class.
	/// </summary>
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Returns null for every id in the same way, without consulting the base class.
	/// </summary>
	public override object getMapKeyInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Returns null for every id as well, again without a base call.
	/// </summary>
	public override object getMapValueInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its id with an exact, case-sensitive match, so "Path" or
	/// "changeTime" are not found here and go to the base class. Each returned number must equal
	/// the ProtoMember value on the property, because the id-keyed overrides compare against those
	/// same numbers.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
    		case "changetime": return 16518781;
    		case "offset": return 3630227;
    		case "groupId": return 8215546;
    		case "flags": return 13627015;
    		case "afileNumber": return 9333510;
    		case "link": return 3321850;
    		case "contentGuid": return 13130402;
    		case "userId": return 2829894;
    		case "versionGuid": return 850817;
    		case "inode": return 16470507;
    		case "mode": return 3357091;
    		case "mediaSize": return 9712133;
    		case "path": return 3433509;
    		case "modifiedtime": return 12962070;
    		case "size": return 3530753;
    		case "parentGuid": return 6598227;
    		case "objectGuid": return 9500264;
    		case "backupTime": return 5475247;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Returns a new descriptor for one owned field, built from its name, primitive type, the id
	/// cast to uint and two false arguments. The same five values are repeated in getAllFields, and
	/// the two places must agree.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			case 0: 
				if (fieldId == 9333510) {
					return new XmlManagedMsg.Fdef ("afileNumber", XmlManagedMsg.PrimitiveType.INT, (uint)9333510, false, false);
				}
				else if (fieldId == 3321850) {
					return new XmlManagedMsg.Fdef ("link", XmlManagedMsg.PrimitiveType.STRING, (uint)3321850, false, false);
				}
				else if (fieldId == 12962070) {
					return new XmlManagedMsg.Fdef ("modifiedtime", XmlManagedMsg.PrimitiveType.LONG, (uint)12962070, false, false);
				}
				break;
			case 1: 
				if (fieldId == 16518781) {
					return new XmlManagedMsg.Fdef ("changetime", XmlManagedMsg.PrimitiveType.LONG, (uint)16518781, false, false);
				}
				else if (fieldId == 3357091) {
					return new XmlManagedMsg.Fdef ("mode", XmlManagedMsg.PrimitiveType.INT, (uint)3357091, false, false);
				}
				break;
			case 2: 
				if (fieldId == 13130402) {
					return new XmlManagedMsg.Fdef ("contentGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)13130402, false, false);
				}
				break;
			case 3: 
				if (fieldId == 9712133) {
					return new XmlManagedMsg.Fdef ("mediaSize", XmlManagedMsg.PrimitiveType.LONG, (uint)9712133, false, false);
				}
				else if (fieldId == 3530753) {
					return new XmlManagedMsg.Fdef ("size", XmlManagedMsg.PrimitiveType.LONG, (uint)3530753, false, false);
				}
				break;
			case 4: 
				if (fieldId == 2829894) {
					return new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.LONG, (uint)2829894, false, false);
				}
				else if (fieldId == 9500264) {
					return new XmlManagedMsg.Fdef ("objectGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)9500264, false, false);
				}
				break;
			case 5: 
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.INT, (uint)13627015, false, false);
				}
				break;
			case 6: 
				if (fieldId == 8215546) {
					return new XmlManagedMsg.Fdef ("groupId", XmlManagedMsg.PrimitiveType.LONG, (uint)8215546, false, false);
				}
				break;
			case 7: 
				if (fieldId == 3630227) {
					return new XmlManagedMsg.Fdef ("offset", XmlManagedMsg.PrimitiveType.LONG, (uint)3630227, false, false);
				}
				else if (fieldId == 850817) {
					return new XmlManagedMsg.Fdef ("versionGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)850817, false, false);
				}
				else if (fieldId == 16470507) {
					return new XmlManagedMsg.Fdef ("inode", XmlManagedMsg.PrimitiveType.LONG, (uint)16470507, false, false);
				}
				else if (fieldId == 6598227) {
					return new XmlManagedMsg.Fdef ("parentGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)6598227, false, false);
				}
				else if (fieldId == 5475247) {
					return new XmlManagedMsg.Fdef ("backupTime", XmlManagedMsg.PrimitiveType.LONG, (uint)5475247, false, false);
				}
				break;
			case 9: 
				if (fieldId == 3433509) {
					return new XmlManagedMsg.Fdef ("path", XmlManagedMsg.PrimitiveType.STRING, (uint)3433509, false, false);
				}
				break;
		}
		// Ids without a matching branch get their descriptor from base.getFieldDef.
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Builds the full field list by taking the base class's list and appending this class's
	/// eighteen descriptors in property declaration order, so inherited fields come first.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		// Entries are appended to whatever list the base call returns, without a copy being made
		// here.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
		r.Add (new XmlManagedMsg.Fdef ("changetime", XmlManagedMsg.PrimitiveType.LONG, 16518781, false, false));
		r.Add (new XmlManagedMsg.Fdef ("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false));
		r.Add (new XmlManagedMsg.Fdef ("groupId", XmlManagedMsg.PrimitiveType.LONG, 8215546, false, false));
		r.Add (new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
		r.Add (new XmlManagedMsg.Fdef ("afileNumber", XmlManagedMsg.PrimitiveType.INT, 9333510, false, false));
		r.Add (new XmlManagedMsg.Fdef ("link", XmlManagedMsg.PrimitiveType.STRING, 3321850, false, false));
		r.Add (new XmlManagedMsg.Fdef ("contentGuid", XmlManagedMsg.PrimitiveType.STRING, 13130402, false, false));
		r.Add (new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.LONG, 2829894, false, false));
		r.Add (new XmlManagedMsg.Fdef ("versionGuid", XmlManagedMsg.PrimitiveType.STRING, 850817, false, false));
		r.Add (new XmlManagedMsg.Fdef ("inode", XmlManagedMsg.PrimitiveType.LONG, 16470507, false, false));
		r.Add (new XmlManagedMsg.Fdef ("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false));
		r.Add (new XmlManagedMsg.Fdef ("mediaSize", XmlManagedMsg.PrimitiveType.LONG, 9712133, false, false));
		r.Add (new XmlManagedMsg.Fdef ("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
		r.Add (new XmlManagedMsg.Fdef ("modifiedtime", XmlManagedMsg.PrimitiveType.LONG, 12962070, false, false));
		r.Add (new XmlManagedMsg.Fdef ("size", XmlManagedMsg.PrimitiveType.LONG, 3530753, false, false));
		r.Add (new XmlManagedMsg.Fdef ("parentGuid", XmlManagedMsg.PrimitiveType.STRING, 6598227, false, false));
		r.Add (new XmlManagedMsg.Fdef ("objectGuid", XmlManagedMsg.PrimitiveType.STRING, 9500264, false, false));
		r.Add (new XmlManagedMsg.Fdef ("backupTime", XmlManagedMsg.PrimitiveType.LONG, 5475247, false, false));
		return r;
	}
	
	/// <summary>
	/// Rebuilds, for one owned field, the attribute that its property carries: XMLATTR yields a
	/// fresh XmlAttributeAttribute and PROTOMEMBER a ProtoMember holding the field id. For an owned
	/// id, any other attribute kind returns null at once. The base class is consulted only for ids
	/// this class does not own.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: 
				if (fieldId == 9333510) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(9333510);
						default: 
							return null;
					}
				}
				else if (fieldId == 3321850) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(3321850);
						default: 
							return null;
					}
				}
				else if (fieldId == 12962070) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(12962070);
						default: 
							return null;
					}
				}
				break;
			case 1: 
				if (fieldId == 16518781) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(16518781);
						default: 
							return null;
					}
				}
				else if (fieldId == 3357091) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(3357091);
						default: 
							return null;
					}
				}
				break;
			case 2: 
				if (fieldId == 13130402) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(13130402);
						default: 
							return null;
					}
				}
				break;
			case 3: 
				if (fieldId == 9712133) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(9712133);
						default: 
							return null;
					}
				}
				else if (fieldId == 3530753) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(3530753);
						default: 
							return null;
					}
				}
				break;
			case 4: 
				if (fieldId == 2829894) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(2829894);
						default: 
							return null;
					}
				}
				else if (fieldId == 9500264) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(9500264);
						default: 
							return null;
					}
				}
				break;
			case 5: 
				if (fieldId == 13627015) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(13627015);
						default: 
							return null;
					}
				}
				break;
			case 6: 
				if (fieldId == 8215546) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(8215546);
						default: 
							return null;
					}
				}
				break;
			case 7: 
				if (fieldId == 3630227) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(3630227);
						default: 
							return null;
					}
				}
				else if (fieldId == 850817) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(850817);
						default: 
							return null;
					}
				}
				else if (fieldId == 16470507) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(16470507);
						default: 
							return null;
					}
				}
				else if (fieldId == 6598227) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						// parentGuid is the only field that also answers DEFAULTVALUE, using the
						// same literal as its field initialiser and its property attribute.
						case XmlManagedMsg.AttributeEnum.DEFAULTVALUE: 
							return new XmlManagedMsg.DefaultValueAttribute() {defaultValue="00000000000000000000000000000000"};
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(6598227);
						default: 
							return null;
					}
				}
				else if (fieldId == 5475247) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(5475247);
						default: 
							return null;
					}
				}
				break;
			case 9: 
				if (fieldId == 3433509) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTR: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
							return new ProtoMember(3433509);
						default: 
							return null;
					}
				}
				break;
		}
		// Ids without a case here get their attributes from base.getFieldAttribute.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns a fresh instance of a class-level attribute matching those on FSItem. Any attribute
	/// kind not listed gets null, without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
				return new ProtoClass(807913856);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT: 
				// The root element name, namespace and nullability here must match the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSItem") {Namespace="", IsNullable = false};
		}
		return null;
	}

		/// <summary>
		/// Assignment flags, one per property, all starting false. They are private and only the
		/// property setters write them, always setting them to true. getFieldValue returns them and
		/// the is...Set properties expose them.
		/// </summary>
		private bool changetimeFieldSpecified = false;
		
		private bool offsetFieldSpecified = false;
		
		private bool groupIdFieldSpecified = false;
		
		private bool flagsFieldSpecified = false;
		
		private bool afileNumberFieldSpecified = false;
		
		private bool linkFieldSpecified = false;
		
		private bool contentGuidFieldSpecified = false;
		
		private bool userIdFieldSpecified = false;
		
		private bool versionGuidFieldSpecified = false;
		
		private bool inodeFieldSpecified = false;
		
		private bool modeFieldSpecified = false;
		
		private bool mediaSizeFieldSpecified = false;
		
		private bool pathFieldSpecified = false;
		
		private bool modifiedtimeFieldSpecified = false;
		
		private bool sizeFieldSpecified = false;
        
		/// <summary>
		/// Initialised to the same literal as parentGuid's DefaultValueAttribute, so the getter
		/// returns that literal instead of null before any assignment. parentGuidFieldSpecified
		/// below still starts false.
		/// </summary>
		private string parentGuidField = "00000000000000000000000000000000";
        
		private bool parentGuidFieldSpecified = false;
		
		private bool objectGuidFieldSpecified = false;
		
		private bool backupTimeFieldSpecified = false;
    }
}
