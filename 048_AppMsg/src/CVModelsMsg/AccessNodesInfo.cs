/*
 * Holds an optional access-node group and a list of access nodes as a message that serializes to
 * XML and protobuf-style members. Both fields are also reachable through the id-based reflection
 * layer inherited from ProcessingInfoBase. Each public setter stores the value and raises a
 * matching specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * field from a default. Every id-based override first splits on fieldId % 10, then matches the
 * exact id, and hands any id it does not own to the base class. The numeric ids must therefore
 * stay identical across getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    [XmlRoot("CVModels_AccessNodesInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016615899L)]
    public class AccessNodesInfo : ProcessingInfoBase {
        
        private IdName accessNodesGroupField;
        
        /// <summary>
        /// Becomes true on any assignment through accessNodesGroup, null included, and no member
        /// here sets it back to false.
        /// </summary>
        private bool accessNodesGroupFieldSpecified;
        
        private List<IdName> accessNodesField;
        
        private bool accessNodesFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381842L)]
        public IdName accessNodesGroup {
            get {
                return this.accessNodesGroupField;
            }
            set {
                this.accessNodesGroupField = value;
                this.accessNodesGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether accessNodesGroup was ever assigned; the setter discards its value, so
        /// the flag changes only through the accessNodesGroup setter.
        /// </summary>
        public bool isaccessNodesGroupSet {
            get {
                return this.accessNodesGroupFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "list of access nodes used for Threat Indicator Plan")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983253)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes made to that list
                // are seen through this message.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Structure to support reflection on this object
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AccessNodesInfo", "CVModelsMsg", 2016615899);
		}
	
		/// <summary>
		/// Recuperate the value of field, linked to the fieldId
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by the last decimal digit before matching the exact id: 5381842 % 10 = 2 and
			// 8727469 % 10 = 9, so an id such as 5381832 enters case 2 but still reaches the base
			// through the inner default.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 5381842:
							// A null group yields a fresh empty IdName and false, even when the
							// specified flag is true because null was assigned, so the returned
							// object is a placeholder and not stored data.
							if (this.accessNodesGroup == null) {
								fieldValue = new IdName();
								return false;
							} else {
								fieldValue = this.accessNodesGroup;
                                // For a non-null value the result is the specified flag, which is
                                // true whenever the value came through the setter.
                                return this.accessNodesGroupFieldSpecified;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 9:
					switch (fieldId) {
						case 8727469:
							if (this.accessNodes == null) {
								fieldValue = new List<IdName>();
								return false;
							} else {
								fieldValue = this.accessNodes;
                                return this.accessNodesFieldSpecified;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Set the value of the field, linked to the fieldId
		/// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit buckets as getFieldValue; a value of another type makes the cast
			// throw InvalidCastException, while a null passes the cast and still marks the field
			// as set.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 5381842:
							// Assigning through the property rather than the backing field is what
							// raises the specified flag.
							this.accessNodesGroup = ((IdName)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8727469:
							this.accessNodes = ((List<IdName>)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
	
	    /// <summary>
	    /// Add an entry in a map Field
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) {
	            default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	                break;
	        }
	    }
	
		/// <summary>
		/// Return an instance of the type supported by the array or the list fieldId
		/// Returns null if the field is not a list/array or it cannot find the type
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Only accessNodes holds a list, so a fresh IdName is returned as the item template
			// for 8727469; every other id gets null here without the base being asked.
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 8727469:
							return new IdName();
						default:
							return null;
					}
				default:
					return null;
			}
		}
	
		/// <summary>
		/// No map fields exist on this type, so this lookup and getMapValueInstance return null for
		/// any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

        /// <summary>
        /// Return the field Id corresponding to the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names; any other name is
            // resolved by the base class.
            switch (fieldName) {
                case "accessNodesGroup":
                    return 5381842;
                case "accessNodes":
                    return 8727469;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
	
		/// <summary>
		/// Return the Fdef of the field corresponding to the fieldId
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 5381842:
							// Both fields are TypeReference because they hold IdName objects; the
							// fourth Fdef argument is true only for the accessNodes entry, the one
							// list field.
							return new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.TypeReference, 5381842, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 9:
					switch (fieldId) {
						case 8727469:
							return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TypeReference, 8727469, true, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Get the list of Fdef of all the fields of the object
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base definitions come first and the two local ones are appended in declaration
			// order, with the same Fdef values as getFieldDef gives for those ids.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.TypeReference, 5381842, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TypeReference, 8727469, true, false));
			return allFields;
		}

		/// <summary>
		/// Get the attribute setting linked to the field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 5381842:
							// Answers only the attributes the accessNodesGroup property carries;
							// any other kind, such as Text, yields null here instead of falling
							// back to the base.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Protomember:
									return new XmlManagedMsg.ProtoMember(5381842L);
								case XmlManagedMsg.AttributeEnum.Xmlelement:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 9:
					switch (fieldId) {
						case 8727469:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute() {
										text="list of access nodes used for Threat Indicator Plan",
									};
								case XmlManagedMsg.AttributeEnum.Protomember:
									return new XmlManagedMsg.ProtoMember(8727469L);
								case XmlManagedMsg.AttributeEnum.Xmlelement:
									return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								// The list attribute names the element type as a string, which has
								// to stay in step with the IdName returned by getElementInstance.
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
								case XmlManagedMsg.AttributeEnum.Localemsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=39983253,
									};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Get the attribute setting linked to the object
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the class-level attributes on each call; the ProtoClass number matches the
			// id passed to Cdef in getClassDef.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Protocontract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Protoclass:
					return new XmlManagedMsg.ProtoClass(2016615899L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodesInfo") {
						Namespace="",
						IsNullable=false,
					};
				default:
					return null;
			}
		}
	}
}
