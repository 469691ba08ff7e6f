/*
 * Defines the response message: a list of per-server results plus one overall GenericResponse
 * error. XmlSerializer reads it through its attributes, and the XmlManagedMsg runtime reads it
 * through the overridden accessors. It follows the same scheme as the request: setters raise
 * specified flags, and the overrides dispatch on a numeric field id, first by its last decimal
 * digit and then exactly, with base-class fallback for unknown ids. Both fields are reference
 * types, so getFieldValue replaces a null value with a new empty instance and reports it as not
 * set. Each list entry is a ServerErrorResp, which getElementInstance creates empty while a list
 * is being read.
 */
using System;
using System.Collections.Generic;

namespace DraveMex {
	using System.Xml.Serialization;

	
	/// <summary>
	/// The ProtoClass id 2029608262 matches the one in getClassDef and getClassAttribute. The root
	/// element is named TorlaTia_ChangeServerCSHostNameResp and has no namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerCSHostNameResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029608262L)]
    public class ChangeServerCSHostNameResp : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned. Each entry pairs one server's id with that server's error.
		/// </summary>
		private System.Collections.Generic.List<DraveMex.ServerErrorResp> serversField;
		
		/// <summary>
		/// Overall result. It carries no Text or LocaleMsg attribute, so getFieldAttribute returns
		/// null when asked for those kinds on this field.
		/// </summary>
		private CVModelsMsg.GenericResponse errorField;
		
		private bool serversFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		
		/// <summary>
		/// XmlSerializer writes each entry as a separate unqualified servers element directly under
		/// the root, with no wrapper element.
		/// </summary>
		[XmlManagedMsg.Text(text="Array of servers and respective error message")]
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.ServerErrorResp")]
		[XmlManagedMsg.LocaleMsg(messageId = 39984197L)]
        [XmlManagedMsg.ProtoMember(4438416L)]
        public System.Collections.Generic.List<DraveMex.ServerErrorResp> servers {
			get {
				return this.serversField;
			}
			set {
				this.serversField = value;
				// Marks the list present even when value is null, although getFieldValue reports
				// false for a null list.
				this.serversFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of serversFieldSpecified. Assignments to this property are discarded.
		/// </summary>
		public bool isserversSet {
			get {
				return this.serversFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, so this becomes an
        /// unqualified error element.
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
		
		/// <summary>
		/// Read-only view of errorFieldSpecified. It changes only through the error setter.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeServerCSHostNameResp", "DraveMex", 2029608262);
        }

        /// <summary>
        /// The last digit selects the branch: 12898824 % 10 = 4 is error, and 4438416 % 10 = 6 is
        /// servers. A null value in either field produces a new empty object and false, so the
        /// caller never receives null but can still see the field was absent. Otherwise the stored
        /// value is returned together with its specified flag.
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
            } else if (tmp_0 == 6) {
                if (fieldId == 4438416) {
                    if (servers == null) {
                        fieldValue = new System.Collections.Generic.List<DraveMex.ServerErrorResp>();
                        return false;
                    }
                    fieldValue = servers;
                    return serversFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, which raises the specified flag. A value of the
        /// wrong type throws InvalidCastException, while null is accepted for both reference-typed
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 4) {
                if (fieldId == 12898824) {
                    error = ((CVModelsMsg.GenericResponse)(fieldValue));
                    return;
                }
            } else if (tmp_0 == 6) {
                if (fieldId == 4438416) {
                    servers = ((System.Collections.Generic.List<DraveMex.ServerErrorResp>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is delegated to the base class.
        /// </summary>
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
        /// Creates the empty ServerErrorResp to be filled for each servers entry. Other ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 6) {
                if (fieldId == 4438416) {
                    return new DraveMex.ServerErrorResp();
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this method and getMapValueInstance return null for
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
        /// Matching is case-sensitive. Names not listed are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers": {
                        return 4438416;
                    }
                case "error": {
                        return 12898824;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are of class_ kind, and only servers, the list field, passes true as the
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 4) {
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                }
            } else if (tmp_0 == 6) {
                if (fieldId == 4438416) {
                    return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds servers and then error to the list returned by the base class, and returns that
        /// same list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416u, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return result;
        }

        /// <summary>
        /// error has only its element mapping and ProtoMember, so every other attribute kind
        /// returns null for it. servers also carries Text, List and LocaleMsg attributes.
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
            } else if (tmp_0 == 6) {
                if (fieldId == 4438416) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Array of servers and respective error message"};
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("servers") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DraveMex.ServerErrorResp");
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39984197L};
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4438416L);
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
        /// The four class-level attributes are rebuilt here. Any other kind returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(2029608262L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerCSHostNameResp") {
                                Namespace = "",
                                IsNullable = false};
                    }
            }
            return null;
        }
    }
}
