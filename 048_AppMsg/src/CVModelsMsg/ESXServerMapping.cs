/*
 * Holds a source ESX server name, a destination ESX server name and a list of NetworkSetting
 * entries as a message object. Callers can read and write it through typed properties or through
 * numeric field ids. Each property setter stores the value and raises a companion flag, and the
 * matching is…Set property exposes that flag so callers can tell an assigned value from a default.
 * The override methods map names to ids, and ids to values, field definitions and attribute
 * objects. Every id-based method switches on the id's last decimal digit before comparing the full
 * id.
 */
using System.Collections.Generic; 
using System; 
using XmlManagedMsg; 

namespace CVModelsMsg {
	/// <summary>
	/// The ProtoClass number must equal the id passed to Cdef in getClassDef and to ProtoClass in
	/// getClassAttribute, since all three describe the same class.
	/// </summary>
	[Serializable]
        [ProtoContract]
	[ProtoClass(2019499713)]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_ESXServerMapping", Namespace="", IsNullable=false)]
	public class ESXServerMapping : ProcessingInfoBase {
                /// <summary>
                /// Each backing field has a Specified flag that starts false; only the property
                /// setter turns it true, and nothing in this class resets it.
                /// </summary>
                string destinationServerField;
                bool destinationServerFieldSpecified;
                List<NetworkSetting> networkSettingsField;
                bool networkSettingsFieldSpecified;
                string sourceServerField;
                bool sourceServerFieldSpecified;

                /// <summary>
                /// The ProtoMember number 105713 is the field id that every id-based method below
                /// uses, so changing it means changing each of those switches together.
                /// </summary>
                [Text(text = "The name of destination ESX server")]
                [System.Xml.Serialization.XmlAttribute]
                [LocaleMsgAttribute(messageId = 39980359L)]
                [ProtoMember(105713)]
		public string destinationServer {
                        get { return destinationServerField; }
                        // Any assignment, null included, marks the field as set.
                        set {
                                destinationServerField = value;
                                this.destinationServerFieldSpecified = true;
                        }
		} // end property destinationServer

                public bool isdestinationServerSet {
                        get { return this.destinationServerFieldSpecified; }
                        // Assignments here are discarded, so the flag changes only through the
                        // destinationServer setter.
                        set {}
                } // end new_field

                [Text(text = "The list of all source network interface to destination network interface mapping")]
                [System.Xml.Serialization.XmlElement("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [List("CVModelsMsg.NetworkSetting")]
                [LocaleMsgAttribute(messageId = 39980360L)]
                [ProtoMember(9464945)]
		public List<NetworkSetting> networkSettings {
                        get { return networkSettingsField; }
                        // Assignment stores the caller's list reference rather than a copy, so
                        // later changes to that list show through this property.
                        set {
                                networkSettingsField = value;
                                this.networkSettingsFieldSpecified = true;
                        }
		} // end property networkSettings

                public bool isnetworkSettingsSet {
                        get { return this.networkSettingsFieldSpecified; }
                        set {}
                } // end new_field

                [Text(text = "The name of source ESX server")]
                [System.Xml.Serialization.XmlAttribute]
                [LocaleMsgAttribute(messageId = 39980358L)]
                [ProtoMember(5358398)]
		public string sourceServer {
                        get { return sourceServerField; }
                        set {
                                sourceServerField = value;
                                this.sourceServerFieldSpecified = true;
                        }
		} // end property sourceServer

                public bool issourceServerSet {
                        get { return this.sourceServerFieldSpecified; }
                        set {}
                } // end new_field

		override public Cdef getClassDef() {
			return new Cdef("ESXServerMapping", "CVModelsMsg", 2019499713);
		} // end method getClassDef

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was ever
		/// assigned. For example, 105713 % 10 is 3, so case 3 matches the full id, copies
		/// destinationServer and returns its flag. An id such as 105703 also reaches case 3 but
		/// fails the comparison and is resolved by the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 105713)
					{
                                                fieldValue = this.destinationServer;
						return destinationServerFieldSpecified;
					} // end new_block
					break;
				case 5:
					if (fieldId == 9464945)
					{
                                                // A null list comes back as a new empty list
                                                // reported as not set, even when null was assigned
                                                // explicitly and the flag is true.
                                                if(this.networkSettings == null)
                                                {
                                                    fieldValue = new System.Collections.Generic.List<NetworkSetting>();
                                                    return false;
                                                }
                                                fieldValue = this.networkSettings;
						return networkSettingsFieldSpecified;
					} // end new_block
					break;
				case 8:
					if (fieldId == 5358398)
					{
                                                fieldValue = this.sourceServer;
						return sourceServerFieldSpecified;
					} // end new_block
					break;
			} // end switch
			return base.getFieldValue(fieldId, ref fieldValue); 
		} // end method getFieldValue

		/// <summary>
		/// Writes through the public properties so the Specified flag is raised. A fieldValue of
		/// another type makes the cast throw InvalidCastException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 105713) {
						destinationServer = (string) fieldValue;
						return;
					} // end new_block
					break;
				case 5:
					if (fieldId == 9464945) {
						networkSettings = (List<NetworkSetting>) fieldValue;
						return;
					} // end new_block
					break;
				case 8:
					if (fieldId == 5358398) {
						sourceServer = (string) fieldValue;
						return;
					} // end new_block
					break;
			} // end switch
			base.setFieldValue(fieldId, fieldValue);
		} // end method setFieldValue

		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes to the
		/// base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			} // end switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // end method addMapEntryInField



		/// <summary>
		/// Supplies a new empty element for the list field so a reader can fill it and add it to
		/// networkSettings. Unknown ids return null here without reaching the base class.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9464945) {
						return new CVModelsMsg.NetworkSetting();
					} // end new_block
					return null;
				default:
					break;
			} // end switch
			return null;
		} // end method getElementInstance

		/// <summary>
		/// Returns null for every id and does not consult the base class; getMapValueInstance below
		/// does the same.
		/// </summary>
		override public object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end switch
			return null;
		} // end method getMapKeyInstance

		override public object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end switch
			return null;
		} // end method getMapValueInstance

		/// <summary>
		/// Names match exactly and case-sensitively, and must equal the property names to reach the
		/// ids used elsewhere.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "destinationServer":
					return 105713;
				case "networkSettings":
					return 9464945;
				case "sourceServer":
					return 5358398;
			} // end switch
			return base.getNameToFieldId(fieldName); 
		} // end method getNameToFieldId

		/// <summary>
		/// The fourth Fdef argument is true only for the list field. Each definition must match its
		/// entry in getAllFields.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 105713) {
						return new Fdef("destinationServer", PrimitiveType.STRING, 105713, false, false);
					} // end new_block
					break;
				case 5:
					if (fieldId == 9464945) {
						return new Fdef("networkSettings", PrimitiveType.STRUCT, 9464945, true, false);
					} // end new_block
					break;
				case 8:
					if (fieldId == 5358398) {
						return new Fdef("sourceServer", PrimitiveType.STRING, 5358398, false, false);
					} // end new_block
					break;
			} // end switch
			return base.getFieldDef(fieldId); 
		} // end method getFieldDef

		/// <summary>
		/// Extends the base class's list with three fields in the order destinationServer,
		/// sourceServer, networkSettings, which differs from declaration order.
		/// </summary>
		override public List<Fdef> getAllFields() {
			var neededFields = base.getAllFields();
			neededFields.Add(new Fdef("destinationServer", PrimitiveType.STRING, 105713, false, false));
			neededFields.Add(new Fdef("sourceServer", PrimitiveType.STRING, 5358398, false, false));
			neededFields.Add(new Fdef("networkSettings", PrimitiveType.STRUCT, 9464945, true, false));
			return neededFields;
		} // end method getAllFields

		/// <summary>
		/// Builds, on each call, the attribute that decorates the matching property, so its values
		/// must stay in step with those declarations. A known id asked for a kind its property
		/// lacks, such as LIST_ATTRIBUTE for destinationServer, returns null rather than reaching
		/// the base class.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 105713) {
						switch (attributeName) {
							case AttributeEnum.TEXT_ATTRIBUTE:
                                                                return new TextAttribute() { text = "The name of destination ESX server" }; 
							case AttributeEnum.META_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 39980359L }; 
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(105713);
							default:
								return null;
						} // end switch
					} // end new_block
					break;
				case 5:
					if (fieldId == 9464945) {
						switch (attributeName) {
							case AttributeEnum.TEXT_ATTRIBUTE:
                                                                return new TextAttribute() { text = "The list of all source network interface to destination network interface mapping" }; 
							case AttributeEnum.META_XML_ELEMENT:
                                                                return new System.Xml.Serialization.XmlElementAttribute("networkSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.LIST_ATTRIBUTE:
								return new ListAttribute("CVModelsMsg.NetworkSetting");
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 39980360L }; 
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(9464945);
							default:
								return null;
						} // end switch
					} // end new_block
					break;
				case 8:
					if (fieldId == 5358398) {
						switch (attributeName) {
							case AttributeEnum.TEXT_ATTRIBUTE:
                                                                return new TextAttribute() { text = "The name of source ESX server" }; 
							case AttributeEnum.META_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 39980358L }; 
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(5358398);
							default:
								return null;
						} // end switch
					} // end new_block
					break;
			} // end switch
			return base.getFieldAttribute(fieldId, attributeName); 
		} // end method getFieldAttribute

		/// <summary>
		/// META_XML_ATTRIBUTE maps to SerializableAttribute here, and any unlisted kind returns
		/// null without consulting the base class.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(2019499713);
				case AttributeEnum.META_XML_ATTRIBUTE:
					return new SerializableAttribute();
				case AttributeEnum.META_XML_ROOT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ESXServerMapping") { Namespace = "", IsNullable = false } ;
				default:
					return null;
			} // end switch
		} // end method getClassAttribute
	} // end class ESXServerMapping

} // end namespace CVModelsMsg
