/*
 * Pairs a VM client id with a region entity in one message, exposed both through typed properties
 * and through numeric field ids. Setting either property, directly or through setFieldValue,
 * raises a specified flag that getFieldValue returns. This lets an unset id of 0 be told apart
 * from an explicit 0. Id lookups branch on the id's last digit, then match the full id, and hand
 * the rest to ProcessingInfoBase.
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
    [ProtoClass(503866601)]
    [XmlRootAttribute("App_VMClientToBackupRegionMap", Namespace="", IsNullable=false)]
    public class VMClientToBackupRegionMap : ProcessingInfoBase
    {

        /// <summary>
        /// An int defaults to 0, so vmClientIdFieldSpecified is the only way to know whether a
        /// client id was actually supplied.
        /// </summary>
        private int vmClientIdField;

        private bool vmClientIdFieldSpecified;

        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16581149)]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded by the empty setter, so the flag follows only the vmClientId
        /// property.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        

		public override Cdef getClassDef() { return new Cdef("VMClientToBackupRegionMap", "AppMsg", 503866601); }

		/// <summary>
		/// For 4728564 the last digit 4 selects the region case, and for 16581149 the digit 9
		/// selects vmClientId. A null region returns a new empty RegionEntity and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
			switch (fieldId % 10) {

				case 4: {
						if (fieldId == 4728564) {
							if (region == null) { 
								fieldValue = new CvEntitiesMsg.RegionEntity();
								return false; 
							} 
							fieldValue = region;
							return regionFieldSpecified;
						}
						break;
					}


				case 9: {
						if (fieldId == 16581149) {
							fieldValue = vmClientId;
							return vmClientIdFieldSpecified;
						}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		/// <summary>
		/// Writes through the properties so the specified flags rise. Passing null for vmClientId
		/// throws while unboxing, while region accepts null and still marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch (fieldId % 10) {

				case 4: {
						if (fieldId == 4728564) {
							region = (CvEntitiesMsg.RegionEntity)(fieldValue);
							return;
						}
						break;
					}


				case 9: {
						if (fieldId == 16581149) {
							vmClientId = (Int32)(fieldValue);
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
		/// Neither field is a list, so no element instance is ever produced, and the base class is
		/// not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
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
		/// Case-sensitive match on the property names. Unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "vmClientId": {return 16581149;}
				case "region": {return 4728564;}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {

				case 4: {
						if (fieldId == 4728564) { return new Fdef("region", PrimitiveType.kObject, 4728564, false, false); }
						break;
					}


				case 9: {
						if (fieldId == 16581149) { return new Fdef("vmClientId", PrimitiveType.kInt, 16581149, false, false); }
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends vmClientId and then region after the base class's definitions. Both carry false
		/// for the first flag because neither is a list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("vmClientId", PrimitiveType.kInt, 16581149, false, false));
			retVal.Add(new Fdef("region", PrimitiveType.kObject, 4728564, false, false));
			return retVal;
		}

		/// <summary>
		/// A known id asked for an attribute kind it lacks returns null. Only unknown ids go to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {

				case 4: {
						if (fieldId == 4728564) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4728564);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						break;
					}


				case 9: {
						if (fieldId == 16581149) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16581149);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted attribute kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{ 
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(503866601);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_VMClientToBackupRegionMap") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
