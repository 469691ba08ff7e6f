/*
 * Holds the settings of a metadata cache configuration message: a storage path, a media agent
 * reference, direct and saved credentials, and a list of metadata cache entries. Each property
 * setter records that its field was supplied. The ID-based overrides read and write through those
 * properties, so the message framework can tell unset fields from explicit values. Field IDs are
 * narrowed first by their last decimal digit and then by exact value, and IDs not owned here go to
 * ProcessingInfoBase. getElementInstance creates MetadataCache objects for the list field.
 */
namespace CVModelsMsg {
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;

	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoClass(2020392515L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_MetadataCacheConfiguration", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract]
	public class MetadataCacheConfiguration: ProcessingInfoBase {
		
		private string pathField;
		
		[global::XmlManagedMsg.TextAttribute(text="Metadata cache will be stored on this path")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979682L)]
		[global::XmlManagedMsg.ProtoMember(3433509L)]
		public string path { get { return pathField; } set { pathField=value; pathFieldSpecified=true;} }
		
		/// <summary>
		/// Reports whether path was assigned. The empty setter discards assignments, so the flag
		/// changes only through the path setter.
		/// </summary>
		public bool ispathSet { get { return pathFieldSpecified; } set { } }
		
		bool pathFieldSpecified;
		
		private CVModelsMsg.IdName mediaAgentField;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(15937921L)]
		public CVModelsMsg.IdName mediaAgent { get { return mediaAgentField; } set { mediaAgentField=value; mediaAgentFieldSpecified=true;} }
		
		public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }
		
		bool mediaAgentFieldSpecified;
		
		private CVModelsMsg.UserNamePassword credentialsField;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3744508L)]
		public CVModelsMsg.UserNamePassword credentials { get { return credentialsField; } set { credentialsField=value; credentialsFieldSpecified=true;} }
		
		public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }
		
		bool credentialsFieldSpecified;
		
		private CVModelsMsg.IdName savedCredentialsField;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10342901L)]
		public CVModelsMsg.IdName savedCredentials { get { return savedCredentialsField; } set { savedCredentialsField=value; savedCredentialsFieldSpecified=true;} }
		
		public bool issavedCredentialsSet { get { return savedCredentialsFieldSpecified; } set { } }
		
		bool savedCredentialsFieldSpecified;
		
		private List<CVModelsMsg.MetadataCache> metadataCacheField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("metadataCache", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.MetadataCache")]
		[global::XmlManagedMsg.ProtoMember(1632659L)]
		public List<CVModelsMsg.MetadataCache> metadataCache { get { return metadataCacheField; } set { metadataCacheField=value; metadataCacheFieldSpecified=true;} }
		
		public bool ismetadataCacheSet { get { return metadataCacheFieldSpecified; } set { } }
		
		bool metadataCacheFieldSpecified;
		
		public override Cdef getClassDef() {
			// The ID matches the ProtoClass value on the class and the one returned by
			// getClassAttribute.
			return new Cdef("MetadataCacheConfiguration", "CVModelsMsg", 2020392515);
		}

		/// <summary>
		/// Returns the field's value through fieldValue, along with whether it was explicitly set.
		/// Two IDs can share a bucket: 15937921 and 10342901 both end in 1, so bucket 1 holds both
		/// the mediaAgent and savedCredentials cases, and the inner switch tells them apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1: {
					switch(fieldId) {
						case 15937921: {
							// A null object field is reported as unset and replaced by a new empty
							// instance. So callers never get null for mediaAgent, savedCredentials
							// or credentials, even if null was assigned.
							if(this.mediaAgent==null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							fieldValue = this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						}
						case 10342901: {
							if(this.savedCredentials==null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							fieldValue = this.savedCredentials;
							return this.savedCredentialsFieldSpecified;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 3744508: {
							if(this.credentials==null)
							{
								fieldValue = new CVModelsMsg.UserNamePassword();
								return false;
							}
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 3433509: {
							// Unlike the object fields, path is returned as stored, so a null path
							// comes back as null.
							fieldValue = this.path;
							return this.pathFieldSpecified;
						}
						case 1632659: {
							// A null list is replaced by a new empty List so callers can iterate
							// without a null check, but the result is false.
							if(this.metadataCache==null)
							{
								fieldValue = new List<MetadataCache>();
								return false;
							}
							fieldValue = this.metadataCache;
							return this.metadataCacheFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the Specified flags are raised. A value of the wrong
		/// type throws InvalidCastException. Because every field here is a reference type, a null
		/// value is accepted and still marks the field as supplied.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1: {
					switch(fieldId) {
						case 15937921: {
							this.mediaAgent = (CVModelsMsg.IdName)fieldValue;
							return;
						}
						case 10342901: {
							this.savedCredentials = (CVModelsMsg.IdName)fieldValue;
							return;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 3744508: {
							this.credentials = (CVModelsMsg.UserNamePassword)fieldValue;
							return;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 3433509: {
							this.path = (string)fieldValue;
							return;
						}
						case 1632659: {
							this.metadataCache = (List<CVModelsMsg.MetadataCache>)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so all IDs go to the base class.
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates one new MetadataCache for metadataCache, the only list field of this class.
		/// Other IDs yield null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 9: {
					switch(fieldId) {
						case 1632659: {
							return new CVModelsMsg.MetadataCache();
						}
					}
					break;
				}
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
		/// Case-sensitive lookup from property name to field ID. Names not listed here go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "path": {
					return 3433509;
				}
				case "mediaAgent": {
					return 15937921;
				}
				case "credentials": {
					return 3744508;
				}
				case "savedCredentials": {
					return 10342901;
				}
				case "metadataCache": {
					return 1632659;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a new descriptor matching the corresponding getAllFields entry. The fourth
		/// argument is true only for metadataCache, the one List-valued property, and path alone is
		/// described as VSTRING.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1: {
					switch(fieldId) {
						case 15937921: {
							return new Fdef("mediaAgent", PrimitiveType.STRING,  15937921u, false, false);
						}
						case 10342901: {
							return new Fdef("savedCredentials", PrimitiveType.STRING,  10342901u, false, false);
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 3744508: {
							return new Fdef("credentials", PrimitiveType.STRING,  3744508u, false, false);
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 3433509: {
							return new Fdef("path", PrimitiveType.VSTRING,  3433509u, false, false);
						}
						case 1632659: {
							return new Fdef("metadataCache", PrimitiveType.STRING,  1632659u, true, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Base-class fields come first, then these five in declaration order. Keep this list
			// in step with getFieldDef.
			List<Fdef> allFields= base.getAllFields();
			allFields.Add(new Fdef("path", PrimitiveType.VSTRING,  3433509u, false, false));
			allFields.Add(new Fdef("mediaAgent", PrimitiveType.STRING,  15937921u, false, false));
			allFields.Add(new Fdef("credentials", PrimitiveType.STRING,  3744508u, false, false));
			allFields.Add(new Fdef("savedCredentials", PrimitiveType.STRING,  10342901u, false, false));
			allFields.Add(new Fdef("metadataCache", PrimitiveType.STRING,  1632659u, true, false));
			return allFields;
		}
		/// <summary>
		/// Recreates the attributes declared on each property. Only metadataCache answers
		/// ListAttribute, which names CVModelsMsg.MetadataCache as its element type, and its
		/// XmlElementAttribute keeps the explicit element name. Attribute kinds that a known field
		/// does not carry return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1: {
					switch(fieldId) {
						case 15937921: {
							switch(attributeName) {
								case AttributeEnum.ProtoMemberAttribute: {
									return new ProtoMember(15937921L);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 10342901: {
							switch(attributeName) {
								case AttributeEnum.ProtoMemberAttribute: {
									return new ProtoMember(10342901L);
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
				case 8: {
					switch(fieldId) {
						case 3744508: {
							switch(attributeName) {
								case AttributeEnum.ProtoMemberAttribute: {
									return new ProtoMember(3744508L);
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
				case 9: {
					switch(fieldId) {
						case 3433509: {
							switch(attributeName) {
								case AttributeEnum.TextAttribute: {
									return new XmlManagedMsg.TextAttribute() { text="Metadata cache will be stored on this path"};
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute: {
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979682L};
								}
								case AttributeEnum.ProtoMemberAttribute: {
									return new ProtoMember(3433509L);
								}
							}
							return null;
						}
						case 1632659: {
							switch(attributeName) {
								case AttributeEnum.ListAttribute: {
									return new ListAttribute("CVModelsMsg.MetadataCache");
								}
								case AttributeEnum.ProtoMemberAttribute: {
									return new ProtoMember(1632659L);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute("metadataCache") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the class-level attributes. Other kinds yield null without consulting the
			// base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContractAttribute: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassAttribute: {
					return new ProtoClass(2020392515L);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_MetadataCacheConfiguration"){ Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
