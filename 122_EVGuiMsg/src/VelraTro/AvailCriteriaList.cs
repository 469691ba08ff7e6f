/*
 * Wraps a list of AvailCriteriaInfo entries as a message with one repeated field. In XML each
 * entry is written as its own alertCriteria element, with no wrapping element around them. The
 * id-based overrides handle only id 12366043 and pass every other id to ProcessingInfoBase.
 * getFieldValue returns an empty list when none is stored, and getElementInstance supplies a new
 * AvailCriteriaInfo for that field's elements.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;


namespace VelraTro {
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AvailCriteriaList", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(20702988)]
    public class AvailCriteriaList : ProcessingInfoBase
    {
		/// <summary>
		/// Null until assigned; this class never creates the list itself.
		/// </summary>
		private List<VelraTro.AvailCriteriaInfo> alertCriteriaField;

		
		[System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("VelraTro.AvailCriteriaInfo")]
		[LocaleMsgAttribute(messageId=1962935363)]
		[ProtoMember(12366043)]
		public List<VelraTro.AvailCriteriaInfo> alertCriteria
		{
			get
			{
				return this.alertCriteriaField;
			}
			set
			{
				this.alertCriteriaField = value;
                // The flag is raised only when the list is assigned. Adding entries to or removing
                // them from the returned list leaves the flag unchanged.
                alertCriteriaFieldSpecified = true;
			}
		}
		public bool isalertCriteriaSet
		{
			get{ return alertCriteriaFieldSpecified;}
			set{}
		}
		public bool alertCriteriaFieldSpecified = false;

                public override Cdef getClassDef(){return new Cdef("AvailCriteriaList", "VelraTro", 20702988);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// 12366043 ends in 3, the only case this class uses.
			int b = fieldId%10;
			switch (b){
				case 3:
					if(fieldId==12366043){
						// When no list is stored, a new empty list is returned along with false.
						// That list is not stored, so adding to it does not change alertCriteria.
						if(this.alertCriteria==null){
							fieldValue = new List<VelraTro.AvailCriteriaInfo>();
							return false;
						}
						fieldValue = this.alertCriteria;
						return this.alertCriteriaFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			int b = fieldId%10;
			switch (b){
				case 3:
					if(fieldId==12366043){
						// The value must be a List<AvailCriteriaInfo> or null; another collection
						// type throws InvalidCastException.
						this.alertCriteria = (System.Collections.Generic.List<VelraTro.AvailCriteriaInfo>)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
			int b = fieldId%10;
			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){
			int b = fieldId%10;
			switch (b){
				case 3:
					if(fieldId==12366043){
						// Returns a new, empty AvailCriteriaInfo on each call for the list field.
						// Other ids, including those of base fields, get null.
						return new VelraTro.AvailCriteriaInfo();
					}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			int b = fieldId%10;
			switch (b){}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			int b = fieldId%10;
			switch (b){}
			return null;
		}
		public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "alertCriteria": return 12366043;
			default: return base.getNameToFieldId(fieldName);
		}}
		public override Fdef getFieldDef(int fieldId){
			int b = fieldId%10;
			switch (b){
				case 3:
					if(fieldId==12366043){
						// The fourth Fdef argument is true only for this list field, whereas the
						// scalar fields of AlertStatus and AvailCriteriaInfo pass false.
						return new Fdef("alertCriteria", PrimitiveType.dt_Message, 12366043, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
			List<Fdef> l = base.getAllFields();
			l.Add( new Fdef("alertCriteria", PrimitiveType.dt_Message, 12366043, true, false));
			return l;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int b = fieldId%10;
			switch (b){
				case 3:
					if(fieldId==12366043){
						switch(attributeName){
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("alertCriteria"){Form=XmlSchemaForm.Unqualified};
							// The element type name given to ListAttribute is the same type that
							// getElementInstance creates.
							case AttributeEnum.XmlManagedMsg_ListAttribute: return new ListAttribute("VelraTro.AvailCriteriaInfo");
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(12366043);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.XmlManagedMsg_ProtoContract: return new ProtoContract();
				case AttributeEnum.XmlManagedMsg_ProtoClass: return new ProtoClass(20702988);
				case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_AvailCriteriaList"){Namespace = "",IsNullable = false};
			}
			return null;
		}
	}
}
