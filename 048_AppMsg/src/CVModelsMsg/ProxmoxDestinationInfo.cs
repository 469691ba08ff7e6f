/*
 * Holds the destination settings of a Proxmox restore message: an optional VM name prefix and
 * suffix, carried as XML attributes, and a list of ProxmoxVMInfo entries, carried as repeated
 * elements. Each value has a private flag that only its property setter raises, so callers can
 * tell a value that was never set from one set to null or empty. A generic layer reaches the same
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that id, getFieldValue and setFieldValue read and write it, and
 * getElementInstance creates new list items. Any id not handled here passes to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace CVModelsMsg 
{
#pragma warning disable 1591
	/// <summary>
	/// Every override below keys on the same three ids as the ProtoMember attributes, so adding a
	/// field means updating each switch and getAllFields together, or the id-based paths will not
	/// see it.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2023035569L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]
	public class ProxmoxDestinationInfo : ProcessingInfoBase {
		
		private string namePrefixField;
		
		/// <summary>
		/// The namePrefix setter sets this to true on any assignment, null included, and nothing in
		/// this class sets it back to false.
		/// </summary>
		private bool namePrefixFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a new empty list in place of null.
		/// </summary>
		private System.Collections.Generic.List<ProxmoxVMInfo> proxmoxVMInfoListField;
		
		private bool proxmoxVMInfoListFieldSpecified;

		private string nameSuffixField;
		
		private bool nameSuffixFieldSpecified;

		[XmlManagedMsg.TextAttribute(text = "Adds prefix for VM display name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982515L)]
		[XmlManagedMsg.ProtoMember(2868477L)]
		public string namePrefix {
			get {
				return this.namePrefixField;
			}
			set {
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}

		public bool isnamePrefixSet {
			get {
				return this.namePrefixFieldSpecified;
			}
			// The empty setter makes the property writable but drops every assigned value, so the
			// flag changes only through namePrefix.
			set {}
		}

		[XmlManagedMsg.TextAttribute(text = "List of Proxmox VMs that are to be restored")]
		[System.Xml.Serialization.XmlElementAttribute("proxmoxVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxVMInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982514L)]
		[XmlManagedMsg.ProtoMember(1511502L)]
		public System.Collections.Generic.List<ProxmoxVMInfo> proxmoxVMInfoList {
			get {
				return this.proxmoxVMInfoListField;
			}
			set {
				this.proxmoxVMInfoListField = value;
				this.proxmoxVMInfoListFieldSpecified = true;
			}
		}

		public bool isproxmoxVMInfoListSet {
			get {
				return this.proxmoxVMInfoListFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.TextAttribute(text = "Adds suffix for VM display name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982516L)]
		[XmlManagedMsg.ProtoMember(7670204L)]
		public string nameSuffix {
			get {
				return this.nameSuffixField;
			}
			set {
				this.nameSuffixField = value;
				this.nameSuffixFieldSpecified = true;
			}
		}

		public bool isnameSuffixSet {
			get {
				return this.nameSuffixFieldSpecified;
			}
			set {}
		}


	/* Non Field Specific Methods */


		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric id matches the ProtoClass value on the class.
			return new XmlManagedMsg.Cdef ("ProxmoxDestinationInfo", "CVModelsMsg", 2023035569) ;
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			// The last decimal digit of the id picks the case, and the exact compare confirms it:
			// 1511502 % 10 is 2, 7670204 % 10 is 4 and 2868477 % 10 is 7. An id whose digit
			// matches but whose value differs breaks out to the base class.
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 1511502L ) {
						// A null list yields a new empty list and false, even when the flag was
						// raised by assigning null, so callers never get null for this field.
						if (null == this.proxmoxVMInfoList ) {
							fieldValue = new System.Collections.Generic.List<ProxmoxVMInfo>();
							return false;
						}
						fieldValue = this.proxmoxVMInfoList;
						// A non-null list can only have arrived through the setter, so this
						// returns true.
						return this.proxmoxVMInfoListFieldSpecified;
					}
					break;
				
				case 4:
					if (fieldId == 7670204L ) {						
						// The string is returned as it is, null included; the bool result, not the
						// value, tells whether it was ever assigned.
						fieldValue = this.nameSuffix;
						return this.nameSuffixFieldSpecified;
					}
					break;
				
				case 7:
					if (fieldId == 2868477L ) {						
						fieldValue = this.namePrefix;
						return this.namePrefixFieldSpecified;
					}
					break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the properties, so each one also raises its flag. A value of the
			// wrong type fails the cast with InvalidCastException and leaves the field unchanged,
			// while null passes the cast and is stored.
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 1511502L ) {
						this.proxmoxVMInfoList = (System.Collections.Generic.List<ProxmoxVMInfo>) fieldValue ;
						return ;
					}
					break;
				
				case 4:
					if (fieldId == 7670204L ) {
						this.nameSuffix = (string) fieldValue ;
						return ;
					}
					break;
				
				case 7:
					if (fieldId == 2868477L ) {
						this.namePrefix = (string) fieldValue ;
						return ;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue) ;
		}


		/// <summary>
		/// No field here is a map, so every call falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Creates one empty ProxmoxVMInfo for each item a reader adds to proxmoxVMInfoList; every
		/// other id gets null here, not the base class's answer.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 1511502L ) {
						return new ProxmoxVMInfo();
					}
					break;
				
			}
			return null;
		}


		/// <summary>
		/// With no map fields, the key and value factories both return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, case included, and map to their ProtoMember
		/// numbers; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			int retId = 0;
			switch(fieldName) {
				case "namePrefix": {
					retId = 2868477;
					break;
				}

				case "proxmoxVMInfoList": {
					retId = 1511502;
					break;
				}

				case "nameSuffix": {
					retId = 7670204;
					break;
				}

				default: {
						return base.getNameToFieldId(fieldName);
					}
			}
			return retId;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 1511502L ) {
						return new XmlManagedMsg.Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.LIST, 1511502u ,true ,false);
					}
					break;
				
				case 4:
					if (fieldId == 7670204L ) {
						return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204u ,false ,false);
					}
					break;
				
				case 7:
					if (fieldId == 2868477L ) {
						return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477u ,false ,false);
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's three fields after it in
			// the order prefix, suffix, list, which differs from the declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477u ,false ,false));
			retVal.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204u ,false ,false));
			retVal.Add(new XmlManagedMsg.Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.LIST, 1511502u ,true ,false));
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes declared on the matching property anew on each call. A known field
		/// asked for an attribute kind it lacks returns null without asking the base class; an
		/// unknown id goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 1511502L ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { text = "List of Proxmox VMs that are to be restored"}; 
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("proxmoxVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxVMInfo"); 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982514L}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1511502L); 
							default:
								return null;
						}
					}
					break;
				
				case 4:
					if (fieldId == 7670204L ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { text = "Adds suffix for VM display name"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982516L}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7670204L); 
							default:
								return null;
						}
					}
					break;
				
				case 7:
					if (fieldId == 2868477L ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { text = "Adds prefix for VM display name"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982515L}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2868477L); 
							default:
								return null;
						}
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class itself; any other kind returns null, and the
		/// base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();			
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2023035569L);			
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();			
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfo"){ Namespace = "", IsNullable = false}; 
			}
			return null;
		}

	}
}
