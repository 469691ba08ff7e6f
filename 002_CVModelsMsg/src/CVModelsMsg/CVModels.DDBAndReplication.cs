/*
 * Defines four message classes on ProcessingInfoBase: one carries pruning, DDB and storage-pool
 * settings, one a list of int replication ids, one a list of long job ids, and one a list of
 * NameGUID entries with a client and a replication group. Each value property keeps a backing
 * field plus a flag that its setter raises, so callers and the serializer can tell an assigned
 * value from a default. Every class also answers generic lookups by numeric field id: it gets and
 * sets values, maps names to ids, describes fields and rebuilds attribute objects, and passes any
 * id it does not own to the base class. The numbers in the ProtoMember attributes, the switch
 * statements, the Fdef entries and the name maps are the same ids and must change together.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.Net.Sockets;
	using System.Xml;
	using System.Web;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization.Json;
	using XmlManagedMsg;

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021983308)]
	[XmlRootAttribute("CVModels_UpdateDDBProperties", Namespace="", IsNullable=false)]
	[Serializable()]
	public partial class UpdateDDBProperties : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for pruning. As a bool it reads false until assigned, so only the paired
		/// flag separates an explicit false from no value at all.
		/// </summary>
		private bool pruningField;
		
		/// <summary>
		/// Raised by the pruning setter and read by getFieldValue and ispruningSet; nothing in this
		/// class lowers it back to false once raised.
		/// </summary>
		private bool pruningFieldSpecified = false; 
		
		/// <summary>
		/// Backing store for DDB. It stays null until assigned, and getFieldValue then hands out a
		/// fresh IdName instead of null.
		/// </summary>
		private IdName DDBField;
		
		private bool DDBFieldSpecified = false; 
		
		/// <summary>
		/// Same pattern as DDB: null until set, with the flag below deciding what getFieldValue
		/// reports.
		/// </summary>
		private IdName storagePoolField;
		
		private bool storagePoolFieldSpecified = false; 
		
		/// <summary>
		/// The ProtoMember number here is the field id that getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef and getFieldAttribute compare against, and
		/// getFieldAttribute rebuilds copies of these declarations.
		/// </summary>
		[XmlManagedMsg.Text(text="Pruning status to enable or disable pruning")]
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984221)]
		[XmlManagedMsg.ProtoMember(15120871)]
		public bool pruning {
			get {
				return this.pruningField;
			}
			// Any assignment, false included, marks the field as specified. setFieldValue goes
			// through this setter, so it raises the flag as well.
			set {
				this.pruningField = value;
				this.pruningFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether pruning was ever assigned, not what its value is.
		/// </summary>
		public bool ispruningSet {
			get {
				return this.pruningFieldSpecified;
			}
			// The setter discards its value, so assigning to ispruningSet neither raises nor
			// clears the flag.
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(67522)]
		public IdName DDB {
			get {
				return this.DDBField;
			}
			// Assigning null still raises DDBFieldSpecified; getFieldValue then reports the field
			// as unset because it checks for null before reading the flag.
			set {
				this.DDBField = value;
				this.DDBFieldSpecified = true;
			}
		}
		
		public bool isDDBSet {
			get {
				return this.DDBFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11180343)]
		public IdName storagePool {
			get {
				return this.storagePoolField;
			}
			set {
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}
		
		public bool isstoragePoolSet {
			get {
				return this.storagePoolFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Name, namespace and class id here match the ProtoClass attribute and getClassAttribute
		/// and must stay equal to them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateDDBProperties","CVModelsMsg", 2021983308);
		}

		/// <summary>
		/// Writes the value of one of this class's fields into fieldValue and returns whether that
		/// field was specified; ids not owned here are left to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)	{
			// The last decimal digit of the id picks a case and the full id is then compared. For
			// example, 15120871 % 10 is 1 and 67522 % 10 is 2, while a negative id leaves a
			// negative remainder and falls through to the base.
			long field = fieldId % 10;
			switch (field) {
				case 1:
					if (fieldId == 15120871) {
						// pruning is handed out even when it was never set, in which case the
						// value is false and the returned flag is false too.
						fieldValue = this.pruning;
						return this.pruningFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 67522) {
						// A null DDB yields a new empty IdName rather than null, and the false
						// result tells the caller it was never set or was set to null.
						if (this.DDB == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.DDB;
						return this.DDBFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11180343) {
						if (this.storagePool == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.storagePool;
						return this.storagePoolFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Reached both for digits with no case and for ids whose digit matches a case but
			// whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so that the Specified flags are raised. A value of
		/// the wrong runtime type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			long field = fieldId % 10;
			switch (field) {
				case 1:
					if (fieldId == 15120871) {
						// Unboxing a null or non-bool object here throws, so callers must pass a
						// boxed bool.
						this.pruning = (bool)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 67522) {
						// A null object casts to a null IdName without error and still marks DDB
						// as specified.
						this.DDB = (IdName)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 11180343) {
						this.storagePool = (IdName)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// Ids that are not owned by this class, including those whose last digit matched but
			// whose full value did not, are handled by the base.
			base.setFieldValue(fieldId, fieldValue);
		}


        /// <summary>
        /// No field in this class is a map, so every id, this class's own included, is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike most lookups in
        /// this class, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because there are no map fields and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other lookups. The string switch compares
        /// exactly and is case-sensitive, so a name such as "ddb" goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "pruning":
					return 15120871;
				case "DDB":
					return 67522;
				case "storagePool":
					return 11180343;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for each matching id. The fourth argument is false for all three
        /// fields, none of which is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                case 1:
                    if (fieldId == 15120871) return new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.boolean_, 15120871, false, false); 
                    break;
                case 2:
                    if (fieldId == 67522) return new XmlManagedMsg.Fdef("DDB", XmlManagedMsg.PrimitiveType.class_, 67522, false, false); 
                    break;
                case 3:
                    if (fieldId == 11180343) return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false); 
                    break;
                default :
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override  List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's three fields in
            // declaration order, so inherited fields come first.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); 
            fieldDefs.Add(new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.boolean_, 15120871, false, false)); 
            fieldDefs.Add(new XmlManagedMsg.Fdef("DDB", XmlManagedMsg.PrimitiveType.class_, 67522, false, false)); 
            fieldDefs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false)); 
            return fieldDefs; 
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on the property for that id. Each
        /// field answers only the attribute kinds it actually carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            long field = fieldId % 10;
            switch (field) {
                case 1:
                    if (fieldId == 15120871) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Pruning status to enable or disable pruning"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984221};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15120871); 
                            // An attribute kind that pruning does not carry yields null here and
                            // is not passed on to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 67522) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(67522); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11180343); 
                            default:
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            // Only ids this class does not recognise reach the base; a recognised id with an
            // unknown attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes. It does not call the base class, so any other
        /// attribute kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021983308);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the CVModels_ prefix, so XML documents use
                    // CVModels_UpdateDDBProperties, not the C# class name.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDDBProperties") {Namespace = "", IsNullable = false};
            }
            return null;
        }

	}
	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2024226668)]
	[XmlRootAttribute("CVModels_ReplicationIds", Namespace="", IsNullable=false)]
	[Serializable()]
	public partial class ReplicationIds : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the replication ids in the order they were set. It is null until assigned, and the
		/// setter stores the list object itself, so the caller's later changes to that list show up
		/// here.
		/// </summary>
		private System.Collections.Generic.List<int> replicationIdsField;
		
		/// <summary>
		/// Raised by the replicationIds setter even when the assigned list is null or empty.
		/// </summary>
		private bool replicationIdsFieldSpecified = false; 
		
		/// <summary>
		/// Because XmlElementAttribute sits on a list property, XmlSerializer writes each int as
		/// its own replicationIds element with no wrapper element around them.
		/// </summary>
		[XmlElementAttribute("replicationIds", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text="List of replication Ids")]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.LocaleMsg(messageId=39984222)]
		[XmlManagedMsg.ProtoMember(6320972)]
		public System.Collections.Generic.List<int> replicationIds {
			get {
				return this.replicationIdsField;
			}
			set {
				this.replicationIdsField = value;
				this.replicationIdsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True once replicationIds has been assigned, whatever the list holds.
		/// </summary>
		public bool isreplicationIdsSet {
			get {
				return this.replicationIdsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReplicationIds","CVModelsMsg", 2024226668);
		}

		/// <summary>
		/// 6320972 % 10 is 2, so only case 2 can match this class's field. A null list is reported
		/// as a new empty List&lt;int&gt; together with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)	{
			long field = fieldId % 10;
			switch (field) {
				case 2:
					if (fieldId == 6320972) {
						if (this.replicationIds == null) {
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = this.replicationIds;
						return this.replicationIdsFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast accepts only a List&lt;int&gt;; an int array or a List&lt;long&gt; throws
		/// instead of being converted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			long field = fieldId % 10;
			switch (field) {
				case 2:
					if (fieldId == 6320972) {
						this.replicationIds = (System.Collections.Generic.List<int>)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, replicationIds included, so no element instance is provided
        /// for this int list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "replicationIds" is mapped here; everything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "replicationIds":
					return 6320972;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                case 2:
                    // The fourth argument is true for this list field, where the scalar fields of
                    // UpdateDDBProperties pass false; the type given is the element type int_.
                    if (fieldId == 6320972) return new XmlManagedMsg.Fdef("replicationIds", XmlManagedMsg.PrimitiveType.int_, 6320972, true, false); 
                    break;
                default :
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after whatever the base class returns.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); 
            fieldDefs.Add(new XmlManagedMsg.Fdef("replicationIds", XmlManagedMsg.PrimitiveType.int_, 6320972, true, false)); 
            return fieldDefs; 
        }

        /// <summary>
        /// Answers five attribute kinds for replicationIds, mirroring the declarations above the
        /// property, including the List marker that names int as the element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            long field = fieldId % 10;
            switch (field) {
                case 2:
                    if (fieldId == 6320972) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "List of replication Ids"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984222};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6320972); 
                            default:
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same shape as the other classes, with class id 2024226668 and root name
        /// CVModels_ReplicationIds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024226668);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationIds") {Namespace = "", IsNullable = false};
            }
            return null;
        }

	}
	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022734299)]
	[XmlRootAttribute("CVModels_JobIds", Namespace="", IsNullable=false)]
	[Serializable()]
	public partial class JobIds : ProcessingInfoBase {
		
		/// <summary>
		/// Job ids as 64-bit values. It is null until assigned, and getFieldValue substitutes an
		/// empty List&lt;long&gt; while it is null.
		/// </summary>
		private System.Collections.Generic.List<long> jobIdsField;
		
		/// <summary>
		/// Raised by the jobIds setter; read by getFieldValue and isjobIdsSet.
		/// </summary>
		private bool jobIdsFieldSpecified = false; 
		
		/// <summary>
		/// Each long is written as its own jobIds element, and these declarations match the objects
		/// that getFieldAttribute rebuilds.
		/// </summary>
		[XmlElementAttribute("jobIds", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text="Returns list of job Ids")]
		[XmlManagedMsg.List("long")]
		[XmlManagedMsg.LocaleMsg(messageId=39984223)]
		[XmlManagedMsg.ProtoMember(2854331)]
		public System.Collections.Generic.List<long> jobIds {
			get {
				return this.jobIdsField;
			}
			set {
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether jobIds was assigned; its setter ignores the value it is given.
		/// </summary>
		public bool isjobIdsSet {
			get {
				return this.jobIdsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobIds","CVModelsMsg", 2022734299);
		}

		/// <summary>
		/// 2854331 % 10 is 1, so this id is found under case 1. The result is the Specified flag
		/// unless the list is null, which gives false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)	{
			long field = fieldId % 10;
			switch (field) {
				case 1:
					if (fieldId == 2854331) {
						if (this.jobIds == null) {
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
						}
						fieldValue = this.jobIds;
						return this.jobIdsFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A List&lt;int&gt; does not cast to List&lt;long&gt;, so passing one throws even though
		/// every value would fit.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			long field = fieldId % 10;
			switch (field) {
				case 1:
					if (fieldId == 2854331) {
						this.jobIds = (System.Collections.Generic.List<long>)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the jobIds list included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "jobIds" maps to 2854331.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "jobIds":
					return 2854331;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                case 1:
                    // long_ with the list flag set to true describes a list of 64-bit ids.
                    if (fieldId == 2854331) return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.long_, 2854331, true, false); 
                    break;
                default :
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one jobIds definition after the base class's fields.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); 
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.long_, 2854331, true, false)); 
            return fieldDefs; 
        }

        /// <summary>
        /// Rebuilds the five attributes declared on jobIds; any other attribute kind for this id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            long field = fieldId % 10;
            switch (field) {
                case 1:
                    if (fieldId == 2854331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Returns list of job Ids"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984223};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2854331); 
                            default:
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class id 2022734299 here must match the ProtoClass attribute and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022734299);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIds") {Namespace = "", IsNullable = false};
            }
            return null;
        }

	}
	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2018996923)]
	[XmlRootAttribute("CVModels_ValidateReplicationContentReq", Namespace="", IsNullable=false)]
	[Serializable()]
	public partial class ValidateReplicationContentReq : ProcessingInfoBase {
		
		/// <summary>
		/// VM entries as NameGUID objects. This is the only list of a class type in these classes,
		/// which is why getElementInstance has a real case for it.
		/// </summary>
		private System.Collections.Generic.List<NameGUID> vmField;
		
		private bool vmFieldSpecified = false; 
		
		/// <summary>
		/// Follows the IdName pattern of UpdateDDBProperties: null until set, and reported as a new
		/// IdName with a false result while null.
		/// </summary>
		private IdName clientField;
		
		private bool clientFieldSpecified = false; 
		
		/// <summary>
		/// Same IdName pattern as client, with its own Specified flag below.
		/// </summary>
		private IdName replicationGroupField;
		
		private bool replicationGroupFieldSpecified = false; 
		
		/// <summary>
		/// Each NameGUID is serialized as its own vm element, with no wrapper element around the
		/// list.
		/// </summary>
		[XmlElementAttribute("vm", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text="List of virtual machines in replication group")]
		[XmlManagedMsg.List("CVModelsMsg.NameGUID")]
		[XmlManagedMsg.LocaleMsg(messageId=39984224)]
		[XmlManagedMsg.ProtoMember(3767)]
		public System.Collections.Generic.List<NameGUID> vm {
			get {
				return this.vmField;
			}
			set {
				this.vmField = value;
				this.vmFieldSpecified = true;
			}
		}
		
		public bool isvmSet {
			get {
				return this.vmFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Only the element form and ProtoMember id are declared for client, so getFieldAttribute
		/// answers just those two kinds for it.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public IdName client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16449043)]
		public IdName replicationGroup {
			get {
				return this.replicationGroupField;
			}
			set {
				this.replicationGroupField = value;
				this.replicationGroupFieldSpecified = true;
			}
		}
		
		public bool isreplicationGroupSet {
			get {
				return this.replicationGroupFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ValidateReplicationContentReq","CVModelsMsg", 2018996923);
		}

		/// <summary>
		/// Cases follow the last digit, not declaration order: 16449043 ends in 3, 3767 in 7 and
		/// 1242059 in 9, so each id has a case of its own.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)	{
			long field = fieldId % 10;
			switch (field) {
				case 3:
					if (fieldId == 16449043) {
						if (this.replicationGroup == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.replicationGroup;
						return this.replicationGroupFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3767) {
						// A null vm list is reported as a new empty List<NameGUID> and false.
						if (this.vm == null) {
							fieldValue = new System.Collections.Generic.List<NameGUID>();
							return false;
						}
						fieldValue = this.vm;
						return this.vmFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						if (this.client == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same digit cases as getFieldValue; each branch casts and assigns through the
		/// property so its flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			long field = fieldId % 10;
			switch (field) {
				case 3:
					if (fieldId == 16449043) {
						this.replicationGroup = (IdName)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3767) {
						// The cast requires exactly a List<NameGUID>; other collection types
						// throw.
						this.vm = (System.Collections.Generic.List<NameGUID>)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						this.client = (IdName)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Hands out a new empty NameGUID for the vm id; every other id, client and
        /// replicationGroup included, gives null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                case 7:
                    if (fieldId == 3767) return new NameGUID(); 
                    break;
                default :
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids; anything else, including a differently cased
        /// name, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "vm":
					return 3767;
				case "client":
					return 1242059;
				case "replicationGroup":
					return 16449043;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            long field = fieldId % 10;
            switch (field) {
                case 3:
                    if (fieldId == 16449043) return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false); 
                    break;
                case 7:
                    // vm is the only field here with the list flag set, and it is still class_
                    // because its elements are NameGUID objects.
                    if (fieldId == 3767) return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, true, false); 
                    break;
                case 9:
                    if (fieldId == 1242059) return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false); 
                    break;
                default :
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in the order vm, client, replicationGroup, matching the property declarations
        /// rather than the digit order used in the switches.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); 
            fieldDefs.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, true, false)); 
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false)); 
            fieldDefs.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false)); 
            return fieldDefs; 
        }

        /// <summary>
        /// Only vm carries the Text, List and LocaleMsg attributes; client and replicationGroup
        /// answer just XmlElement and ProtoMember, and null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            long field = fieldId % 10;
            switch (field) {
                case 3:
                    if (fieldId == 16449043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16449043); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "List of virtual machines in replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vm") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984224};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3767); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059); 
                            default:
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes for ValidateReplicationContentReq and null for
        /// any other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018996923);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

	}
}
