/*
 * Holds a request that pairs a client entity with a yes-or-no choice to configure that client as
 * roaming, and offers the same id-based access as the other messages. The flag is a value type, so
 * unlike the message fields it is never null. Its getter result is false until it is assigned, and
 * only its Specified flag tells an explicit false from an unset one. getFieldValue and
 * setFieldValue pick a field by the id's last digit: 6586254 ends in 4 and 8353388 ends in 8.
 * Every other id goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using CvEntitiesMsg;
using EvveTix;




namespace EvveTix {
	[Serializable]
	[ProtoContract]
	[ProtoClass(208085243)]
	[XmlRoot("TMMsg_NetworkSettingsForClientReq",Namespace="",IsNullable=false)]
	public partial class NetworkSettingsForClientReq :  ProcessingInfoBase {

		/// <summary>
		/// Defaults to false, which is also a real value, so isconfigureAsRoamingClientSet is the
		/// only sign that it was given.
		/// </summary>
		private bool configureAsRoamingClientField;
		private ClientEntity clientEntityField;

		/// <summary>
		/// Each flag turns true on the first assignment through its property and is not reset by
		/// this class.
		/// </summary>
		private bool configureAsRoamingClientFieldSpecified = false; 
		private bool clientEntityFieldSpecified = false; 

		public NetworkSettingsForClientReq() : base() {
		}

		/// <summary>
		/// Serialized as an XML attribute on the root element, not as a child element.
		/// getFieldAttribute below says the same.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=1744832640)]
		[ProtoMember(8353388)]
		public bool configureAsRoamingClient {
			get {
				return configureAsRoamingClientField;
			} set {
				this.configureAsRoamingClientField = value;
this.configureAsRoamingClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter does nothing; the flag follows assignments to configureAsRoamingClient alone.
		/// </summary>
		public bool isconfigureAsRoamingClientSet {
			get {
				return this.configureAsRoamingClientFieldSpecified;
			} set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832639)]
		[ProtoMember(6586254)]
		public ClientEntity clientEntity {
			get {
				return clientEntityField;
			} set {
				this.clientEntityField = value;
this.clientEntityFieldSpecified = true;
			}
		}
		public bool isclientEntitySet {
			get {
				return this.clientEntityFieldSpecified;
			} set {
			}
		}

		override public Cdef getClassDef() {			
			return new Cdef("NetworkSettingsForClientReq", "EvveTix", 208085243);
		}
		/// <summary>
		/// For example, 6586254 % 10 = 4 selects the clientEntity branch and 8353388 % 10 = 8
		/// selects the flag branch.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 4: {
						if (fieldId == 6586254) {
							// A missing client entity is replaced by a new empty ClientEntity, and
							// the method returns false.
							if (this.clientEntity == null) {
								fieldValue = new ClientEntity();
								return false;
							} else {
								fieldValue = this.clientEntity;
								return this.clientEntityFieldSpecified;
							}
						}
					}
					break;
				// A bool needs no null check: the current value, boxed, is always returned, false
				// included, together with the Specified flag.
				case 8: {
						if (fieldId == 8353388) {
								fieldValue = this.configureAsRoamingClient;
								return this.configureAsRoamingClientFieldSpecified;
						}
					}
					break;
				default: {
						return base.getFieldValue(fieldId, ref fieldValue);
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the flags are raised.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 4: {
						if (fieldId == 6586254) {
							this.clientEntity = ((ClientEntity)( fieldValue)) ;
							return;
						}
					}
					break;
				case 8: {
						if (fieldId == 8353388) {
							// Unboxing a null value throws NullReferenceException, and a boxed
							// value of another type throws InvalidCastException, so callers must
							// pass a real bool.
							this.configureAsRoamingClient = ((bool)( fieldValue)) ;
							return;
						}
					}
					break;
				default: {
						base.setFieldValue(fieldId, fieldValue);
						return;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				default: {
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						return;
					}
			}
		}
		/// <summary>
		/// Neither field is a list, so every id yields null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				default: {
						return null;
					}
			}
		}
		override public object getMapKeyInstance(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				default: {
						return null;
					}
			}
		}
		override public object getMapValueInstance(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				default: {
						return null;
					}
			}
		}
		/// <summary>
		/// Matches both property names exactly and sends any other name to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
					case @"configureAsRoamingClient" : {
						return 8353388;
					}
					case @"clientEntity" : {
						return 6586254;
					}
				default: {
						return base.getNameToFieldId(fieldName);
					}
			}
		}

		/// <summary>
		/// The roaming choice is described with the bool primitive type and the client entity as a
		/// message. Neither is marked as a list.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 4: {
						if (fieldId == 6586254) {
							return new Fdef("clientEntity", PrimitiveType.@message, 6586254, false,false);
						}
					}
					break;
				case 8: {
						if (fieldId == 8353388) {
							return new Fdef("configureAsRoamingClient", PrimitiveType.@bool, 8353388, false,false);
						}
					}
					break;
				default: {
						return base.getFieldDef(fieldId);
					}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the two fields after the base class's list, with configureAsRoamingClient first.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> arrayList = base.getAllFields();
			arrayList.Add(new Fdef("configureAsRoamingClient", PrimitiveType.@bool, 8353388, false,false));
			arrayList.Add(new Fdef("clientEntity", PrimitiveType.@message, 6586254, false,false));
			return arrayList;
		}
		/// <summary>
		/// The two fields report different XML attribute kinds: clientEntity answers only to
		/// xmlElementAttribute, and configureAsRoamingClient answers only to xmlAttributeAttribute.
		/// Asking either field for the other kind returns null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 4: {
						if (fieldId == 6586254) {
							switch(attributeName) {
								case AttributeEnum.xmlElementAttribute : {
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.localeMsgAttribute : {
											return new LocaleMsgAttribute() { messageId = 1744832639 };
								}
								case AttributeEnum.protoMemberAttribute : {
											return new ProtoMember(6586254);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 8: {
						if (fieldId == 8353388) {
							switch(attributeName) {
								case AttributeEnum.xmlAttributeAttribute : {
											return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.localeMsgAttribute : {
											return new LocaleMsgAttribute() { messageId = 1744832640 };
								}
								case AttributeEnum.protoMemberAttribute : {
											return new ProtoMember(8353388);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				default: {
						return base.getFieldAttribute(fieldId, attributeName);
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration, with root element TMMsg_NetworkSettingsForClientReq and
		/// class id 208085243. Other kinds return null without asking the base class.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContractAttribute : {
							return new ProtoContract();
				}
				case AttributeEnum.protoClassAttribute : {
							return new ProtoClass(208085243);
				}
				case AttributeEnum.serializableAttribute : {
							return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRootAttribute : {
							return new System.Xml.Serialization.XmlRootAttribute() { Namespace = @"", IsNullable = false, ElementName = @"TMMsg_NetworkSettingsForClientReq" };
				}
				default: {
					return null;
				}
			}
		}

}
}
