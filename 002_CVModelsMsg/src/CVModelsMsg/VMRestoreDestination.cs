/*
 * Holds one restore destination (host name, recovery target flag, instance id, credential, name
 * and id) that can be written as XML or through the ProtoMember ids. It also gives generic access
 * to each field by a numeric id. Each public setter stores its value and raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first sort an id
 * by its last decimal digit and then compare the full id. Any id they do not own goes to the
 * ProcessingInfoBase version. getNameToFieldId, getAllFields and the ProtoMember attributes repeat
 * the same six ids, so a changed id must be changed in every one of these places.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The class id 2014886839 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// these three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMRestoreDestination", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014886839)]
    public class VMRestoreDestination : ProcessingInfoBase {
        
        private string hostnameField;
        
        private bool isRecoveryTargetField;
        
        private int instanceIdField;
        
        private IdName credentialField;
        
        private string nameField;
        
        private int idField;

        /// <summary>
        /// Each Specified flag starts false and turns true in the matching property setter, even
        /// when null, 0 or false is assigned; nothing in the class turns it back to false.
        /// </summary>
        private bool hostnameFieldSpecified = false;

        private bool isRecoveryTargetFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool credentialFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        /// <summary>
        /// The same attribute values are rebuilt in getFieldAttribute for id 2186291, so a change
        /// here must be repeated there.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination hypervisor client hostname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982658)] [ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; the flag only changes through the hostname
        /// setter.
        /// </summary>
        public bool ishostnameSet {
            get {
					 return this.hostnameFieldSpecified; 
				}
            set {}
        }

        /// <summary>
        /// An unset value reads false, which looks like an explicit false; only
        /// isisRecoveryTargetSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13803856)]
        public bool isRecoveryTarget {
            get {
                return this.isRecoveryTargetField;
            }
            set {
                this.isRecoveryTargetField = value;
                this.isRecoveryTargetFieldSpecified = true;
            }
        }
        public bool isisRecoveryTargetSet {
            get {
					 return this.isRecoveryTargetFieldSpecified; 
				}
            set {}
        }

        /// <summary>
        /// An unset instanceId reads 0, so isinstanceIdSet is the only sign that 0 was really
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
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
            set {}
        }

        /// <summary>
        /// Unlike the other five fields, credential is written as a child element with an
        /// unqualified name, not as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet {
            get {
					 return this.credentialFieldSpecified; 
				}
            set {}
        }

        [XmlManagedMsg.Text(text="Destination hypervisor client name or destination recovery target name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982657)] [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
					 return this.nameFieldSpecified; 
				}
            set {}
        }

        [XmlManagedMsg.Text(text="Destination hypervisor client id or destination recovery target id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982656)] [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
					 return this.idFieldSpecified; 
				}
            set {}
        }
	
		/// <summary>
		/// The name, namespace and id here match the class name, the namespace and the ProtoClass
		/// id above.
		/// </summary>
		public override Cdef getClassDef() {
	        return new Cdef("VMRestoreDestination","CVModelsMsg",2014886839); 
	   }
        
		/// <summary>
		/// fieldValue always receives the current value for an owned id, and the return value says
		/// whether it was assigned. For example, on a new instance, getFieldValue(3355, ref v) sets
		/// v to 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 2186291 % 10 is 1 and 4450391 % 10 is also 1, so hostname and
			// credential share case 1 and are told apart by the full compare. A negative id gives
			// a negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10) {
				case 1:
					if (fieldId==2186291) { fieldValue=hostname; return hostnameFieldSpecified; }
					// A null credential comes back as a new empty IdName with false, even if the
					// flag is true because null was assigned on purpose.
					if (fieldId==4450391) { if(credential == null) { fieldValue = new IdName(); return false; } fieldValue=credential; return credentialFieldSpecified; }
					break;
				case 5:
					if (fieldId==3355) { fieldValue=id; return idFieldSpecified; }
					break;
				case 6:
					if (fieldId==13803856) { fieldValue=isRecoveryTarget; return isRecoveryTargetFieldSpecified; }
					break;
				case 7:
					if (fieldId==3373707) { fieldValue=name; return nameFieldSpecified; }
					break;
				case 8:
					if (fieldId==12831888) { fieldValue=instanceId; return instanceIdFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Values go through the property setters, so the Specified flag is set as well. A null
		/// value for id, instanceId or isRecoveryTarget throws NullReferenceException on unboxing.
		/// A boxed value of another type, such as a long for id, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==2186291) { hostname=(string)fieldValue; return; }
					if (fieldId==4450391) { this.credential=(IdName)fieldValue; return; }
					break;
				case 5:
					if (fieldId==3355) { id=(int)fieldValue; return; }
					break;
				case 6:
					if (fieldId==13803856) { isRecoveryTarget=(bool)fieldValue; return; }
					break;
				case 7:
					if (fieldId==3373707) { name=(string)fieldValue; return; }
					break;
				case 8:
					if (fieldId==12831888) { instanceId=(int)fieldValue; return; }
					break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every id goes on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int followPmd;
			switch(followPmd = fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so every id returns null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int followPmd;
			switch(followPmd = fieldId % 10) {
				default:
					break;
			}
			return null; 
		}
		
		/// <summary>
		/// As with getElementInstance, this returns null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int followPmd;
			switch(followPmd = fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int followPmd;
			switch(followPmd = fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive on the property names, so "Hostname" is not found
		/// here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hostname": return 2186291;
				case "isRecoveryTarget": return 13803856;
				case "instanceId": return 12831888;
				case "credential": return 4450391;
				case "name": return 3373707;
				case "id": return 3355;
				default: return base.getNameToFieldId(fieldName);
				
			}
		}
		
		/// <summary>
		/// credential is described as class_, and the other fields by their primitive type. The two
		/// trailing false arguments are the same for all six fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==2186291) return new Fdef("hostname",PrimitiveType.string_,2186291,false,false);
					if (fieldId==4450391) return new Fdef("credential",PrimitiveType.class_,4450391,false,false);
					break;
				case 5:
					if (fieldId==3355) return new Fdef("id",PrimitiveType.int_,3355,false,false);
					break;
				case 6:
					if (fieldId==13803856) return new Fdef("isRecoveryTarget",PrimitiveType.boolean_,13803856,false,false);
					break;
				case 7:
					if (fieldId==3373707) return new Fdef("name",PrimitiveType.string_,3373707,false,false);
					break;
				case 8:
					if (fieldId==12831888) return new Fdef("instanceId",PrimitiveType.int_,12831888,false,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The six definitions are added to the end of the list the base class returns, with
		/// credential last. This order differs from the order of the properties above.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("hostname",PrimitiveType.string_,2186291,false,false));
			fields.Add(new Fdef("isRecoveryTarget",PrimitiveType.boolean_,13803856,false,false));
			fields.Add(new Fdef("instanceId",PrimitiveType.int_,12831888,false,false));
			fields.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
			fields.Add(new Fdef("id",PrimitiveType.int_,3355,false,false));
			fields.Add(new Fdef("credential",PrimitiveType.class_,4450391,false,false));
			return fields;
		}
		
		/// <summary>
		/// Each call builds new attribute objects that copy the ones declared on the property. For
		/// an owned id, an attribute it does not carry returns null and is not passed to the base
		/// class. For example, getFieldAttribute(13803856, AttributeEnum.TextAttribute) returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==2186291) { 
                        switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text="Destination hypervisor client hostname"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39982658}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2186291);
							default:
								return null;
							}
					}
					// credential carries only XmlElement and ProtoMember, so Text, LocaleMsg and
					// XmlAttribute requests for it return null.
					if (fieldId==4450391) { 
                        switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391);
						default:
							return null;
						}
					}
					break;
				case 5:
					if (fieldId==3355) { 
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text="Destination hypervisor client id or destination recovery target id"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39982656}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
							default:
								return null;
							}
					}
					break;
				case 6:
					// isRecoveryTarget has no Text or LocaleMsg attribute, so only XmlAttribute
					// and ProtoMember are answered.
					if (fieldId==13803856) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13803856);
							default:
								return null;
							}
					}
					break;
				case 7:
					if (fieldId==3373707) { 
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text="Destination hypervisor client name or destination recovery target name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39982657}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
							default:
								return null;
							}
					}
					break;
				case 8:
					// instanceId, like isRecoveryTarget, answers only XmlAttribute and
					// ProtoMember.
					if (fieldId==12831888) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12831888);
							default:
								return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Any attribute name not listed returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
           	case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2014886839);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The root name and the empty namespace must match the XmlRoot attribute on the
				// class.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMRestoreDestination"){Namespace="", IsNullable=false};
			}
			return null;
		}
}
}
