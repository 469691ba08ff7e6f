using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1992334433L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AdvancedIndexingInfoResponse", Namespace="", IsNullable=false)]
	public partial class AdvancedIndexingInfoResponse : ProcessingInfoBase {
		
		private CvEntitiesMsg.ClientEntity indexServerField;
		private bool indexServerFieldSpecified = false;
		
		private bool isIndexingEnabledField;
		private bool isIndexingEnabledFieldSpecified = false;
		
		private GenericResp errorField;
		private bool errorFieldSpecified = false;
		
		private IdaMsg.ConfigurationPolicy ciPolicyField;
		private bool ciPolicyFieldSpecified = false;
		
		private CvEntitiesMsg.PlanEntity planField;
		private bool planFieldSpecified = false;
		
		[ProtoMember(4251317L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientEntity indexServer {
			get {
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		public bool isindexServerSet {
			get {
				return this.indexServerFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(15828167L)]
		[System.Xml.Serialization.XmlAttribute]
		public bool isIndexingEnabled {
			get {
				return this.isIndexingEnabledField;
			}
			set {
				this.isIndexingEnabledField = value;
				this.isIndexingEnabledFieldSpecified = true;
			}
		}
		public bool isisIndexingEnabledSet {
			get {
				return this.isIndexingEnabledFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(12898824L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(5585208L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdaMsg.ConfigurationPolicy ciPolicy {
			get {
				return this.ciPolicyField;
			}
			set {
				this.ciPolicyField = value;
				this.ciPolicyFieldSpecified = true;
			}
		}
		public bool isciPolicySet {
			get {
				return this.ciPolicyFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(3443497L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AdvancedIndexingInfoResponse", "ApiMsg", 1992334433);
		}
		
		/// <summary>
		///Gets the value of the specified field from this object.</summary>
		///<param name="fieldId">id of the field to return</param>
		///<param name="fieldValue">return value for the specified field</param>
		///<returns>true if the value of the field has been set by user / de-serializer</returns>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 12898824) {
						if ((this.error == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				}
				case 7: {
					if (fieldId == 4251317) {
						if ((this.indexServer == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.indexServer;
							return this.indexServerFieldSpecified;
						}
					}
					if (fieldId == 15828167) {
						fieldValue = this.isIndexingEnabled;
						return this.isIndexingEnabledFieldSpecified;
					}
					if (fieldId == 3443497) {
						if ((this.plan == null)) {
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						else {
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
					break;
				}
				case 8: {
					if (fieldId == 5585208) {
						if ((this.ciPolicy == null)) {
							fieldValue = new IdaMsg.ConfigurationPolicy();
							return false;
						}
						else {
							fieldValue = this.ciPolicy;
							return this.ciPolicyFieldSpecified;
						}
					}
					break;
				}
			}

			// Not one of my own fields; try ancestors
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		///Sets the value of the specified field on this object.</summary>
		///<param name="fieldId">id of the field to return</param>
		///<param name="fieldValue">value to set the specified field</param>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 12898824) {
						this.error = ((GenericResp)(fieldValue));
						return ;
					}
					break;
				}
				case 7: {
					if (fieldId == 4251317) {
						this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return ;
					}
					if (fieldId == 15828167) {
						this.isIndexingEnabled = ((bool)(fieldValue));
						return ;
					}
					if (fieldId == 3443497) {
						this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
						return ;
					}
					break;
				}
				case 8: {
					if (fieldId == 5585208) {
						this.ciPolicy = ((IdaMsg.ConfigurationPolicy)(fieldValue));
						return ;
					}
					break;
				}
			}
			// Not one of my own fields; try ancestors
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		///Add a map entry to the specified field.</summary>
		///<param name="fieldId">id of the field</param>
		///<param name="fieldKeyContent">key to add to the map</param>
		///<param name="fieldValueContent">value to add to the map</param>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// Not one of my own fields; try ancestors
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		///Gets an instance of the key object for a map field.</summary>
		///<param name="fieldId">id of the field</param>
		///<returns>instance of the key object for the field, or null if not a map field</returns>
		public override System.Object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		///Gets an instance of the value object for a map field.</summary>
		///<param name="fieldId">id of the field</param>
		///<returns>instance of the value object for the field, or null if not a map field</returns>
		public override System.Object getMapValueInstance(int fieldId) {
			return null;
		}

		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "indexServer": {
					return 4251317;
				}
				case "isIndexingEnabled": {
					return 15828167;
				}
				case "error": {
					return 12898824;
				}
				case "ciPolicy": {
					return 5585208;
				}
				case "plan": {
					return 3443497;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.MSG, 12898824U, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 4251317) {
						return new Fdef("indexServer", PrimitiveType.MSG, 4251317U, false, false);
					}
					if (fieldId == 15828167) {
						return new Fdef("isIndexingEnabled", PrimitiveType.BYTE_BOOL, 15828167U, false, false);
					}
					if (fieldId == 3443497) {
						return new Fdef("plan", PrimitiveType.MSG, 3443497U, false, false);
					}
					break;
				}
				case 8: {
					if (fieldId == 5585208) {
						return new Fdef("ciPolicy", PrimitiveType.MSG, 5585208U, false, false);
					}
					break;
				}
			}
			// Not one of my own fields; try ancestors
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("isIndexingEnabled", PrimitiveType.BYTE_BOOL, 15828167U, false, false));
			all.Add(new Fdef("indexServer", PrimitiveType.MSG, 4251317U, false, false));
			all.Add(new Fdef("error", PrimitiveType.MSG, 12898824U, false, false));
			all.Add(new Fdef("ciPolicy", PrimitiveType.MSG, 5585208U, false, false));
			all.Add(new Fdef("plan", PrimitiveType.MSG, 3443497U, false, false));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.SCHEMA_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute x345 = new System.Xml.Serialization.XmlElementAttribute();
								x345.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x345;
							}
							case AttributeEnum.FIELD_ID: {
								return new ProtoMember(12898824L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 7: {
					if (fieldId == 4251317) {
						switch (attributeName) {
							case AttributeEnum.SCHEMA_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute x346 = new System.Xml.Serialization.XmlElementAttribute();
								x346.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x346;
							}
							case AttributeEnum.FIELD_ID: {
								return new ProtoMember(4251317L);
							}
							default: {
								return null;
							}
						}
					}
					if (fieldId == 15828167) {
						switch (attributeName) {
							case AttributeEnum.SCHEMA_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.FIELD_ID: {
								return new ProtoMember(15828167L);
							}
							default: {
								return null;
							}
						}
					}
					if (fieldId == 3443497) {
						switch (attributeName) {
							case AttributeEnum.SCHEMA_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute x347 = new System.Xml.Serialization.XmlElementAttribute();
								x347.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x347;
							}
							case AttributeEnum.FIELD_ID: {
								return new ProtoMember(3443497L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 8: {
					if (fieldId == 5585208) {
						switch (attributeName) {
							case AttributeEnum.SCHEMA_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute x348 = new System.Xml.Serialization.XmlElementAttribute();
								x348.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x348;
							}
							case AttributeEnum.FIELD_ID: {
								return new ProtoMember(5585208L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			// Not one of my own attributes; try ancestors
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT: {
					return new ProtoContract();
				}
				case AttributeEnum.PROTO_CLASS: {
					return new ProtoClass(1992334433L);
				}
				case AttributeEnum.SERIALIZABLE: {
					return new SerializableAttribute();
				}
				case AttributeEnum.ROOT_NAME: {
					System.Xml.Serialization.XmlRootAttribute c349 = new System.Xml.Serialization.XmlRootAttribute("Api_AdvancedIndexingInfoResponse");
					c349.Namespace = "";
					c349.IsNullable = false;
					return c349;
				}
				default: {
					return null;
				}
			}
		}

		public AdvancedIndexingInfoResponse() : 
				base() {
		}
	}
}
