/*
 * Holds seven string values, each with a flag that records whether it has been assigned. The
 * values are serialized as XML attributes under the root element CVModels_HyperScaleServerInfo.
 * All seven are plain text, so any number, unit or status wording is carried inside the string and
 * is never parsed here. The overrides expose the same fields to generic message code by numeric id
 * and by name. Reads, writes and descriptions follow one path: an optional name-to-id lookup, then
 * a dispatch on the id's last digit and an exact comparison. Ids and names this class does not own
 * are passed to ProcessingInfoBase.
 */
using System;

namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleServerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022344591)]
    public class HyperScaleServerInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value has its own Specified flag, which separates "never assigned" from "assigned
        /// null". The flag is what getFieldValue returns, so a caller relies on it to decide
        /// whether a field is present.
        /// </summary>
        private string cpuUsageField;
        private bool cpuUsageFieldSpecified;
        private string fanField;
        private bool fanFieldSpecified;
        private string memoryUsageField;
        private bool memoryUsageFieldSpecified;
        private string nicStatusField;
        private bool nicStatusFieldSpecified;
        private string cacheDriveField;
        private bool cacheDriveFieldSpecified;
        private string cpuField;
        private bool cpuFieldSpecified;
        private string powerSupplyField;
        private bool powerSupplyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The CPU performance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979829)]
        [XmlManagedMsg.ProtoMember(5821657)]
        public string cpuUsage {
            get {
                return this.cpuUsageField;
            }
            // The flag goes up on any assignment, including null. No code in this class lowers it
            // again, so once set, a field is reported present for the life of the object.
            set {
                this.cpuUsageField = value;
                this.cpuUsageFieldSpecified = true;
            }
        }
        
        public bool iscpuUsageSet {
            get {
                return this.cpuUsageFieldSpecified;
            }
            // Writes are discarded, so iscpuUsageSet can only become true through the cpuUsage
            // setter. The same applies to the other six is...Set properties.
            set {
                // Ignored
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The status of the fan")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979825)]
        [XmlManagedMsg.ProtoMember(101139)]
        public string fan {
            get {
                return this.fanField;
            }
            set {
                this.fanField = value;
                this.fanFieldSpecified = true;
            }
        }
        
        public bool isfanSet {
            get {
                return this.fanFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The amount of physical memory currently used")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979830)]
        [XmlManagedMsg.ProtoMember(248096)]
        public string memoryUsage {
            get {
                return this.memoryUsageField;
            }
            // memoryUsage is a string like the rest, so the framework's String type in the Fdef
            // below describes it as text.
            set {
                this.memoryUsageField = value;
                this.memoryUsageFieldSpecified = true;
            }
        }
        
        public bool ismemoryUsageSet {
            get {
                return this.memoryUsageFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The status of the NIC cards in the mount path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979828)]
        [XmlManagedMsg.ProtoMember(16695322)]
        public string nicStatus {
            get {
                return this.nicStatusField;
            }
            set {
                this.nicStatusField = value;
                this.nicStatusFieldSpecified = true;
            }
        }
        
        public bool isnicStatusSet {
            get {
                return this.nicStatusFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The status of the cache drive")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979827)]
        [XmlManagedMsg.ProtoMember(4086568)]
        public string cacheDrive {
            get {
                return this.cacheDriveField;
            }
            set {
                this.cacheDriveField = value;
                this.cacheDriveFieldSpecified = true;
            }
        }
        
        public bool iscacheDriveSet {
            get {
                return this.cacheDriveFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The CPU related information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979824)]
        [XmlManagedMsg.ProtoMember(98728)]
        public string cpu {
            // cpu and cpuUsage are separate fields with their own ids, 98728 and 5821657, and
            // their own flags. Setting one never affects the other.
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
                this.cpuFieldSpecified = true;
            }
        }
        
        public bool iscpuSet {
            get {
                return this.cpuFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The status of the power supply")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979826)]
        [XmlManagedMsg.ProtoMember(5932628)]
        public string powerSupply {
            get {
                return this.powerSupplyField;
            }
            set {
                this.powerSupplyField = value;
                this.powerSupplyFieldSpecified = true;
            }
        }
        
        public bool ispowerSupplySet {
            get {
                return this.powerSupplyFieldSpecified;
            }
            set {
                // Ignored
            }
        }

		/// <summary>
		/// Identifies the class to the framework by name and namespace. It uses 2022344591, the
		/// same number the ProtoClass attribute carries, so the two must be changed together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HyperScaleServerInfo", "CVModelsMsg", 2022344591); }

		/// <summary>
		/// The field id is the property's ProtoMember number. The current value is copied into
		/// fieldValue, and the Specified flag is returned, so a matched field that was never
		/// assigned returns false with fieldValue null. An unmatched id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit of the id picks a bucket before the exact check. For example,
			// 16695322 % 10 = 2 selects nicStatus, 248096 % 10 = 6 selects memoryUsage, 5821657 %
			// 10 = 7 selects cpuUsage, and 101139 % 10 = 9 selects fan. A negative id gives a
			// negative remainder in C#, matches no case, and goes to the base.
			switch (fieldId%10) {
				case 2:
					if (fieldId == 16695322) { fieldValue = this.nicStatus; return this.nicStatusFieldSpecified; }
					break;
				case 6:
					if (fieldId == 248096) { fieldValue = this.memoryUsage; return this.memoryUsageFieldSpecified; }
					break;
				case 7:
					if (fieldId == 5821657) { fieldValue = this.cpuUsage; return this.cpuUsageFieldSpecified; }
					break;
				// Three ids end in 8: 4086568, 98728 and 5932628. They are tested in that order,
				// and the first match returns. An id such as 18 fails all three and breaks out to
				// the base class.
				case 8:
					if (fieldId == 4086568) { fieldValue = this.cacheDrive; return this.cacheDriveFieldSpecified; }
					if (fieldId == 98728) { fieldValue = this.cpu; return this.cpuFieldSpecified; }
					if (fieldId == 5932628) { fieldValue = this.powerSupply; return this.powerSupplyFieldSpecified; }
					break;
				case 9:
					if (fieldId == 101139) { fieldValue = this.fan; return this.fanFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each write goes through the public setter, so the matching Specified flag is raised too.
		/// A null value passes the string cast and becomes a specified null. A value of any other
		/// type throws InvalidCastException for these seven ids.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 16695322) { this.nicStatus = (string)fieldValue;  return; }
					break;
				case 6:
					if (fieldId == 248096) { this.memoryUsage = (string)fieldValue;  return; }
					break;
				case 7:
					if (fieldId == 5821657) { this.cpuUsage = (string)fieldValue;  return; }
					break;
				// The same three ids share bucket 8 here, checked in the same order as in
				// getFieldValue. Adding a field whose id ends in 8 means adding one more test to
				// each of these switches.
				case 8:
					if (fieldId == 4086568) { this.cacheDrive = (string)fieldValue;  return; }
					if (fieldId == 98728) { this.cpu = (string)fieldValue;  return; }
					if (fieldId == 5932628) { this.powerSupply = (string)fieldValue;  return; }
					break;
				case 9:
					if (fieldId == 101139) { this.fan = (string)fieldValue;  return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because the class declares no map fields, so every call is
		/// passed unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for any id and does not ask the base class. The class declares only string
		/// fields, so there is no element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, this returns null for every id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id as well. None of the three instance lookups has any case here.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// The switch matches the exact, case-sensitive property names. For example, "nicStatus"
		/// gives 16695322, while "NicStatus" goes to the base class. The id returned here is what
		/// the id-based methods above and below expect.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cpuUsage": return 5821657;
				case "fan": return 101139;
				case "memoryUsage": return 248096;
				case "nicStatus": return 16695322;
				case "cacheDrive": return 4086568;
				case "cpu": return 98728;
				case "powerSupply": return 5932628;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a new Fdef on each call, with the name, String type and id of the matching
		/// property. The arguments must stay identical to the entries in getAllFields, because
		/// nothing ties the two methods together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 16695322) { return new XmlManagedMsg.Fdef("nicStatus", XmlManagedMsg.PrimitiveType.String, 16695322u, false, false); }
					break;
				case 6:
					if (fieldId == 248096) { return new XmlManagedMsg.Fdef("memoryUsage", XmlManagedMsg.PrimitiveType.String, 248096u, false, false); }
					break;
				case 7:
					if (fieldId == 5821657) { return new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.String, 5821657u, false, false); }
					break;
				case 8:
					if (fieldId == 4086568) { return new XmlManagedMsg.Fdef("cacheDrive", XmlManagedMsg.PrimitiveType.String, 4086568u, false, false); }
					if (fieldId == 98728) { return new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.String, 98728u, false, false); }
					if (fieldId == 5932628) { return new XmlManagedMsg.Fdef("powerSupply", XmlManagedMsg.PrimitiveType.String, 5932628u, false, false); }
					break;
				case 9:
					if (fieldId == 101139) { return new XmlManagedMsg.Fdef("fan", XmlManagedMsg.PrimitiveType.String, 101139u, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends to the base class's list, so inherited fields come first. The seven fields
			// follow in declaration order: cpuUsage, fan, memoryUsage, nicStatus, cacheDrive, cpu,
			// powerSupply.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.String, 5821657u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("fan", XmlManagedMsg.PrimitiveType.String, 101139u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("memoryUsage", XmlManagedMsg.PrimitiveType.String, 248096u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("nicStatus", XmlManagedMsg.PrimitiveType.String, 16695322u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("cacheDrive", XmlManagedMsg.PrimitiveType.String, 4086568u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.String, 98728u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("powerSupply", XmlManagedMsg.PrimitiveType.String, 5932628u, false, false));
			return fdefs;
		}
		/// <summary>
		/// Rebuilds at run time the four attributes declared on each property. Once an id matches,
		/// an attribute kind that is not handled returns null rather than going to the base class.
		/// Only ids that match nothing here reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 16695322) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The status of the NIC cards in the mount path" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979828 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16695322);
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 248096) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The amount of physical memory currently used" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979830 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(248096);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 5821657) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The CPU performance" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979829 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5821657);
							default: return null;
						}
					}
					break;
				// Each of the three nested blocks returns for its own id whatever the attribute
				// kind, so only an id that matches none of 4086568, 98728 or 5932628 reaches the
				// break.
				case 8:
					if (fieldId == 4086568) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The status of the cache drive" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979827 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4086568);
							default: return null;
						}
					}
					if (fieldId == 98728) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The CPU related information" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979824 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(98728);
							default: return null;
						}
					}
					if (fieldId == 5932628) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The status of the power supply" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979826 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5932628);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 101139) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The status of the fan" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979825 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(101139);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh instances matching the attributes on the class declaration, including the
		/// root name and empty namespace. Any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(2022344591);
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleServerInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
