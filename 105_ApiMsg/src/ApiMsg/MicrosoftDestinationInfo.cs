/*
 * Defines a message record with eleven optional values, nine scalars (one bool, eight strings) and
 * two lists of disk and NIC records, each paired with a flag that records whether it was ever
 * assigned. The override methods give code that holds only a numeric field id or a field name a
 * way to read, write and describe each value. The field id is the same number as the property's
 * ProtoMember. Lookups by id first bucket on the id's last decimal digit and then compare the full
 * id. Any id or name not matched here is passed to ProcessingInfoBase, so inherited fields stay
 * reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {
	using System.Xml.Serialization;

	/// <summary>
	/// The class id 1994479406 is repeated in getClassDef and getClassAttribute, and the root name
	/// is repeated in getClassAttribute, so a change here must be made in all three places.
	/// </summary>
	[XmlRootAttribute("Api_MicrosoftDestinationInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(1994479406)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class MicrosoftDestinationInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field below has a companion Specified flag. The flag starts false, only the
		/// public setter sets it to true, and nothing in this class sets it back to false.
		/// </summary>
		private bool registerwithFailoverField;
		
		private bool registerwithFailoverFieldSpecified = false;

		private string vmNameField;

		private bool vmNameFieldSpecified = false;

		private string esxHostField;

		private bool esxHostFieldSpecified = false;

		private string newNameField;

		private bool newNameFieldSpecified = false;

		private string ServerField;

		private bool ServerFieldSpecified = false;

		/// <summary>
		/// Starts null; getFieldValue returns an empty list in its place but reports it as not set.
		/// </summary>
		private System.Collections.Generic.List<MicrosoftVMDiskInfo> disksField;

		private bool disksFieldSpecified = false;

		private string datastoreField;

		private bool datastoreFieldSpecified = false;

		private string vmNewNameField;

		private bool vmNewNameFieldSpecified = false;

		private System.Collections.Generic.List<MicrosoftVMNicInfo> nicsField;

		private bool nicsFieldSpecified = false;

		private string destinationPathField;

		private bool destinationPathFieldSpecified = false;

		private string vmGuidField;

		private bool vmGuidFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number doubles as the field id in every dispatch method below, so
		/// renumbering means editing each switch, getFieldDef and getAllFields as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(759291L)]
		public bool registerwithFailover {
			get {
				return this.registerwithFailoverField;
			}
			// Assigning false still marks the field as set, so an explicit false can be told apart
			// from a value that was never given.
			set {
				this.registerwithFailoverField = value;
				this.registerwithFailoverFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property has no effect. The flag changes only
		/// through the registerwithFailover setter.
		/// </summary>
		public bool isregisterwithFailoverSet {
			get {
				return this.registerwithFailoverFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8440290L)]
		public string vmName {
			get {
				return this.vmNameField;
			}
			// A null assignment also marks the field as set, so the Set flag does not mean the
			// value is non-null.
			set {
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
			}
		}
		public bool isvmNameSet {
			get {
				return this.vmNameFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13639250L)]
		public string esxHost {
			get {
				return this.esxHostField;
			}
			set {
				this.esxHostField = value;
				this.esxHostFieldSpecified = true;
			}
		}
		public bool isesxHostSet {
			get {
				return this.esxHostFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6757219L)]
		public string Server {
			get {
				return this.ServerField;
			}
			set {
				this.ServerField = value;
				this.ServerFieldSpecified = true;
			}
		}
		public bool isServerSet {
			get {
				return this.ServerFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Serialized as repeated child elements named "disks" without a namespace prefix. The
		/// ListAttribute names the element type as a string, which must match the real class name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.MicrosoftVMDiskInfo")]
		[XmlManagedMsg.ProtoMember(11708022L)]
		public System.Collections.Generic.List<MicrosoftVMDiskInfo> disks {
			get {
				return this.disksField;
			}
			// Stores the caller's list reference, not a copy, so later changes to that list show
			// up here.
			set {
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		public bool isdisksSet {
			get {
				return this.disksFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7422839L)]
		public string datastore {
			get {
				return this.datastoreField;
			}
			set {
				this.datastoreField = value;
				this.datastoreFieldSpecified = true;
			}
		}
		public bool isdatastoreSet {
			get {
				return this.datastoreFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10266004L)]
		public string vmNewName {
			get {
				return this.vmNewNameField;
			}
			set {
				this.vmNewNameField = value;
				this.vmNewNameFieldSpecified = true;
			}
		}
		public bool isvmNewNameSet {
			get {
				return this.vmNewNameFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.MicrosoftVMNicInfo")]
		[XmlManagedMsg.ProtoMember(3381099L)]
		public System.Collections.Generic.List<MicrosoftVMNicInfo> nics {
			get {
				return this.nicsField;
			}
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
		public bool isnicsSet {
			get {
				return this.nicsFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15689043L)]
		public string destinationPath {
			get {
				return this.destinationPathField;
			}
			set {
				this.destinationPathField = value;
				this.destinationPathFieldSpecified = true;
			}
		}
		public bool isdestinationPathSet {
			get {
				return this.destinationPathFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8250848L)]
		public string vmGuid {
			get {
				return this.vmGuidField;
			}
			set {
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}
		public bool isvmGuidSet {
			get {
				return this.vmGuidFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Returns this class's name, its namespace and the same class id as its ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MicrosoftDestinationInfo", "ApiMsg", 1994479406);
		}
		/// <summary>
		/// Puts the value into fieldValue and returns whether it was explicitly set. Ids this class
		/// does not own go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets the id by its last digit before comparing the full id. For example, 8440290
			// % 10 is 0, so case 0 checks it against 8440290 (a match) before reaching 13639250. A
			// negative id gives a negative remainder, matches no case and goes to the base.
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 0:
					if (fieldId == 8440290) {
						fieldValue = vmName;
						return vmNameFieldSpecified;
					}
					if (fieldId == 13639250) {
						fieldValue = esxHost;
						return esxHostFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 759291) {
						fieldValue = registerwithFailover;
						return registerwithFailoverFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 11708022) {
						// A null list is returned as a new empty list with false, so callers never
						// receive null for this field. Changes made to that empty list are not
						// stored in disks.
						if((disks == null)) {
							fieldValue = new List<MicrosoftVMDiskInfo>();
							return false;
						}
						else {
							fieldValue = disks;
							return disksFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if (fieldId == 15689043) {
						fieldValue = destinationPath;
						return destinationPathFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10266004) {
						fieldValue = vmNewName;
						return vmNewNameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 8250848) {
						fieldValue = vmGuid;
						return vmGuidFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6757219) {
						fieldValue = Server;
						return ServerFieldSpecified;
					}
					if (fieldId == 7422839) {
						fieldValue = datastore;
						return datastoreFieldSpecified;
					}
					if (fieldId == 3381099) {
						// Same null handling as disks: a new empty list is returned and the field
						// counts as not set.
						if((nics == null)) {
							fieldValue = new List<MicrosoftVMNicInfo>();
							return false;
						}
						else {
							fieldValue = nics;
							return nicsFieldSpecified;
						}
					}
					break;
			}
			// Ids that match no case here, including ids that share a bucket digit but differ in
			// value, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes through the public properties, so each write also sets the field's Specified
		/// flag. A value of the wrong type throws InvalidCastException. A null for the bool field
		/// throws NullReferenceException, because unboxing null fails.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 0:
					if (fieldId == 8440290) {
						vmName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 13639250) {
						esxHost = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 759291) {
						registerwithFailover = ((bool)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 11708022) {
						// A null list is accepted and marks disks as set, but getFieldValue will
						// still report it as not set while it is null.
						disks = ((System.Collections.Generic.List<MicrosoftVMDiskInfo>)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						newName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 15689043) {
						destinationPath = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 10266004) {
						vmNewName = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 8250848) {
						vmGuid = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 6757219) {
						Server = ((string)(fieldValue));
						return;
					}
					if (fieldId == 7422839) {
						datastore = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3381099) {
						nics = ((System.Collections.Generic.List<MicrosoftVMNicInfo>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Creates an empty element for a list field, so a reader can fill it in and add it to
		/// disks or nics. For every other id it returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 2:
					if (fieldId == 11708022) {
						return new MicrosoftVMDiskInfo();
					}
					break;
				case 9:
					if (fieldId == 3381099) {
						return new MicrosoftVMNicInfo();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields here. It always returns null and does not consult the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
			}
			return null;
		}
		/// <summary>
		/// As with map keys, it always returns null and never defers to the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id. The match is exact and case-sensitive, so "server"
		/// does not match "Server". Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "registerwithFailover":
						return 759291;
				case "vmName":
						return 8440290;
				case "esxHost":
						return 13639250;
				case "newName":
						return 16304203;
				case "Server":
						return 6757219;
				case "disks":
						return 11708022;
				case "datastore":
						return 7422839;
				case "vmNewName":
						return 10266004;
				case "nics":
						return 3381099;
				case "destinationPath":
						return 15689043;
				case "vmGuid":
						return 8250848;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. Only the two list fields use
		/// PrimitiveType.Vector and pass true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 0:
					if (fieldId == 8440290) {
						return new Fdef("vmName", PrimitiveType.String, 8440290, false, false);
					}
					if (fieldId == 13639250) {
						return new Fdef("esxHost", PrimitiveType.String, 13639250, false, false);
					}
					break;
				case 1:
					if (fieldId == 759291) {
						return new Fdef("registerwithFailover", PrimitiveType.Boolean, 759291, false, false);
					}
					break;
				case 2:
					if (fieldId == 11708022) {
						return new Fdef("disks", PrimitiveType.Vector, 11708022, true, false);
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
					}
					if (fieldId == 15689043) {
						return new Fdef("destinationPath", PrimitiveType.String, 15689043, false, false);
					}
					break;
				case 4:
					if (fieldId == 10266004) {
						return new Fdef("vmNewName", PrimitiveType.String, 10266004, false, false);
					}
					break;
				case 8:
					if (fieldId == 8250848) {
						return new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false);
					}
					break;
				case 9:
					if (fieldId == 6757219) {
						return new Fdef("Server", PrimitiveType.String, 6757219, false, false);
					}
					if (fieldId == 7422839) {
						return new Fdef("datastore", PrimitiveType.String, 7422839, false, false);
					}
					if (fieldId == 3381099) {
						return new Fdef("nics", PrimitiveType.Vector, 3381099, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's eleven definitions after the base class's entries. Here all scalars
		/// come first and the two lists come last, not in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("registerwithFailover", PrimitiveType.Boolean, 759291, false, false));
			res.Add(new Fdef("vmName", PrimitiveType.String, 8440290, false, false));
			res.Add(new Fdef("esxHost", PrimitiveType.String, 13639250, false, false));
			res.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
			res.Add(new Fdef("Server", PrimitiveType.String, 6757219, false, false));
			res.Add(new Fdef("datastore", PrimitiveType.String, 7422839, false, false));
			res.Add(new Fdef("vmNewName", PrimitiveType.String, 10266004, false, false));
			res.Add(new Fdef("destinationPath", PrimitiveType.String, 15689043, false, false));
			res.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false));
			res.Add(new Fdef("disks", PrimitiveType.Vector, 11708022, true, false));
			res.Add(new Fdef("nics", PrimitiveType.Vector, 3381099, true, false));
			return res;
		}
		
		/// <summary>
		/// Builds fresh attribute objects that match those declared on each property. If the id is
		/// known but the attribute kind is not declared on that property, it returns null and does
		/// not ask the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 0:
					if (fieldId == 8440290) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8440290);
							default:
								return null;
						}
					}
					if (fieldId == 13639250) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13639250);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 759291) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(759291);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 11708022) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								// Sets Form to Unqualified, as in the disks property declaration,
								// so both descriptions of the field agree.
								return new System.Xml.Serialization.XmlElementAttribute("disks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("ApiMsg.MicrosoftVMDiskInfo");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11708022);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203);
							default:
								return null;
						}
					}
					if (fieldId == 15689043) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15689043);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 10266004) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10266004);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 8250848) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8250848);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 6757219) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6757219);
							default:
								return null;
						}
					}
					if (fieldId == 7422839) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7422839);
							default:
								return null;
						}
					}
					if (fieldId == 3381099) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("nics") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("ApiMsg.MicrosoftVMNicInfo");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3381099);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns one of the four class-level attributes declared above. Any other kind gives
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1994479406);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftDestinationInfo") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
