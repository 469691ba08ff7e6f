/*
 * Carries the reply to a set-global-filters request as a single GenericResp in error, wrapped in
 * the same by-id access scheme the request classes use. Assigning error stores it and sets
 * errorFieldSpecified, which iserrorSet exposes and getFieldValue returns. Lookups by id check
 * 12898824 % 10, which is 4, before the exact id, and everything unmatched goes to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;
using AppMsg;

namespace ApiMsg {
	/*
	 * Class object SetGlobalFiltersResp
	 */
    [Serializable]
    [ProtoContract]
    [ProtoClass(1987827366)]
    [XmlRoot("Api_SetGlobalFiltersResp", Namespace="", IsNullable=false)]
    public class SetGlobalFiltersResp : ProcessingInfoBase {
        private GenericResp errorField;
        
        /// <summary>
        /// Starts false and only the error setter raises it; assigning null still sets it.
        /// </summary>
        private bool errorFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39714880)]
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
        /// <summary>
        /// Assignments to this property are silently discarded.
        /// </summary>
        public bool iserrorSet {
			get{ return this.errorFieldSpecified;}
			set{}
		}
		
		public override Cdef getClassDef(){
			return new Cdef("SetGlobalFiltersResp", "ApiMsg", 1987827366);//Cdef of SetGlobalFiltersResp
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10){
				case 4 :
					if (12898824 == fieldId){
						// With no error set, the caller receives a new empty GenericResp to
						// populate and false; error itself stays null until setFieldValue or the
						// setter assigns it.
						if(error == null){
							//when getting an embedded object=>try to initialize a new instance
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return this.errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
				case 4 :
					if (12898824 == fieldId){
						// A null value is stored and marks error as specified; an object of
						// another type throws before anything changes.
						error = (GenericResp)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is treated as a list or map, so every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			return null;
		}
		/// <summary>
		/// Only the exact name error maps to 12898824; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 4 :
					if (12898824 == fieldId){
                		return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> fdef = base.getAllFields();
			fdef.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
			return fdef;
		}
		/// <summary>
		/// For 12898824, unlisted attribute kinds return null without asking the base; other ids
		/// fall through to it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){
				case 4 :
					if (12898824 == fieldId){
						switch (attributeName){
							case AttributeEnum.XmlElement : 
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute : 
								return new LocaleMsgAttribute() { messageId = 39714880 };
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(12898824);
							default : 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level attributes beyond the four listed return null; ProcessingInfoBase is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract : 
					return new ProtoContract();
				case AttributeEnum.ProtoClass : 
					return new ProtoClass(1987827366);
				case AttributeEnum.SerializableAttribute : 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : 
					return new XmlRootAttribute("Api_SetGlobalFiltersResp") { Namespace="", IsNullable=false };
				default :
					break;
			}
			return null;
		}
	}
}
