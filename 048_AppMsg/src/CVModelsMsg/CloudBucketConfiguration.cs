/*
 * Holds the settings carried by a cloud bucket configuration message, which are three flags and
 * one credentials reference. The message framework reaches them through numeric field IDs as well
 * as through the ordinary properties and XML attributes. Every property setter also records that
 * its field was supplied, and the ID-based overrides read and write through those properties and
 * flags. This lets the framework tell an explicit false or null apart from a value that was never
 * set. Lookups narrow on the last decimal digit of the field ID, then match the exact value, and
 * IDs this class does not own are passed to ProcessingInfoBase.
 */
namespace CVModelsMsg {
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;

	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoClass(2023093975L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_CloudBucketConfiguration", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract]
	public class CloudBucketConfiguration: ProcessingInfoBase {
		
		private bool enableField;
		
		[global::XmlManagedMsg.TextAttribute(text="When true, means mount path is enabled")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979683L)]
		[global::XmlManagedMsg.ProtoMember(9774467L)]
		public bool enable { get { return enableField; } set { enableField=value; enableFieldSpecified=true;} }
		
		/// <summary>
		/// Reports whether enable has been assigned. The setter body is empty, so assignments to
		/// this property are discarded and the flag changes only through the enable setter.
		/// </summary>
		public bool isenableSet { get { return enableFieldSpecified; } set { } }
		
		/// <summary>
		/// This backing flag is what isenableSet reports and what getFieldValue returns as its "was
		/// supplied" result.
		/// </summary>
		bool enableFieldSpecified;
		
		private bool disableBackupLocationForFutureBackupsField;
		
		[global::XmlManagedMsg.TextAttribute(text="When true, prevents new data writes to backup location by changing number of writers to zero")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979684L)]
		[global::XmlManagedMsg.ProtoMember(9618468L)]
		public bool disableBackupLocationForFutureBackups { get { return disableBackupLocationForFutureBackupsField; } set { disableBackupLocationForFutureBackupsField=value; disableBackupLocationForFutureBackupsFieldSpecified=true;} }
		
		public bool isdisableBackupLocationForFutureBackupsSet { get { return disableBackupLocationForFutureBackupsFieldSpecified; } set { } }
		
		bool disableBackupLocationForFutureBackupsFieldSpecified;
		
		private bool prepareForRetirementField;
		
		[global::XmlManagedMsg.TextAttribute(text="When true, the deduplicated blocks in the mount path will not be referenced when there are multiple mount paths in the library.")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979685L)]
		[global::XmlManagedMsg.ProtoMember(75739L)]
		public bool prepareForRetirement { get { return prepareForRetirementField; } set { prepareForRetirementField=value; prepareForRetirementFieldSpecified=true;} }
		
		public bool isprepareForRetirementSet { get { return prepareForRetirementFieldSpecified; } set { } }
		
		bool prepareForRetirementFieldSpecified;
		
		private CVModelsMsg.IdName storageAcceleratorCredentialsField;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10934252L)]
		public CVModelsMsg.IdName storageAcceleratorCredentials { get { return storageAcceleratorCredentialsField; } set { storageAcceleratorCredentialsField=value; storageAcceleratorCredentialsFieldSpecified=true;} }
		
		public bool isstorageAcceleratorCredentialsSet { get { return storageAcceleratorCredentialsFieldSpecified; } set { } }
		
		bool storageAcceleratorCredentialsFieldSpecified;
		
		public override Cdef getClassDef() {
			// The numeric ID matches the ProtoClass value on the class and the one returned by
			// getClassAttribute, so keep all three equal when changing any of them.
			return new Cdef("CloudBucketConfiguration", "CVModelsMsg", 2023093975);
		}

		/// <summary>
		/// Copies the current value of the field with the given ID into fieldValue and returns
		/// whether that field was explicitly set. The outer switch narrows by fieldId % 10 before
		/// the exact match. For example, 9774467 % 10 is 7, so the enable case is found in bucket
		/// 7. An ID that matches no case falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 2: {
					switch(fieldId) {
						case 10934252: {
							// A null credentials reference is replaced by a new empty IdName, so
							// callers never receive null. The result is false even when null was
							// assigned explicitly.
							if(this.storageAcceleratorCredentials==null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							fieldValue = this.storageAcceleratorCredentials;
							return this.storageAcceleratorCredentialsFieldSpecified;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 9774467: {
							// A never-assigned bool yields its default false together with a false
							// result. The return value, not fieldValue, tells whether false was
							// actually supplied.
							fieldValue = this.enable;
							return this.enableFieldSpecified;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 9618468: {
							fieldValue = this.disableBackupLocationForFutureBackups;
							return this.disableBackupLocationForFutureBackupsFieldSpecified;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 75739: {
							fieldValue = this.prepareForRetirement;
							return this.prepareForRetirementFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so the Specified flag is raised just as a direct
		/// assignment would raise it. A value of the wrong type throws InvalidCastException.
		/// Casting a null object to bool throws NullReferenceException, so the three flag IDs need
		/// a boxed bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 2: {
					switch(fieldId) {
						case 10934252: {
							this.storageAcceleratorCredentials = (CVModelsMsg.IdName)fieldValue;
							return;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 9774467: {
							this.enable = (bool)fieldValue;
							return;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 9618468: {
							this.disableBackupLocationForFutureBackups = (bool)fieldValue;
							return;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 75739: {
							this.prepareForRetirement = (bool)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so every ID is handed to the base class.
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			// This class has no list fields. Every ID yields null, and unlike most of the lookups
			// here this one does not defer to the base class.
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name, matched case-sensitively, to the field ID used by the other
		/// lookups. Names not listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "enable": {
					return 9774467;
				}
				case "disableBackupLocationForFutureBackups": {
					return 9618468;
				}
				case "prepareForRetirement": {
					return 75739;
				}
				case "storageAcceleratorCredentials": {
					return 10934252;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new descriptor on each call, with the same name, type and ID that getAllFields
		/// lists. When a field changes, both places need the same edit.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2: {
					switch(fieldId) {
						case 10934252: {
							return new Fdef("storageAcceleratorCredentials", PrimitiveType.MESSAGE,  10934252u, false, false);
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 9774467: {
							return new Fdef("enable", PrimitiveType.BOOL,  9774467u, false, false);
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 9618468: {
							return new Fdef("disableBackupLocationForFutureBackups", PrimitiveType.BOOL,  9618468u, false, false);
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 75739: {
							return new Fdef("prepareForRetirement", PrimitiveType.BOOL,  75739u, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Base-class fields come first, and this class's four fields are appended in
			// declaration order.
			List<Fdef> allFields= base.getAllFields();
			allFields.Add(new Fdef("enable", PrimitiveType.BOOL,  9774467u, false, false));
			allFields.Add(new Fdef("disableBackupLocationForFutureBackups", PrimitiveType.BOOL,  9618468u, false, false));
			allFields.Add(new Fdef("prepareForRetirement", PrimitiveType.BOOL,  75739u, false, false));
			// Credentials are described as MESSAGE, the IdName object they hold, the same as in the
			// other message type.
			allFields.Add(new Fdef("storageAcceleratorCredentials", PrimitiveType.MESSAGE,  10934252u, false, false));
			return allFields;
		}
		/// <summary>
		/// Recreates the attributes declared on each property as new instances. A known field asked
		/// for an attribute it does not carry gets null rather than a base-class answer. For
		/// example, asking storageAcceleratorCredentials for TextAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2: {
					switch(fieldId) {
						case 10934252: {
							switch(attributeName) {
								case AttributeEnum.ProtoMemberAttribute: {
									return new ProtoMember(10934252L);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 9774467: {
							switch(attributeName) {
								case AttributeEnum.TextAttribute: {
									return new XmlManagedMsg.TextAttribute() { text="When true, means mount path is enabled"};
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute: {
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979683L};
								}
								case AttributeEnum.ProtoMemberAttribute: {
									return new ProtoMember(9774467L);
								}
							}
							return null;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 9618468: {
							switch(attributeName) {
								case AttributeEnum.TextAttribute: {
									return new XmlManagedMsg.TextAttribute() { text="When true, prevents new data writes to backup location by changing number of writers to zero"};
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute: {
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979684L};
								}
								case AttributeEnum.ProtoMemberAttribute: {
									return new ProtoMember(9618468L);
								}
							}
							return null;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 75739: {
							switch(attributeName) {
								case AttributeEnum.TextAttribute: {
									return new XmlManagedMsg.TextAttribute() { text="When true, the deduplicated blocks in the mount path will not be referenced when there are multiple mount paths in the library."};
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute: {
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979685L};
								}
								case AttributeEnum.ProtoMemberAttribute: {
									return new ProtoMember(75739L);
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind yields null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContractAttribute: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassAttribute: {
					return new ProtoClass(2023093975L);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CloudBucketConfiguration"){ Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
