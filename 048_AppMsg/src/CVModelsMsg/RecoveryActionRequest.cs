/*
 * Holds a recovery request made of a recovery group, a list of entities, a threat scan setting,
 * threat-aware recovery options and an integer recovery point. It exposes these both as ordinary
 * properties and through a generic field-id interface that overrides ProcessingInfoBase. Each
 * property setter also raises a paired Specified flag, so callers can tell an assigned value from
 * a default. The generic methods find a field by switching on fieldId % 10 and then comparing the
 * full id, and hand any id they do not own to the base class. The same names, ids and attributes
 * are repeated in every method and in the property attributes, so they must stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CVModelsMsg {
		[Serializable]
		  [ProtoContract]
		  [ProtoClass(2014084548L)]
		  [XmlRoot("CVModels_RecoveryActionRequest", Namespace="", IsNullable=false)]
		public class RecoveryActionRequest:ProcessingInfoBase {
			
			/// <summary>
			/// Each field is paired with a Specified flag that starts false and is set to true by
			/// the property setter, even when null is assigned.
			/// </summary>
			private IdName recoveryGroupField;private bool recoveryGroupFieldSpecified;

			
			private List<IdName> entitiesField;private bool entitiesFieldSpecified;

			
			private CRRThreatScanAtRecovery threatScanField;private bool threatScanFieldSpecified;

			
			private ThreatAwareRecoveryOptions recoveryOptionsField;private bool recoveryOptionsFieldSpecified;

			
			private int recoveryPointField;private bool recoveryPointFieldSpecified;

			
			 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(3734506L)]
			public IdName recoveryGroup { 
							get { return this.recoveryGroupField; }
							set { 
								{this.recoveryGroupField = value; recoveryGroupFieldSpecified = true;}
							}
			} 
			/// <summary>
			/// Assignments to this property are discarded; the flag changes only through the
			/// recoveryGroup setter, and no shown code clears it.
			/// </summary>
			public bool isrecoveryGroupSet { 
							get { return this.recoveryGroupFieldSpecified; } 
							set { } 
			} 
			 [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("CVModelsMsg.IdName")]
			[ProtoMember(11814849L)]
			public List<IdName> entities { 
							// The stored list itself is returned, so adding to it changes this
							// request without touching the Specified flag.
							get { return this.entitiesField; }
							set { 
								{this.entitiesField = value; entitiesFieldSpecified = true;}
							}
			} 
			public bool isentitiesSet { 
							get { return this.entitiesFieldSpecified; } 
							set { } 
			} 
			 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(4172727L)]
			public CRRThreatScanAtRecovery threatScan { 
							get { return this.threatScanField; }
							set { 
								{this.threatScanField = value; threatScanFieldSpecified = true;}
							}
			} 
			public bool isthreatScanSet { 
							get { return this.threatScanFieldSpecified; } 
							set { } 
			} 
			 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(15916361L)]
			public ThreatAwareRecoveryOptions recoveryOptions { 
							get { return this.recoveryOptionsField; }
							set { 
								{this.recoveryOptionsField = value; recoveryOptionsFieldSpecified = true;}
							}
			} 
			public bool isrecoveryOptionsSet { 
							get { return this.recoveryOptionsFieldSpecified; } 
							set { } 
			} 
			 [TextAttribute(text = "Job-level recovery timestamp to be used for recovery. If not set, it inherits from the entity level; otherwise, from the recovery group.")]
			[XmlAttribute]
			[LocaleMsgAttribute(messageId = 39983835)]
			[ProtoMember(11950843L)]
			public int recoveryPoint { 
							// An int defaults to 0, so a 0 here only means something when
							// isrecoveryPointSet is true.
							get { return this.recoveryPointField; }
							set { 
								{this.recoveryPointField = value; recoveryPointFieldSpecified = true;}
							}
			} 
			/// <summary>
			/// Like the other is…Set properties, its setter does nothing.
			/// </summary>
			public bool isrecoveryPointSet { 
							get { return this.recoveryPointFieldSpecified; } 
							set { } 
			} 
			/// <summary>
			/// Reports the class name, namespace and the same id given in the ProtoClass attribute.
			/// </summary>
			public override Cdef getClassDef() {
				return new Cdef("RecoveryActionRequest","CVModelsMsg",  2014084548);
			}
			/// <summary>
			/// Returns the field through fieldValue and whether it was explicitly set. The last
			/// digit picks the case first: 15916361 % 10 is 1, so case 1 compares only
			/// recoveryOptions. A null reference field yields a new empty instance and false, so
			/// callers never receive null for these ids.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId % 10) {
					case 1:
						if(fieldId == 15916361L) {
							if(this.recoveryOptions==null){fieldValue = new ThreatAwareRecoveryOptions();return false;} else {
								fieldValue = this.recoveryOptions;
								return this.recoveryOptionsFieldSpecified;
							}}
						break;
					case 6:
						if(fieldId == 3734506L) {
							if(this.recoveryGroup==null){fieldValue = new IdName();return false;} else {
								fieldValue = this.recoveryGroup;
								return this.recoveryGroupFieldSpecified;
							}}
						break;
					case 7:
						if(fieldId == 4172727L) {
							if(this.threatScan==null){fieldValue = new CRRThreatScanAtRecovery();return false;} else {
								fieldValue = this.threatScan;
								return this.threatScanFieldSpecified;
							}}
						break;
					case 3:
						// recoveryPoint is a value type and has no null branch; if it was never
						// set this returns 0 with false.
						if(fieldId == 11950843L) {
								fieldValue = this.recoveryPoint;
								return this.recoveryPointFieldSpecified;
							}
						break;
					case 9:
						if(fieldId == 11814849L) {
							if(this.entities==null){fieldValue = new List<IdName>();return false;} else {
								fieldValue = this.entities;
								return this.entitiesFieldSpecified;
							}}
						break;
					default:
						break;
				}
				// Ids not matched above, including ones whose last digit matches but whose full id
				// differs, are resolved by the base class.
				return base.getFieldValue(fieldId,ref fieldValue);
			}
			/// <summary>
			/// Stores a value by id through the property setters, so the Specified flag is raised
			/// too. The casts throw InvalidCastException for a wrong type; for recoveryPoint the
			/// boxed value must be an Int32, so a boxed long fails to unbox.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId % 10) {
					case 1:
						if(fieldId == 15916361L) {
								this.recoveryOptions = (CVModelsMsg.ThreatAwareRecoveryOptions) fieldValue;
								return;
							}
						break;
					case 6:
						if(fieldId == 3734506L) {
								this.recoveryGroup = (CVModelsMsg.IdName) fieldValue;
								return;
							}
						break;
					case 7:
						if(fieldId == 4172727L) {
								this.threatScan = (CVModelsMsg.CRRThreatScanAtRecovery) fieldValue;
								return;
							}
						break;
					case 3:
						if(fieldId == 11950843L) {
								this.recoveryPoint = (System.Int32) fieldValue;
								return;
							}
						break;
					case 9:
						if(fieldId == 11814849L) {
								this.entities = (System.Collections.Generic.List<CVModelsMsg.IdName>) fieldValue;
								return;
							}
						break;
					default:
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// No field of this class is a map, so every call goes straight to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId % 10) {
					default:
						break;
				}
				base.addMapEntryInField(fieldId ,fieldKeyContent,fieldValueContent);
			}
			/// <summary>
			/// Supplies a new IdName when the entities list is being filled; every other id returns
			/// null without consulting the base class.
			/// </summary>
			public override System.Object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
					case 9:
						if(fieldId == 11814849L) {
								return new IdName();
							}
						break;
					default:
						break;
				}
				return null;
			}
			/// <summary>
			/// Map key and value factories return null for every id, since no field here is a map.
			/// </summary>
			public override object getMapKeyInstance(int fieldId) {
				switch(fieldId % 10) {
					default:
						break;
				}
				return null;
			}
			public override object getMapValueInstance(int fieldId) {
				switch(fieldId % 10) {
					default:
						break;
				}
				return null;
			}
			/// <summary>
			/// Maps a property name to the id used in its ProtoMember attribute; matching is
			/// case-sensitive and unknown names fall through to the base class.
			/// </summary>
			public override int getNameToFieldId(string  fieldName) {
				switch(fieldName) {
					case "recoveryGroup": return 3734506;
					case "entities": return 11814849;
					case "threatScan": return 4172727;
					case "recoveryOptions": return 15916361;
					case "recoveryPoint": return 11950843;
					default: return base.getNameToFieldId(fieldName);
				}
			}
			/// <summary>
			/// Describes one field by name, type code and id; entities is the only field passed
			/// true as the fourth argument.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 1:
						if(fieldId == 15916361L) {
								return new XmlManagedMsg.Fdef("recoveryOptions",(XmlManagedMsg.PrimitiveType) 13, 15916361u, false,false);
							}
						break;
					case 6:
						if(fieldId == 3734506L) {
								return new XmlManagedMsg.Fdef("recoveryGroup",(XmlManagedMsg.PrimitiveType) 13, 3734506u, false,false);
							}
						break;
					case 7:
						if(fieldId == 4172727L) {
								return new XmlManagedMsg.Fdef("threatScan",(XmlManagedMsg.PrimitiveType) 13, 4172727u, false,false);
							}
						break;
					case 3:
						if(fieldId == 11950843L) {
								return new XmlManagedMsg.Fdef("recoveryPoint",(XmlManagedMsg.PrimitiveType) 1, 11950843u, false,false);
							}
						break;
					case 9:
						if(fieldId == 11814849L) {
								return new XmlManagedMsg.Fdef("entities",(XmlManagedMsg.PrimitiveType) 13, 11814849u, true,false);
							}
						break;
					default:
						break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Appends this class's five definitions after the base class's list; the order is not
			/// the declaration order, as recoveryPoint comes first.
			/// </summary>
			public override List<XmlManagedMsg.Fdef>  getAllFields() {
				List<XmlManagedMsg.Fdef> res = base.getAllFields();
				res.Add(new XmlManagedMsg.Fdef("recoveryPoint",(XmlManagedMsg.PrimitiveType) 1, 11950843u, false,false));
				res.Add(new XmlManagedMsg.Fdef("recoveryGroup",(XmlManagedMsg.PrimitiveType) 13, 3734506u, false,false));
				res.Add(new XmlManagedMsg.Fdef("entities",(XmlManagedMsg.PrimitiveType) 13, 11814849u, true,false));
				res.Add(new XmlManagedMsg.Fdef("threatScan",(XmlManagedMsg.PrimitiveType) 13, 4172727u, false,false));
				res.Add(new XmlManagedMsg.Fdef("recoveryOptions",(XmlManagedMsg.PrimitiveType) 13, 15916361u, false,false));
				return res;
			}
			/// <summary>
			/// Rebuilds on demand the attribute instances declared on each property. For a known
			/// field, an attribute kind it does not carry returns null rather than falling back to
			/// the base; only unknown ids reach the base.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 1:
						if(fieldId == 15916361L) {
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember(15916361L);
								case AttributeEnum.xmlElement: 
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
								}
							}
						break;
					case 6:
						if(fieldId == 3734506L) {
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember(3734506L);
								case AttributeEnum.xmlElement: 
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
								}
							}
						break;
					case 7:
						if(fieldId == 4172727L) {
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember(4172727L);
								case AttributeEnum.xmlElement: 
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
								}
							}
						break;
					case 3:
						if(fieldId == 11950843L) {
							switch(attributeName) {
								case AttributeEnum.text: 
									return new TextAttribute { text = "Job-level recovery timestamp to be used for recovery. If not set, it inherits from the entity level; otherwise, from the recovery group." };
								case AttributeEnum.xmlAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg: 
									return new LocaleMsgAttribute { messageId = 39983835 };
								case AttributeEnum.protoMember:
									return new ProtoMember(11950843L);
								default:
									return null;
								}
							}
						break;
					case 9:
						if(fieldId == 11814849L) {
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember(11814849L);
								case AttributeEnum.xmlList: 
									return new ListAttribute("CVModelsMsg.IdName");
								case AttributeEnum.xmlElement: 
									return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
								}
							}
						break;
					default:
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Mirrors the class-level attributes; any other kind returns null and the base class
			/// is not consulted.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.protoContract:
						return new ProtoContract();
					case AttributeEnum.protoClass:
						return new ProtoClass(2014084548L);
					case AttributeEnum.serializable: 
						return new System.SerializableAttribute();
					case AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryActionRequest"){Namespace="",IsNullable=false};
					default:
						return null;
					}
			}
		
		}
}
