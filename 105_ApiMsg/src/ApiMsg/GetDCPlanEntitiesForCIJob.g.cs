using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1985768525L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetDCPlanEntitiesForCIJob", Namespace="", IsNullable=false)]
	public partial class GetDCPlanEntitiesForCIJob : ProcessingInfoBase {
		
		private bool includePlanInfoField;
		private bool includePlanInfoFieldSpecified = false;
		
		private CvEntitiesMsg.PlanEntity planField;
		private bool planFieldSpecified = false;
		
		[ProtoMember(5519423L)]
		[System.Xml.Serialization.XmlAttribute]
		public bool includePlanInfo {
			get {
				return this.includePlanInfoField;
			}
			set {
				this.includePlanInfoField = value;
				this.includePlanInfoFieldSpecified = true;
			}
		}
		public bool isincludePlanInfoSet {
			get {
				return this.includePlanInfoFieldSpecified;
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
			return new Cdef("GetDCPlanEntitiesForCIJob", "ApiMsg", 1985768525);
		}
		
		/// <summary>
		///Gets the value of the specified field from this object.</summary>
		///<param name="fieldId">id of the field to return</param>
		///<param name="fieldValue">return value for the specified field</param>
		///<returns>true if the value of the field has been set by user / de-serializer</returns>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 3: {
					if (fieldId == 5519423) {
						fieldValue = this.includePlanInfo;
						return this.includePlanInfoFieldSpecified;
					}
					break;
				}
				case 7: {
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
				case 3: {
					if (fieldId == 5519423) {
						this.includePlanInfo = ((bool)(fieldValue));
						return ;
					}
					break;
				}
				case 7: {
					if (fieldId == 3443497) {
						this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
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
				case "includePlanInfo": {
					return 5519423;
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
				case 3: {
					if (fieldId == 5519423) {
						return new Fdef("includePlanInfo", PrimitiveType.BYTE_BOOL, 5519423U, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 3443497) {
						return new Fdef("plan", PrimitiveType.MSG, 3443497U, false, false);
					}
					break;
				}
			}
			// Not one of my own fields; try ancestors
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("includePlanInfo", PrimitiveType.BYTE_BOOL, 5519423U, false, false));
			all.Add(new Fdef("plan", PrimitiveType.MSG, 3443497U, false, false));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: {
					if (fieldId == 5519423) {
						switch (attributeName) {
							case AttributeEnum.SCHEMA_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.FIELD_ID: {
								return new ProtoMember(5519423L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 7: {
					if (fieldId == 3443497) {
						switch (attributeName) {
							case AttributeEnum.SCHEMA_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute x338 = new System.Xml.Serialization.XmlElementAttribute();
								x338.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x338;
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
					return new ProtoClass(1985768525L);
				}
				case AttributeEnum.SERIALIZABLE: {
					return new SerializableAttribute();
				}
				case AttributeEnum.ROOT_NAME: {
					System.Xml.Serialization.XmlRootAttribute c339 = new System.Xml.Serialization.XmlRootAttribute("Api_GetDCPlanEntitiesForCIJob");
					c339.Namespace = "";
					c339.IsNullable = false;
					return c339;
				}
				case AttributeEnum.PROC_INFO: {
					StoredProcedureAttribute pInfo = new StoredProcedureAttribute();
					pInfo.name = "AppGetDCPlanEntitiesForCIJob";
					return pInfo;
				}
				default: {
					return null;
				}
			}
		}

		public GetDCPlanEntitiesForCIJob() : 
				base() {
		}
	}
}
