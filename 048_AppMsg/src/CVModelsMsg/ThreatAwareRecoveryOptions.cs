/*
 * Holds three threat-aware recovery settings: a recovery type taken from
 * DraveMex.RunbookRecoveryType and two booleans about restoring malware and encrypted files.
 * RecoveryActionRequest carries an instance of this class as its recoveryOptions field. Each
 * setter raises a paired Specified flag. The generic field-id methods switch on fieldId % 10,
 * compare full ids and hand unknown ids to ProcessingInfoBase, as in RecoveryActionRequest.
 */
using RunbookRecoveryType = DraveMex.RunbookRecoveryType;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CVModelsMsg {
		[Serializable]
		  [ProtoContract]
		  [ProtoClass(2020941925L)]
		  [XmlRoot("CVModels_ThreatAwareRecoveryOptions", Namespace="", IsNullable=false)]
		public class ThreatAwareRecoveryOptions:ProcessingInfoBase {
			
			/// <summary>
			/// Each value is paired with a flag that only the property setter turns on, which lets
			/// a false boolean be told apart from one never set.
			/// </summary>
			private RunbookRecoveryType recoveryTypeField;private bool recoveryTypeFieldSpecified;

			
			private bool recoverWithMalwareFilesField;private bool recoverWithMalwareFilesFieldSpecified;

			
			private bool recoverWithEncryptedFilesField;private bool recoverWithEncryptedFilesFieldSpecified;

			
			 [XmlAttribute]
			[ProtoMember(6467695L)]
			public RunbookRecoveryType recoveryType { 
							get { return this.recoveryTypeField; }
							set { 
								{this.recoveryTypeField = value; recoveryTypeFieldSpecified = true;}
							}
			} 
			/// <summary>
			/// Assignments here are discarded; the flag follows the recoveryType setter alone.
			/// </summary>
			public bool isrecoveryTypeSet { 
							get { return this.recoveryTypeFieldSpecified; } 
							set { } 
			} 
			 [TextAttribute(text = "A boolean that indicates whether to restore malware files for forensic analysis during recovery")]
			[XmlAttribute]
			[LocaleMsgAttribute(messageId = 39983833)]
			[ProtoMember(5394700L)]
			public bool recoverWithMalwareFiles { 
							get { return this.recoverWithMalwareFilesField; }
							set { 
								{this.recoverWithMalwareFilesField = value; recoverWithMalwareFilesFieldSpecified = true;}
							}
			} 
			public bool isrecoverWithMalwareFilesSet { 
							get { return this.recoverWithMalwareFilesFieldSpecified; } 
							set { } 
			} 
			 [TextAttribute(text = "A boolean that indicates whether to restore encrypted files for forensic analysis during recovery")]
			[XmlAttribute]
			[LocaleMsgAttribute(messageId = 39983834)]
			[ProtoMember(13864445L)]
			public bool recoverWithEncryptedFiles { 
							get { return this.recoverWithEncryptedFilesField; }
							set { 
								{this.recoverWithEncryptedFilesField = value; recoverWithEncryptedFilesFieldSpecified = true;}
							}
			} 
			public bool isrecoverWithEncryptedFilesSet { 
							get { return this.recoverWithEncryptedFilesFieldSpecified; } 
							set { } 
			} 
			public override Cdef getClassDef() {
				return new Cdef("ThreatAwareRecoveryOptions","CVModelsMsg",  2020941925);
			}
			/// <summary>
			/// Two ids share a last digit: 6467695 and 13864445 both give 5, so case 5 tests both
			/// full ids in turn, while 5394700 gives 0. An unset boolean comes back as false along
			/// with a false result.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId % 10) {
					case 5:
						if(fieldId == 6467695L) {
								fieldValue = this.recoveryType;
								return this.recoveryTypeFieldSpecified;
							}
						if(fieldId == 13864445L) {
								fieldValue = this.recoverWithEncryptedFiles;
								return this.recoverWithEncryptedFilesFieldSpecified;
							}
						break;
					case 0:
						if(fieldId == 5394700L) {
								fieldValue = this.recoverWithMalwareFiles;
								return this.recoverWithMalwareFilesFieldSpecified;
							}
						break;
					default:
						break;
				}
				return base.getFieldValue(fieldId,ref fieldValue);
			}
			/// <summary>
			/// Writes through the property setters, so the Specified flag is raised. If the value
			/// is not a boxed bool, or not a RunbookRecoveryType for recoveryType, the cast throws.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId % 10) {
					case 5:
						if(fieldId == 6467695L) {
								this.recoveryType = (RunbookRecoveryType) fieldValue;
								return;
							}
						if(fieldId == 13864445L) {
								this.recoverWithEncryptedFiles = (System.Boolean) fieldValue;
								return;
							}
						break;
					case 0:
						if(fieldId == 5394700L) {
								this.recoverWithMalwareFiles = (System.Boolean) fieldValue;
								return;
							}
						break;
					default:
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// No map fields here, so map entries are always handled by the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId % 10) {
					default:
						break;
				}
				base.addMapEntryInField(fieldId ,fieldKeyContent,fieldValueContent);
			}
			/// <summary>
			/// No list or map fields here, so the element, map key and map value factories return
			/// null for every id.
			/// </summary>
			public override System.Object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
					default:
						break;
				}
				return null;
			}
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
			/// Maps each property name to the id in its ProtoMember attribute; other names go to
			/// the base class.
			/// </summary>
			public override int getNameToFieldId(string  fieldName) {
				switch(fieldName) {
					case "recoveryType": return 6467695;
					case "recoverWithMalwareFiles": return 5394700;
					case "recoverWithEncryptedFiles": return 13864445;
					default: return base.getNameToFieldId(fieldName);
				}
			}
			/// <summary>
			/// recoveryType's definition differs from the boolean ones in its type code and in
			/// passing true as the last argument.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 5:
						if(fieldId == 6467695L) {
								return new XmlManagedMsg.Fdef("recoveryType",(XmlManagedMsg.PrimitiveType) 17, 6467695u, false,true);
							}
						if(fieldId == 13864445L) {
								return new XmlManagedMsg.Fdef("recoverWithEncryptedFiles",(XmlManagedMsg.PrimitiveType) 11, 13864445u, false,false);
							}
						break;
					case 0:
						if(fieldId == 5394700L) {
								return new XmlManagedMsg.Fdef("recoverWithMalwareFiles",(XmlManagedMsg.PrimitiveType) 11, 5394700u, false,false);
							}
						break;
					default:
						break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Appends the three definitions after the base class's, in declaration order; each
			/// must match its getFieldDef entry exactly.
			/// </summary>
			public override List<XmlManagedMsg.Fdef>  getAllFields() {
				List<XmlManagedMsg.Fdef> res = base.getAllFields();
				res.Add(new XmlManagedMsg.Fdef("recoveryType",(XmlManagedMsg.PrimitiveType) 17, 6467695u, false,true));
				res.Add(new XmlManagedMsg.Fdef("recoverWithMalwareFiles",(XmlManagedMsg.PrimitiveType) 11, 5394700u, false,false));
				res.Add(new XmlManagedMsg.Fdef("recoverWithEncryptedFiles",(XmlManagedMsg.PrimitiveType) 11, 13864445u, false,false));
				return res;
			}
			/// <summary>
			/// Returns fresh copies of the attributes declared on each property. recoveryType
			/// carries no text or locale message, so those kinds return null for it rather than
			/// going to the base.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 5:
						if(fieldId == 6467695L) {
							switch(attributeName) {
								case AttributeEnum.protoMember:
									return new ProtoMember(6467695L);
								case AttributeEnum.xmlAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
								}
							}
						if(fieldId == 13864445L) {
							switch(attributeName) {
								case AttributeEnum.text: 
									return new TextAttribute { text = "A boolean that indicates whether to restore encrypted files for forensic analysis during recovery" };
								case AttributeEnum.xmlAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg: 
									return new LocaleMsgAttribute { messageId = 39983834 };
								case AttributeEnum.protoMember:
									return new ProtoMember(13864445L);
								default:
									return null;
								}
							}
						break;
					case 0:
						if(fieldId == 5394700L) {
							switch(attributeName) {
								case AttributeEnum.text: 
									return new TextAttribute { text = "A boolean that indicates whether to restore malware files for forensic analysis during recovery" };
								case AttributeEnum.xmlAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg: 
									return new LocaleMsgAttribute { messageId = 39983833 };
								case AttributeEnum.protoMember:
									return new ProtoMember(5394700L);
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
			/// Mirrors the class-level attributes; unlisted kinds return null without consulting
			/// the base class.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.protoContract:
						return new ProtoContract();
					case AttributeEnum.protoClass:
						return new ProtoClass(2020941925L);
					case AttributeEnum.serializable: 
						return new System.SerializableAttribute();
					case AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatAwareRecoveryOptions"){Namespace="",IsNullable=false};
					default:
						return null;
					}
			}
		
		}
}
