/*
 * Carries four optional integers, clientId, instanceId, backupsetId and apptypeId, each serialized
 * as an XML attribute with its own proto member id. It lets generic code read, write and describe
 * them by numeric id through ProcessingInfoBase overrides. Every property setter raises its own
 * specified flag, which getFieldValue returns next to the value. The id-keyed methods switch on
 * the id's last decimal digit, test the exact ids in that case, and pass anything unmatched to the
 * base class. Three properties also carry Text and LocaleMsg attributes that getFieldAttribute
 * rebuilds; backupsetId carries neither.
 */
namespace CVModelsMsg
{
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract] 
	[XmlManagedMsg.ProtoClass(2018209745L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupAppId", Namespace="", IsNullable=false)]
	public class TestVMBackupAppId : ProcessingInfoBase {
		/// <summary>
		/// Defaults to 0 until assigned; only isclientIdSet tells an unset field from one set to 0.
		/// </summary>
		private int clientIdField;

		[XmlManagedMsg.Text(text="Client Id of the hypervisor associated with the VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984786L)]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				// Each of the four setters follows this pattern: store the value, then mark it as
				// set, with no check on the value.
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			// Writes are ignored, here and in the three sibling is...Set properties.
			set{}
		}
		private int instanceIdField;

		[XmlManagedMsg.Text(text="Instance Id of the hypervisor associated with the VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984788L)]
		[XmlManagedMsg.ProtoMember(12831888L)]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set{}
		}
		private int backupsetIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13699227L)]
		public int backupsetId {
			get {
				return this.backupsetIdField;
			}
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}

		public bool isbackupsetIdSet {
			get {
				return this.backupsetIdFieldSpecified;
			}
			set{}
		}
		private int apptypeIdField;

		[XmlManagedMsg.Text(text="App type Id of the VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984787L)]
		[XmlManagedMsg.ProtoMember(16469846L)]
		public int apptypeId {
			get {
				return this.apptypeIdField;
			}
			set {
				this.apptypeIdField = value;
				this.apptypeIdFieldSpecified = true;
			}
		}

		public bool isapptypeIdSet {
			get {
				return this.apptypeIdFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// The id must stay equal to the ProtoClass value in the class attributes and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TestVMBackupAppId","CVModelsMsg",2018209745) ;} 

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// By last digit, 2438726 and 16469846 give 6, 13699227 gives 7 and 12831888 gives 8.
			// Case 0x6 therefore tests two ids in turn, and a new field must go under the case of
			// its own last digit in every switch below.
			int f = fieldId % 10; 
			switch(f) { 
			case 0x6: 
				if (fieldId == 2438726) {
					fieldValue = this.clientId;
					// The value is copied out whether or not it was set; the returned flag is what
					// separates a real 0 from the default.
					return clientIdFieldSpecified;
				}
				if (fieldId == 16469846) {
					fieldValue = this.apptypeId;
					return apptypeIdFieldSpecified;
				}
				break; 
			case 0x7: 
				if (fieldId == 13699227) {
					fieldValue = this.backupsetId;
					return backupsetIdFieldSpecified;
				}
				break; 
			case 0x8: 
				if (fieldId == 12831888) {
					fieldValue = this.instanceId;
					return instanceIdFieldSpecified;
				}
				break; 
			default: break; 
			} 
			// An id ending in another digit, or ending in 6, 7 or 8 but equal to none of the four,
			// is answered by base.
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

		public override void setFieldValue(int fieldId, object fieldValue) { 
			int f = fieldId % 10; 
			switch(f) { 
			case 0x6: 
				if(fieldId == 2438726) {
					// Unboxing accepts only a boxed int: a long or a string throws
					// InvalidCastException and null throws NullReferenceException, before base is
					// tried.
					this.clientId = (int) fieldValue;
					return;
				}
				if(fieldId == 16469846) {
					this.apptypeId = (int) fieldValue;
					return;
				}
				break; 
			case 0x7: 
				if(fieldId == 13699227) {
					this.backupsetId = (int) fieldValue;
					return;
				}
				break; 
			case 0x8: 
				if(fieldId == 12831888) {
					this.instanceId = (int) fieldValue;
					return;
				}
				break; 
			default: break; 
			} 
			base.setFieldValue(fieldId,fieldValue); 
		} 

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			// There are no map fields in this class, so all map entries are handled by base.
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
		} 

		public override object getElementInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			// This method and the two lookups below return null for every id and, unlike the rest,
			// never call base.
			return null;
		} 

		public override object getMapKeyInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			return null;
		} 

		public override object getMapValueInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			return null;
		} 

		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) { 
			// Names are matched exactly and case-sensitively; the ids must agree with the
			// ProtoMember attributes.
			case "clientId": return 2438726; 
			case "instanceId": return 12831888; 
			case "backupsetId": return 13699227; 
			case "apptypeId": return 16469846; 
				default: break; 
			} 
			return base.getNameToFieldId(fieldName); 
		} 

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			case 0x6: 
				if (fieldId == 2438726) {
					 return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false);
				}
				if (fieldId == 16469846) {
					 return new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.int_,16469846,false,false);
				}
				break; 
			case 0x7: 
				if (fieldId == 13699227) {
					 return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.int_,13699227,false,false);
				}
				break; 
			case 0x8: 
				if (fieldId == 12831888) {
					 return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888,false,false);
				}
				break; 
			default: break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Own descriptors follow the inherited ones in declaration order (clientId,
			// instanceId, backupsetId, apptypeId), not in switch order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726, false, false));
			list.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888, false, false));
			list.Add(new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.int_,13699227, false, false));
			list.Add(new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.int_,16469846, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int f = fieldId % 10; 
			switch(f) { 
			case 0x6: 
				if (fieldId == 2438726) {
					switch(attributeName) { 
					// The text and messageId mirror the attributes on clientId and must be changed
					// with them.
					case XmlManagedMsg.AttributeEnum.TextAttribute: 
						return 	new XmlManagedMsg.TextAttribute(){text="Client Id of the hypervisor associated with the VM"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return 	new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
						return 	new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984786L};
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(2438726L); 
					// An attribute kind the property does not declare returns null here rather
					// than falling back to base.
					default: return null; 
					}
				}
				if (fieldId == 16469846) {
					switch(attributeName) { 
					case XmlManagedMsg.AttributeEnum.TextAttribute: 
						return 	new XmlManagedMsg.TextAttribute(){text="App type Id of the VM"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return 	new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
						return 	new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984787L};
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(16469846L); 
					default: return null; 
					}
				}
				break; 
			case 0x7: 
				// backupsetId declares no Text or LocaleMsg attribute, so requests for those kinds
				// end in the default null.
				if (fieldId == 13699227) {
					switch(attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return 	new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(13699227L); 
					default: return null; 
					}
				}
				break; 
			case 0x8: 
				if (fieldId == 12831888) {
					switch(attributeName) { 
					case XmlManagedMsg.AttributeEnum.TextAttribute: 
						// Rebuilt from instanceId's attributes; 12831888 is the only id here
						// ending in 8.
						return 	new XmlManagedMsg.TextAttribute(){text="Instance Id of the hypervisor associated with the VM"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return 	new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
						return 	new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984788L};
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(12831888L); 
					default: return null; 
					}
				}
				break; 
			default: break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
				return new XmlManagedMsg.ProtoClass((long)2018209745L); 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return 	new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				// Mirrors the class attributes; any other kind returns null with no base call.
				return 	new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupAppId") { Namespace="", IsNullable=false };
			default: return null; 
			} 
		} 

		/// <summary>
		/// Each flag is private and written only by its own property's setter, so once true it
		/// stays true.
		/// </summary>
		private bool clientIdFieldSpecified = false;
		private bool instanceIdFieldSpecified = false;
		private bool backupsetIdFieldSpecified = false;
		private bool apptypeIdFieldSpecified = false;
	}
}
