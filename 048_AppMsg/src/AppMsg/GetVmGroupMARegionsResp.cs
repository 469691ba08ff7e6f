/*
 * Carries a response holding a list of region entities and an error object. Typed properties and a
 * numeric-id interface share the same backing fields. Each setter marks its field as specified,
 * and getFieldValue reports that flag alongside the value, so an absent field can be told apart
 * from an assigned one. Id-based lookups filter on the id's last digit, then on the exact id, and
 * pass other ids to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using Fdef = XmlManagedMsg.Fdef;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using Cdef = XmlManagedMsg.Cdef;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504207753)]
    [XmlRootAttribute("App_GetVmGroupMARegionsResp", Namespace="", IsNullable=false)]
    public class GetVmGroupMARegionsResp : ProcessingInfoBase
    {

        private List<CvEntitiesMsg.RegionEntity> regionsField;

        /// <summary>
        /// Raised by the regions setter even when null is assigned, and never lowered by the code
        /// here.
        /// </summary>
        private bool regionsFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity")]
        [ProtoMember(12367871)]
        public List<CvEntitiesMsg.RegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so this only reflects assignments made through regions
        /// or setFieldValue.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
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
            set {}
        }
        

		public override Cdef getClassDef() { return new Cdef("GetVmGroupMARegionsResp", "AppMsg", 504207753); }

		/// <summary>
		/// 12367871 % 10 is 1 and 12898824 % 10 is 4, and that digit picks the case before the full
		/// id is compared. For either object field, a null value gives a new empty instance and
		/// returns false, so callers never receive null from a known id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
			switch (fieldId % 10) {

				case 1: {
						if (fieldId == 12367871) {
							if (regions == null) { 
								fieldValue = new List<CvEntitiesMsg.RegionEntity>();
								return false; 
							} 
							fieldValue = regions;
							return regionsFieldSpecified;
						}
						break;
					}


				case 4: {
						if (fieldId == 12898824) {
							if (error == null) { 
								fieldValue = new GenericResp();
								return false; 
							} 
							fieldValue = error;
							return errorFieldSpecified;
						}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		/// <summary>
		/// Casts to the field's type, throwing on a mismatch, and writes through the properties so
		/// the specified flag rises. A null value is accepted and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch (fieldId % 10) {

				case 1: {
						if (fieldId == 12367871) {
							regions = (List<CvEntitiesMsg.RegionEntity>)(fieldValue);
							return;
						}
						break;
					}


				case 4: {
						if (fieldId == 12898824) {
							error = (GenericResp)(fieldValue);
							return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the regions id gives a new RegionEntity for filling the list. Other ids return null
		/// without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {

				case 1: {
						if (fieldId == 12367871) { 
							return new CvEntitiesMsg.RegionEntity();
						}
						return null;
					}
				default: return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {

				default: return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {

				default: return null;
			}
		}

		/// <summary>
		/// Matches property names case-sensitively. Anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "regions": {return 12367871;}
				case "error": {return 12898824;}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {

				case 1: {
						if (fieldId == 12367871) { return new Fdef("regions", PrimitiveType.kObject, 12367871, true, false); }
						break;
					}


				case 4: {
						if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.kObject, 12898824, false, false); }
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends regions and then error after the base class's definitions. regions carries the
		/// true first flag, as the only list field.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("regions", PrimitiveType.kObject, 12367871, true, false));
			retVal.Add(new Fdef("error", PrimitiveType.kObject, 12898824, false, false));
			return retVal;
		}

		/// <summary>
		/// A known field id asked for an attribute kind it does not carry gets null. Only unknown
		/// ids fall back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {

				case 1: {
						if (fieldId == 12367871) {
							switch (attributeName) {
								case AttributeEnum.TypeArgParam:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12367871);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						break;
					}


				case 4: {
						if (fieldId == 12898824) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12898824);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted attribute kinds return null instead of deferring to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{ 
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504207753);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsResp") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
