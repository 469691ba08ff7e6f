/*
 * Holds one optional string, networkName, and exposes it to a generic field-access layer through
 * the numeric id 5341657 instead of by property name. Reads, writes, field definitions and
 * attribute lookups first bucket the id by its last decimal digit, then match the exact id, and
 * pass any other id to the base class. The attribute objects returned at runtime match the XML and
 * proto attributes declared on the class and the property.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using ApiMsg;

namespace ApiMsg {
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987624202)]
	[XmlRoot("Api_AzureStackHCIVMNicInfo", Namespace="", IsNullable=false)]
	public class AzureStackHCIVMNicInfo : ProcessingInfoBase {
		private string networkNameField;
		/// <summary>
		/// Stays false until networkName is assigned through its setter, even if null is assigned;
		/// getFieldValue returns it to report presence.
		/// </summary>
		private bool networkNameFieldSpecified = false;
	
		[XmlAttribute]
		[ProtoMember(5341657)]
		public string networkName {
			get { return this.networkNameField; }
			set { this.networkNameField = value; this.networkNameFieldSpecified = true; }
		}
		public bool isnetworkNameSet {
			get { return this.networkNameFieldSpecified; }
			// The setter ignores its value, so the flag can only become true by assigning
			// networkName.
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("AzureStackHCIVMNicInfo", "ApiMsg", 1987624202);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The id is bucketed by its last digit: 5341657 % 10 is 7, so only case 7 checks for
			// the exact id.
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 5341657: {
							fieldValue = this.networkName; // for scalars
							// The return value reports presence, not success; fieldValue is filled
							// in even when the field was never set.
							return this.networkNameFieldSpecified; 
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 5341657: {
							// The cast throws if fieldValue is not a string; null passes the cast
							// and still marks the field as set.
							this.networkName = (string)fieldValue; // for scalars
							return; 
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
			
		/// <summary>
		/// This class has no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
			
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			// Returns null for every id without asking the base class.
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "networkName": {
					return 5341657;
				}
				// Names this class does not declare are resolved by the base class.
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 5341657: {
							return new Fdef("networkName", PrimitiveType.ePrimitiveTypeString, 5341657, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
	
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			// Inherited definitions come first in the list, followed by networkName.
			fields.Add(new Fdef("networkName", PrimitiveType.ePrimitiveTypeString, 5341657, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 5341657: {
							switch(attributeName) {
								case AttributeEnum.eXml_XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.Proto_ProtoMember: {
									return new ProtoMember(5341657);
								}
								// Any other attribute kind yields null for this field rather than
								// the base class's answer.
								default: return null;
							}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
	
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Proto_ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.Proto_ProtoClass: {
					return new ProtoClass(1987624202);
				}
				case AttributeEnum.Sys_Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.Xml_XmlRootAttribute: {
					return new XmlRootAttribute("Api_AzureStackHCIVMNicInfo") { Namespace="", IsNullable = false } ;
				}
				default: break;
			}
			// Unlisted attribute kinds yield null, and the base class is not consulted.
			return null;
		}
	}
}
