/*
 * Carries the single optional entity of a request for global filters, and lets a generic message
 * layer read, write and describe that field by numeric id instead of by property. Setting entity
 * raises a specified flag that getFieldValue reports, so callers can tell an assigned value from
 * an untouched one. Id lookups bucket by id modulo 10, then match the exact id, and anything
 * unmatched goes to ProcessingInfoBase, which supplies the inherited fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;

namespace ApiMsg {
	/*
	 * Class object GetGlobalFiltersReq
	 */
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983444476)]
    [XmlRoot("Api_GetGlobalFiltersReq", Namespace="", IsNullable=false)]
    public class GetGlobalFiltersReq : ProcessingInfoBase {
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Becomes true on any assignment through entity, including an assignment of null; nothing
        /// here resets it to false.
        /// </summary>
        private bool entityFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39714881)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
				this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the entity setter.
        /// </summary>
        public bool isentitySet {
			get{ return this.entityFieldSpecified;}
			set{}
		}
		
		public override Cdef getClassDef(){
			return new Cdef("GetGlobalFiltersReq", "ApiMsg", 1983444476);//Cdef of GetGlobalFiltersReq
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The id is bucketed by its last digit first: 10347491 % 10 is 1, so only case 1 can
			// match this field.
			switch (fieldId % 10){
				case 1 :
					if (10347491 == fieldId){
						// A missing entity yields a fresh empty GenericEntity for the caller to
						// fill, with false meaning not set; the new instance is not stored on this
						// object.
						if(entity == null){
							//when getting an embedded object=>try to initialize a new instance
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = entity;
						// If entity was assigned null, the null branch above wins and false is
						// returned even though the flag is true.
						return this.entityFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
				case 1 :
					if (10347491 == fieldId){
						// A value of another type throws on the cast; null is accepted and still
						// marks the field as specified.
						entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			return null;
		}
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 1 :
					if (10347491 == fieldId){
                		return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> fdef = base.getAllFields();
			fdef.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false));
			return fdef;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){
				case 1 :
					if (10347491 == fieldId){
						switch (attributeName){
							case AttributeEnum.XmlElement : 
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute : 
								return new LocaleMsgAttribute() { messageId = 39714881 };
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(10347491);
							// For this field, attribute kinds not listed are reported as absent
							// rather than asked of the base class.
							default : 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level attributes are answered; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract : 
					return new ProtoContract();
				case AttributeEnum.ProtoClass : 
					return new ProtoClass(1983444476);
				case AttributeEnum.SerializableAttribute : 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : 
					return new XmlRootAttribute("Api_GetGlobalFiltersReq") { Namespace="", IsNullable=false };
				default :
					break;
			}
			return null;
		}
	}
}
