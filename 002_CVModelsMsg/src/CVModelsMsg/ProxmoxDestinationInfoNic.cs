/*
 * Holds a source and a destination network name as string XML attributes, each with a flag
 * recording whether it has been assigned, and makes both reachable by numeric field id as well as
 * by property. setFieldValue routes through the property setters, so a flag becomes true the same
 * way whichever path writes the value. getFieldValue, getFieldDef and getFieldAttribute bucket an
 * id by its last decimal digit, confirm the exact id, and otherwise defer to the base class.
 * getNameToFieldId supplies those ids from the property names.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using CVManagedLogger;


    /// <summary>
    /// The ProtoClass number appears again in getClassDef and getClassAttribute; keep the three in
    /// step.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026591639L)]
    [XmlRoot("CVModels_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
	public class ProxmoxDestinationInfoNic : ProcessingInfoBase {
	
		/// <summary>
		/// Null until sourceNetwork is assigned; the matching flag, not the value, distinguishes
		/// unset from set to null.
		/// </summary>
		private string sourceNetworkField;
		
		private string destinationNetworkField;
		
		/// <summary>
		/// Only the sourceNetwork setter turns this true, and nothing here turns it back.
		/// </summary>
		bool sourceNetworkFieldSpecified = false;
		
		bool destinationNetworkFieldSpecified = false;
		

		/// <summary>
		/// Source network of the Proxmox VM.
		/// </summary>
        [XmlManagedMsg.Text(text = "Source network of the Proxmox VM.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982525L)]
        [XmlManagedMsg.ProtoMember(8668563L)]
		public string sourceNetwork {
		
			get {
			
				return this.sourceNetworkField;
			}
			set {
			
				this.sourceNetworkField = value;
				// Assigning null still sets the flag, so getFieldValue afterward returns true with
				// a null value.
				this.sourceNetworkFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Writes to this property do nothing because its setter body is empty; use the
        /// sourceNetwork setter to change the flag.
        /// </summary>
        public bool issourceNetworkSet {
		
			get {
                return this.sourceNetworkFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Destination network of the Proxmox VM.
		/// </summary>
        [XmlManagedMsg.Text(text = "Destination network of the Proxmox VM.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982526L)]
        [XmlManagedMsg.ProtoMember(13607488L)]
		public string destinationNetwork {
		
			get {
			
				return this.destinationNetworkField;
			}
			set {
			
				this.destinationNetworkField = value;
				// Like sourceNetwork, the flag is raised on every assignment, whatever the value.
				this.destinationNetworkFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Read-only in effect, as the empty setter discards any value.
        /// </summary>
        public bool isdestinationNetworkSet {
		
			get {
                return this.destinationNetworkFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The number returned must equal the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoNic", "CVModelsMsg", 2026591639);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 8668563 % 10 is 3 and 13607488 % 10 is 8, so each known id has its own case; an id
            // ending in 3 or 8 that is not an exact match breaks out to the base.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        // Reports whether destinationNetwork was ever assigned, independent of
                        // whether the value is null.
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast runs before the setter, so a non-string value throws InvalidCastException and
        /// leaves both the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) {
                        this.sourceNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither property is a map, so every call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldkey = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field exists here, so there is never an element to create; null comes back for
        /// every id and the base is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldkey = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int fieldkey = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int fieldkey = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case; others go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A new descriptor is built on every call; both use string_ and false for the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563u, false, false);
                    break;
                case 8:
                    if (fieldId == 13607488) return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base descriptors stay first, followed by sourceNetwork and then destinationNetwork.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563u, false, false));
            l.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488u, false, false));
            return l;
        }

        /// <summary>
        /// A known id answers the text, XML attribute, locale message and ProtoMember kinds with
        /// copies of the property's declared values; any other kind returns null without reaching
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Source network of the Proxmox VM." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982525L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8668563L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Destination network of the Proxmox VM." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982526L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13607488L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt here; any other kind yields null and the base is
        /// never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026591639L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ProxmoxDestinationInfoNic") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
