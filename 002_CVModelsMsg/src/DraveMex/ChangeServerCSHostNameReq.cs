/*
 * Defines the request message that carries a list of servers, the values oldCommServe and
 * newCommServe, and a forceUpdateDatabase flag. The .NET XmlSerializer reads it through its
 * attributes, and the XmlManagedMsg runtime reads it through the overridden accessor methods. Each
 * property setter stores its value and raises a matching specified flag, and the isXSet properties
 * expose those flags read-only. The overrides map a numeric field id to one field's value, type
 * description or attributes. They narrow the id first by its last decimal digit and then match it
 * exactly, and they pass any id they do not own to ProcessingInfoBase. Field names, ids and
 * attributes are repeated across several methods, so a change to any field has to be made in every
 * one of them.
 */
using System;
using System.Collections.Generic;

namespace DraveMex {
	using System.Xml.Serialization;

	
	/// <summary>
	/// The ProtoClass id 2023534696 is the same number passed to Cdef in getClassDef and returned
	/// by getClassAttribute. XmlRootAttribute names the serialized root element
	/// TorlaTia_ChangeServerCSHostNameReq and gives it no namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerCSHostNameReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023534696L)]
    public class ChangeServerCSHostNameReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for servers. It stays null until assigned, and getFieldValue hands out an
		/// empty list in place of null.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.IdName> serversField;
		
		private string newCommServeField;
		
		private string oldCommServeField;
		
		/// <summary>
		/// Defaults to false, so an explicit false can be told apart from an unset value only
		/// through forceUpdateDatabaseFieldSpecified.
		/// </summary>
		private bool forceUpdateDatabaseField;
		
		/// <summary>
		/// Each FieldSpecified flag starts false and becomes true only through its property setter.
		/// It therefore records that a value was assigned, even when that value was null, empty or
		/// false.
		/// </summary>
		private bool serversFieldSpecified = false;
		
		private bool newCommServeFieldSpecified = false;
		
		private bool oldCommServeFieldSpecified = false;
		
		private bool forceUpdateDatabaseFieldSpecified = false;
		
		/// <summary>
		/// Because XmlElementAttribute sits on a List property, XmlSerializer writes each entry as
		/// its own unqualified servers element directly under the root, with no wrapping list
		/// element.
		/// </summary>
		[XmlManagedMsg.Text(text="List of servers that need CommServe hostname change")]
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.IdName")]
		[XmlManagedMsg.LocaleMsg(messageId = 39984195L)]
        [XmlManagedMsg.ProtoMember(4438416L)]
        public System.Collections.Generic.List<AppMsg.IdName> servers {
			get {
				return this.serversField;
			}
			set {
				this.serversField = value;
				// The flag is raised even when value is null, yet getFieldValue still reports
				// false while the list is null.
				this.serversFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of serversFieldSpecified. The empty setter discards anything assigned, so
		/// the flag changes only through the servers setter.
		/// </summary>
		public bool isserversSet {
			get {
				return this.serversFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an attribute of the root element, so XmlSerializer leaves it out entirely
		/// while the string is null.
		/// </summary>
		[XmlManagedMsg.Text(text="New CommServe hostname of the servers")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39984194L)]
        [XmlManagedMsg.ProtoMember(484771L)]
        public string newCommServe {
			get {
                return this.newCommServeField;
			}
			set {
                this.newCommServeField = value;
                this.newCommServeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Follows the same pattern as isserversSet: assignments are ignored, and the flag tracks
		/// only the newCommServe setter.
		/// </summary>
		public bool isnewCommServeSet {
			get {
                return this.newCommServeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Also an attribute of the root element. Its specified flag is kept apart from
		/// newCommServe, so either name can be sent without the other.
		/// </summary>
		[XmlManagedMsg.Text(text="Old CommServe hostname of the servers that needs to be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39984193L)]
        [XmlManagedMsg.ProtoMember(8816892L)]
        public string oldCommServe {
			get {
                return this.oldCommServeField;
			}
			set {
                this.oldCommServeField = value;
                this.oldCommServeFieldSpecified = true;
			}
		}
		
		public bool isoldCommServeSet {
			get {
                return this.oldCommServeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlSerializer writes this bool attribute even when it is false, because no public
		/// forceUpdateDatabaseSpecified member exists for it to consult.
		/// </summary>
		[XmlManagedMsg.Text(text="Update database even if servers are unreachable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39984196L)]
        [XmlManagedMsg.ProtoMember(9450799L)]
        public bool forceUpdateDatabase {
			get {
                return this.forceUpdateDatabaseField;
			}
			set {
                this.forceUpdateDatabaseField = value;
                this.forceUpdateDatabaseFieldSpecified = true;
			}
		}
		
		public bool isforceUpdateDatabaseSet {
			get {
                return this.forceUpdateDatabaseFieldSpecified;
			}
			set {
			}
		}



        /// <summary>
        /// Class descriptor whose name, namespace and id match the ProtoClass and XmlRoot settings
        /// declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeServerCSHostNameReq", "DraveMex", 2023534696);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns that field's specified flag, so a caller
        /// can tell an assigned value from a default. The id's last digit picks the branch before
        /// the exact compare: 484771 % 10 = 1 selects newCommServe, 8816892 gives 2 for
        /// oldCommServe, 4438416 gives 6 for servers, and 9450799 gives 9 for forceUpdateDatabase.
        /// An id whose digit matches but whose value differs, such as 11, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 1) {
                if (fieldId == 484771) {
                    fieldValue = newCommServe;
                    return newCommServeFieldSpecified;
                }
            } else if (tmp_0 == 2) {
                if (fieldId == 8816892) {
                    fieldValue = oldCommServe;
                    return oldCommServeFieldSpecified;
                }
            } else if (tmp_0 == 6) {
                if (fieldId == 4438416) {
                    // A null list yields a new empty list and false, even after servers was
                    // explicitly set to null, so callers never receive null for this field.
                    if (servers == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.IdName>();
                        return false;
                    }
                    fieldValue = servers;
                    return serversFieldSpecified;
                }
            } else if (tmp_0 == 9) {
                if (fieldId == 9450799) {
                    fieldValue = forceUpdateDatabase;
                    return forceUpdateDatabaseFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each match also raises that field's specified
        /// flag. A value of the wrong type throws InvalidCastException, and a null fieldValue for
        /// forceUpdateDatabase throws NullReferenceException when it is unboxed. Unmatched ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 1) {
                if (fieldId == 484771) {
                    newCommServe = ((string)(fieldValue));
                    return;
                }
            } else if (tmp_0 == 2) {
                if (fieldId == 8816892) {
                    oldCommServe = ((string)(fieldValue));
                    return;
                }
            } else if (tmp_0 == 6) {
                if (fieldId == 4438416) {
                    servers = ((System.Collections.Generic.List<AppMsg.IdName>)(fieldValue));
                    return;
                }
            } else if (tmp_0 == 9) {
                if (fieldId == 9450799) {
                    forceUpdateDatabase = ((bool)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base class whatever the
        /// id's last digit.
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
        /// Supplies a new empty AppMsg.IdName to be filled when one entry of the servers list is
        /// read. Any other id gets null here without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 6) {
                if (fieldId == 4438416) {
                    return new AppMsg.IdName();
                }
            }
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so this method and getMapValueInstance return null
        /// for every id.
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
        /// Reverse of the id dispatch: turns a property name into its field id with a
        /// case-sensitive match. A name not listed here, including a different casing of one that
        /// is, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers": {
                        return 4438416;
                    }
                case "newCommServe": {
                        return 484771;
                    }
                case "oldCommServe": {
                        return 8816892;
                    }
                case "forceUpdateDatabase": {
                        return 9450799;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Only servers, the one list field,
        /// passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 1) {
                if (fieldId == 484771) {
                    return new XmlManagedMsg.Fdef("newCommServe", XmlManagedMsg.PrimitiveType.string_, 484771u, false, false);
                }
            } else if (tmp_0 == 2) {
                if (fieldId == 8816892) {
                    return new XmlManagedMsg.Fdef("oldCommServe", XmlManagedMsg.PrimitiveType.string_, 8816892u, false, false);
                }
            } else if (tmp_0 == 6) {
                if (fieldId == 4438416) {
                    return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416u, true, false);
                }
            } else if (tmp_0 == 9) {
                if (fieldId == 9450799) {
                    return new XmlManagedMsg.Fdef("forceUpdateDatabase", XmlManagedMsg.PrimitiveType.boolean_, 9450799u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four descriptors to the list returned by the base class and returns
        /// that same list. They go in the order newCommServe, oldCommServe, forceUpdateDatabase,
        /// servers, which is not the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("newCommServe", XmlManagedMsg.PrimitiveType.string_, 484771u, false, false));
            result.Add(new XmlManagedMsg.Fdef("oldCommServe", XmlManagedMsg.PrimitiveType.string_, 8816892u, false, false));
            result.Add(new XmlManagedMsg.Fdef("forceUpdateDatabase", XmlManagedMsg.PrimitiveType.boolean_, 9450799u, false, false));
            result.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416u, true, false));
            return result;
        }

        /// <summary>
        /// Returns new instances that mirror the attributes declared on each property, so every
        /// text, message id and proto id here has to match the property attributes above. For a
        /// known field, an attribute kind that field does not carry returns null without asking the
        /// base class. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp_0 = fieldId % 10;
            if (tmp_0 == 1) {
                if (fieldId == 484771) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute {
                                        text = "New CommServe hostname of the servers"};
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39984194L};
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(484771L);
                            }
                        default: {
                                return null;
                            }
                    }
                }
            } else if (tmp_0 == 2) {
                if (fieldId == 8816892) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Old CommServe hostname of the servers that needs to be changed"};
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39984193L};
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8816892L);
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
                                        text = "List of servers that need CommServe hostname change"};
                            }
                        // servers maps to an XML element, not an attribute, so an
                        // XmlAttributeAttribute request for it falls to default and returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("servers") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39984195L};
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4438416L);
                            }
                        default: {
                                return null;
                            }
                    }
                }
            } else if (tmp_0 == 9) {
                if (fieldId == 9450799) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Update database even if servers are unreachable"};
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39984196L};
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9450799L);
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
        /// Rebuilds the four class-level attributes as new instances. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(2023534696L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerCSHostNameReq") {
                                Namespace = "",
                                IsNullable = false};
                    }
            }
            return null;
        }
    }
}
