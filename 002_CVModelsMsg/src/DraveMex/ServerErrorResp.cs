/*
 * Holds the outcome for a single server as an integer id plus a GenericResponse error, and serves
 * as the element type of the servers list in ChangeServerCSHostNameResp. As in the other messages,
 * setters raise specified flags that are exposed through read-only isXSet properties. The
 * XmlManagedMsg overrides find fields by numeric id, narrowed by the id's last decimal digit and
 * then matched exactly, and pass ids they do not own to ProcessingInfoBase. It has no list or map
 * field, so the element and map instance factories return null for every id.
 */
using System;
using System.Collections.Generic;

namespace DraveMex {
	using System.Xml.Serialization;

	
	/// <summary>
	/// The ProtoClass id 2028175829 matches the one in getClassDef and getClassAttribute. The root
	/// element is named TorlaTia_ServerErrorResp and has no namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerErrorResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028175829L)]
    public class ServerErrorResp : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0, so an assigned 0 can be told apart from an unset id only through
		/// idFieldSpecified.
		/// </summary>
		private int idField;
		
		private CVModelsMsg.GenericResponse errorField;
		
		private bool idFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		
		/// <summary>
		/// Written as an XML attribute. XmlSerializer emits it even when it is 0, because no public
		/// idSpecified member exists.
		/// </summary>
		[XmlManagedMsg.Text(text="Id of the server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39984198L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				// The flag becomes true on any assignment, including 0.
				this.idFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of idFieldSpecified. Assignments here are discarded.
		/// </summary>
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// XmlSerializer names the element after the property, error, and leaves it unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public CVModelsMsg.GenericResponse error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerErrorResp", "DraveMex", 2028175829);
        }

        /// <summary>
        /// 12898824 % 10 = 4 selects error, and 3355 % 10 = 5 selects id. id is returned boxed
        /// together with its flag, while a null error produces a new empty GenericResponse and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 4) {
                if (fieldId == 12898824) {
                    if (error == null) {
                        fieldValue = new CVModelsMsg.GenericResponse();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
            } else if (tmp_0 == 5) {
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// id is unboxed straight to int, so null throws NullReferenceException and any other boxed
        /// type throws InvalidCastException. For example, a boxed long 5L fails even though its
        /// value fits in an int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 4) {
                if (fieldId == 12898824) {
                    error = ((CVModelsMsg.GenericResponse)(fieldValue));
                    return;
                }
            } else if (tmp_0 == 5) {
                if (fieldId == 3355) {
                    id = ((int)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp_0 = fieldId % 10;
            switch (tmp_0) {
                default: {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }

        /// <summary>
        /// Without a list field, every id returns null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp_0 = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp_0 = fieldId % 10;
            {
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int tmp_0 = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id": {
                        return 3355;
                    }
                case "error": {
                        return 12898824;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// id is described with the int_ kind and error with class_. Neither passes true as the
        /// fourth argument, because neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 4) {
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                }
            } else if (tmp_0 == 5) {
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds id and then error after the base class's descriptors, reusing the list the base
        /// class returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return result;
        }

        /// <summary>
        /// For error, only the element mapping and ProtoMember exist. For id, a Text, XmlAttribute,
        /// LocaleMsg or ProtoMember request is answered, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 4) {
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                        default: {
                                return null;
                            }
                    }
                }
            } else if (tmp_0 == 5) {
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Id of the server"};
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39984198L};
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(2028175829L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerErrorResp") {
                                Namespace = "",
                                IsNullable = false};
                    }
            }
            return null;
        }
    }
}
