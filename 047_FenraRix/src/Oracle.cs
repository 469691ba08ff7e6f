/*
 * Holds one optional setting, an instance name string, and exposes it through a property and
 * through the id-based accessor methods inherited from ProcessingInfoBase. The setter records an
 * explicit assignment in instanceNameFieldSpecified, which getFieldValue returns so callers can
 * tell a set name from an absent one. Every id, name or attribute kind this class does not own
 * falls through to the base class, except class-level attributes, which are answered here alone.
 */
namespace FenraRix {
    using XmlManagedMsg;
    using CommonMsg;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
    using System.Xml.XPath;
	
	
    [System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(138602910)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_Oracle", Namespace="", IsNullable=false)]
    public class Oracle : ProcessingInfoBase {
        
        private string instanceNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        [LocaleMsg(messageId=1828716610)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Any assignment, including null, marks the name as specified.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the instanceName setter raises the flag.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
		
		public override Cdef getClassDef() {
            return new Cdef("Oracle", "FenraRix", 138602910);
        }
        
        /// <summary>
        /// The id's last decimal digit picks the branch, since 340160 % 10 is 0, and then the exact
        /// id is compared; unmatched ids go to the base class. A null name is passed back as null,
        /// and the returned flag is whatever the setter last recorded.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				case 0: if (fieldId == 340160) {
						// Get Field instanceName
						
						fieldValue = instanceName;
						return instanceNameFieldSpecified;
					} break;
			}
			// Field not found, trying with base class
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// The string cast accepts null but throws for a value that is not a string.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				case 0: if (fieldId == 340160) {
						// Set Field instanceName
						
						instanceName = (string) fieldValue;
						return;
						} break;
			}
			// Field not found, trying with base class
			base.setFieldValue(fieldId, fieldValue);
        }
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields in this class, trying with base class
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// Returns null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null; // No corresponding class found
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null; // No corresponding class found
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null; // No corresponding class found
		}
		
		/// <summary>
		/// Exact, case-sensitive match; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "instanceName": return 340160;
				default: // Name not found, trying with base class
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				case 0: if (fieldId == 340160) {
						return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
						} break;
			}
			// Field not found, trying with base class
			return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// Adds the single definition after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ans = base.getAllFields();
			ans.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
			return ans;
		}

		/// <summary>
		/// For the owned id, returns new copies of the property's attributes and null for kinds it
		/// does not carry; only other ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				
				case 0: if (fieldId == 340160) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {
								messageId = 1828716610
							};
							
							case AttributeEnum.ProtoMember: return new ProtoMemberAttribute(340160);
							
							default: return null;
						}
						} break;
			} 
			return base.getFieldAttribute(fieldId, attributeName); // Field name not found, trying with base class
		}
		
		/// <summary>
		/// Unknown kinds return null; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			
				case AttributeEnum.ProtoContract: return new ProtoContractAttribute();
						
				case AttributeEnum.ProtoClass: return new ProtoClassAttribute(138602910);
						
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
						
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Oracle") {
						Namespace = "", 
						IsNullable = false
					};
						
				default : // Attribute class not found - superclass not used here
					return null;
				}
		}

        private bool instanceNameFieldSpecified;
    }
}
