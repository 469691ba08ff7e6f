/*
 * Holds automatic-failover settings as a message object: a monitoring status, a configuration
 * status, an outage delay in minutes and a list of IdName machines. Values can be read and written
 * through typed properties or through numeric field ids. Each property setter stores the value and
 * raises a companion flag, and the is…Set properties expose that flag so an assigned value can be
 * told from a type default such as 0. The overrides map names to ids, and ids to values, field
 * definitions and attribute objects. Each id-based method switches on the id's last decimal digit,
 * then compares the full id, and passes unmatched ids to ProcessingInfoBase.
 */
using System.Collections.Generic; 
using System; 
using XmlManagedMsg; 

namespace CVModelsMsg {
	/// <summary>
	/// The ProtoClass number must equal the id used in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
        [ProtoContract]
	[ProtoClass(2021929776)]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupAutomaticFailover", Namespace="", IsNullable=false)]
	public class FailoverGroupAutomaticFailover : ProcessingInfoBase {
                /// <summary>
                /// Each backing field has a Specified flag that starts false; only the property
                /// setter raises it, and nothing here lowers it again.
                /// </summary>
                AutomaticFailoverMonitoringStatus monitoringStatusField;
                bool monitoringStatusFieldSpecified;
                int outageDelayTimeInMinutesField;
                bool outageDelayTimeInMinutesFieldSpecified;
                List<IdName> machinesField;
                bool machinesFieldSpecified;
                AutomaticFailoverStatus statusField;
                bool statusFieldSpecified;

                /// <summary>
                /// ProtoMember 5048922 is this property's field id in every id-based method below,
                /// so those switches must change together with it.
                /// </summary>
                [Text(text = "Automatic failover monitoring status")]
                [System.Xml.Serialization.XmlAttribute]
                [LocaleMsgAttribute(messageId = 39980355L)]
                [ProtoMember(5048922)]
		public AutomaticFailoverMonitoringStatus monitoringStatus {
                        get { return monitoringStatusField; }
                        // Any assignment raises the flag, even one that stores the enum's default
                        // value.
                        set {
                                monitoringStatusField = value;
                                this.monitoringStatusFieldSpecified = true;
                        }
		} // end property monitoringStatus

                public bool ismonitoringStatusSet {
                        get { return this.monitoringStatusFieldSpecified; }
                        // Values assigned here are dropped, so the flag follows only the
                        // monitoringStatus setter.
                        set {}
                } // end new_field

                /// <summary>
                /// Unset, this int reads as 0, and only the flag tells that 0 apart from an
                /// assigned zero-minute delay.
                /// </summary>
                [Text(text = "Delay time before declaring outage (in minutes)")]
                [System.Xml.Serialization.XmlAttribute]
                [LocaleMsgAttribute(messageId = 39980356L)]
                [ProtoMember(11307963)]
		public int outageDelayTimeInMinutes {
                        get { return outageDelayTimeInMinutesField; }
                        set {
                                outageDelayTimeInMinutesField = value;
                                this.outageDelayTimeInMinutesFieldSpecified = true;
                        }
		} // end property outageDelayTimeInMinutes

                public bool isoutageDelayTimeInMinutesSet {
                        get { return this.outageDelayTimeInMinutesFieldSpecified; }
                        set {}
                } // end new_field

                /// <summary>
                /// Unlike the other properties, this one carries no Text or LocaleMsg attribute,
                /// and getFieldAttribute mirrors that by returning null for those kinds.
                /// </summary>
                [System.Xml.Serialization.XmlElement("machines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
                [ProtoMember(16205068)]
		public List<IdName> machines {
                        get { return machinesField; }
                        // The caller's list reference is stored as is, so later changes to that
                        // list appear here.
                        set {
                                machinesField = value;
                                this.machinesFieldSpecified = true;
                        }
		} // end property machines

                public bool ismachinesSet {
                        get { return this.machinesFieldSpecified; }
                        set {}
                } // end new_field

                [Text(text = "Automatic failover configuration status")]
                [System.Xml.Serialization.XmlAttribute]
                [LocaleMsgAttribute(messageId = 39980357L)]
                [ProtoMember(13488114)]
		public AutomaticFailoverStatus status {
                        get { return statusField; }
                        set {
                                statusField = value;
                                this.statusFieldSpecified = true;
                        }
		} // end property status

                public bool isstatusSet {
                        get { return this.statusFieldSpecified; }
                        set {}
                } // end new_field

		override public Cdef getClassDef() {
			return new Cdef("FailoverGroupAutomaticFailover", "CVModelsMsg", 2021929776);
		} // end method getClassDef

		/// <summary>
		/// Puts the field's value into fieldValue and returns whether it was ever assigned. The
		/// last digits route the ids: 5048922 to case 2, 11307963 to case 3, 13488114 to case 4,
		/// 16205068 to case 8. An id like 13488104 reaches case 4, fails the full comparison and is
		/// handed to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5048922)
					{
                                                fieldValue = this.monitoringStatus;
						return monitoringStatusFieldSpecified;
					} // end new_block
					break;
				case 3:
					if (fieldId == 11307963)
					{
                                                // The int is boxed into fieldValue, so callers
                                                // receive an object holding an int.
                                                fieldValue = this.outageDelayTimeInMinutes;
						return outageDelayTimeInMinutesFieldSpecified;
					} // end new_block
					break;
				case 4:
					if (fieldId == 13488114)
					{
                                                fieldValue = this.status;
						return statusFieldSpecified;
					} // end new_block
					break;
				case 8:
					if (fieldId == 16205068)
					{
                                                // When the list is null the caller gets a new empty
                                                // list and false, even if null was assigned and the
                                                // flag is true.
                                                if(this.machines == null)
                                                {
                                                    fieldValue = new System.Collections.Generic.List<IdName>();
                                                    return false;
                                                }
                                                fieldValue = this.machines;
						return machinesFieldSpecified;
					} // end new_block
					break;
			} // end switch
			return base.getFieldValue(fieldId, ref fieldValue); 
		} // end method getFieldValue

		/// <summary>
		/// Writes through the properties so the Specified flags are raised.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5048922) {
						monitoringStatus = (AutomaticFailoverMonitoringStatus) fieldValue;
						return;
					} // end new_block
					break;
				case 3:
					if (fieldId == 11307963) {
						// The unboxing cast needs a boxed int exactly; a boxed long or a string
						// makes it throw InvalidCastException.
						outageDelayTimeInMinutes = (int) fieldValue;
						return;
					} // end new_block
					break;
				case 4:
					if (fieldId == 13488114) {
						status = (AutomaticFailoverStatus) fieldValue;
						return;
					} // end new_block
					break;
				case 8:
					if (fieldId == 16205068) {
						machines = (List<IdName>) fieldValue;
						return;
					} // end new_block
					break;
			} // end switch
			base.setFieldValue(fieldId, fieldValue);
		} // end method setFieldValue

		/// <summary>
		/// This class declares no map fields, so the empty switch passes every call to the base
		/// class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			} // end switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // end method addMapEntryInField



		/// <summary>
		/// Returns a fresh IdName for the machines field so a reader has an element to fill. Any
		/// other id yields null without reaching the base class.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 16205068) {
						return new CVModelsMsg.IdName();
					} // end new_block
					return null;
				default:
					break;
			} // end switch
			return null;
		} // end method getElementInstance

		/// <summary>
		/// Always null without asking the base class, as is getMapValueInstance below.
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
		/// Name matching is exact and case-sensitive. The strings must equal the property names to
		/// resolve to the ids used in the other methods.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "monitoringStatus":
					return 5048922;
				case "outageDelayTimeInMinutes":
					return 11307963;
				case "machines":
					return 16205068;
				case "status":
					return 13488114;
			} // end switch
			return base.getNameToFieldId(fieldName); 
		} // end method getNameToFieldId

		/// <summary>
		/// In these definitions the fourth Fdef argument is true only for machines, and the fifth
		/// is true only for the two enum fields. Each must match its entry in getAllFields.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5048922) {
						return new Fdef("monitoringStatus", PrimitiveType.ENUM, 5048922, false, true);
					} // end new_block
					break;
				case 3:
					if (fieldId == 11307963) {
						return new Fdef("outageDelayTimeInMinutes", PrimitiveType.INT, 11307963, false, false);
					} // end new_block
					break;
				case 4:
					if (fieldId == 13488114) {
						return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
					} // end new_block
					break;
				case 8:
					if (fieldId == 16205068) {
						return new Fdef("machines", PrimitiveType.STRUCT, 16205068, true, false);
					} // end new_block
					break;
			} // end switch
			return base.getFieldDef(fieldId); 
		} // end method getFieldDef

		/// <summary>
		/// Appends this class's four fields to the base list with status before machines, the
		/// reverse of their declaration order.
		/// </summary>
		override public List<Fdef> getAllFields() {
			var neededFields = base.getAllFields();
			neededFields.Add(new Fdef("monitoringStatus", PrimitiveType.ENUM, 5048922, false, true));
			neededFields.Add(new Fdef("outageDelayTimeInMinutes", PrimitiveType.INT, 11307963, false, false));
			neededFields.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
			neededFields.Add(new Fdef("machines", PrimitiveType.STRUCT, 16205068, true, false));
			return neededFields;
		} // end method getAllFields

		/// <summary>
		/// Recreates, per call, the attribute declared on the matching property, so these values
		/// must track the declarations above. A known id asked for a kind that property lacks
		/// returns null and does not reach the base class. For example, TEXT_ATTRIBUTE for machines
		/// (16205068) returns null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5048922) {
						switch (attributeName) {
							case AttributeEnum.TEXT_ATTRIBUTE:
                                                                return new TextAttribute() { text = "Automatic failover monitoring status" }; 
							case AttributeEnum.META_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 39980355L }; 
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(5048922);
							default:
								return null;
						} // end switch
					} // end new_block
					break;
				case 3:
					if (fieldId == 11307963) {
						switch (attributeName) {
							case AttributeEnum.TEXT_ATTRIBUTE:
                                                                return new TextAttribute() { text = "Delay time before declaring outage (in minutes)" }; 
							case AttributeEnum.META_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 39980356L }; 
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(11307963);
							default:
								return null;
						} // end switch
					} // end new_block
					break;
				case 4:
					if (fieldId == 13488114) {
						switch (attributeName) {
							case AttributeEnum.TEXT_ATTRIBUTE:
                                                                return new TextAttribute() { text = "Automatic failover configuration status" }; 
							case AttributeEnum.META_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 39980357L }; 
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(13488114);
							default:
								return null;
						} // end switch
					} // end new_block
					break;
				case 8:
					if (fieldId == 16205068) {
						switch (attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(16205068);
							case AttributeEnum.LIST_ATTRIBUTE:
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.META_XML_ELEMENT:
                                                                return new System.Xml.Serialization.XmlElementAttribute("machines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							default:
								return null;
						} // end switch
					} // end new_block
					break;
			} // end switch
			return base.getFieldAttribute(fieldId, attributeName); 
		} // end method getFieldAttribute

		/// <summary>
		/// Each call returns a new attribute for the requested class-level kind. META_XML_ATTRIBUTE
		/// yields SerializableAttribute, and unlisted kinds return null without consulting the base
		/// class.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(2021929776);
				case AttributeEnum.META_XML_ATTRIBUTE:
					return new SerializableAttribute();
				case AttributeEnum.META_XML_ROOT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupAutomaticFailover") { Namespace = "", IsNullable = false } ;
				default:
					return null;
			} // end switch
		} // end method getClassAttribute
	} // end class FailoverGroupAutomaticFailover

} // end namespace CVModelsMsg
