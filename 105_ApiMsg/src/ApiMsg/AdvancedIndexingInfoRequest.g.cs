using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1994647151L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AdvancedIndexingInfoRequest", Namespace="", IsNullable=false)]
	public partial class AdvancedIndexingInfoRequest : ProcessingInfoBase {
		
		private CvEntitiesMsg.GenericEntity entityField;
		
		private bool entityFieldSpecified = false;
		
		[ProtoMember(10347491L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AdvancedIndexingInfoRequest", "ApiMsg", 1994647151);
		}
		
		/// <summary>
		///Gets the value of the specified field from this object.</summary>
		///<param name="fieldId">id of the field to return</param>
		///<param name="fieldValue">return value for the specified field</param>
		///<returns>true if the value of the field has been set by user / de-serializer</returns>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 10347491) {
						if ((this.entity == null)) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else {
							fieldValue = this.entity;
							return this.entityFieldSpecified;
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
				case 1: {
					if (fieldId == 10347491) {
						this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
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
				case "entity": {
					return 10347491;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.MSG, 10347491U, false, false);
					}
					break;
				}
			}
			// Not one of my own fields; try ancestors
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("entity", PrimitiveType.MSG, 10347491U, false, false));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 10347491) {
						switch (attributeName) {
							case AttributeEnum.SCHEMA_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute x343 = new System.Xml.Serialization.XmlElementAttribute();
								x343.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x343;
							}
							case AttributeEnum.FIELD_ID: {
								return new ProtoMember(10347491L);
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
					return new ProtoClass(1994647151L);
				}
				case AttributeEnum.SERIALIZABLE: {
					return new SerializableAttribute();
				}
				case AttributeEnum.ROOT_NAME: {
					System.Xml.Serialization.XmlRootAttribute c344 = new System.Xml.Serialization.XmlRootAttribute("Api_AdvancedIndexingInfoRequest");
					c344.Namespace = "";
					c344.IsNullable = false;
					return c344;
				}
				case AttributeEnum.PROC_INFO: {
					StoredProcedureAttribute pInfo = new StoredProcedureAttribute();
					pInfo.name = "AppGetAdvancedIndexingInfo";
					return pInfo;
				}
				default: {
					return null;
				}
			}
		}

		public AdvancedIndexingInfoRequest() : 
				base() {
		}
	}
}
