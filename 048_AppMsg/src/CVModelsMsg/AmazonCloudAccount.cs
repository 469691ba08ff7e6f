/*
 * Holds one optional string attribute, vendorType, and lets shared serialization code read, write
 * and describe it by numeric id instead of by reflection. Each id-based method first picks a case
 * by the id's last digit and then compares the full id. Any id not matched here goes to
 * ProcessingInfoBase. The class id 2026176124 and field id 6472866 appear in the attributes,
 * getClassDef and every table, and they must stay equal everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
		[Serializable()]
		[ProtoContract()]
   [ ProtoClass(2026176124L)]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccount", Namespace="", IsNullable=false)]
		public class AmazonCloudAccount : ProcessingInfoBase {
   
			/// <summary>
			/// Backing value for vendorType; the flag beside it records whether the setter has run,
			/// so an explicit null can be told apart from a value never assigned.
			/// </summary>
			private System.String vendorTypeField;
			private bool vendorTypeFieldSpecified;
			[System.Xml.Serialization.XmlAttribute()]
			[ProtoMember(6472866L)]
			public System.String vendorType {
				get {
					return this.vendorTypeField;
				}
				// Any assignment, null included, marks the field as specified; nothing here clears
				// the flag again.
				set {
					this.vendorTypeField = value;
					this.vendorTypeFieldSpecified = true;
				}
			}
			/// <summary>
			/// The setter discards assignments, so the flag changes only through vendorType.
			/// </summary>
			public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set { } }
			public override Cdef getClassDef(){
          return new Cdef("AmazonCloudAccount", "CVModelsMsg", 2026176124);
        }
		public override bool getFieldValue(int fieldId, ref object fieldValue){
				// 6472866 % 10 is 6, so the id reaches case 6 and is then confirmed by the exact
				// comparison.
				switch(fieldId % 10) {
				case 6:
					if(fieldId == 6472866) {
						fieldValue = this.vendorType;
						// The result is the specified flag, not whether the id was found: an unset
						// vendorType gives false with fieldValue set to null.
						return this.vendorTypeFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
				}

        public override void setFieldValue(int fieldId, object fieldValue){
				switch(fieldId % 10) {
				case 6:
					if(fieldId == 6472866) {
						this.vendorType = (System.String)fieldValue;
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
		/// <summary>
		/// No field here is a list or map, so this method returns null for every id without asking
		/// the base class, and so do the two methods after it.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10) {
			}
			return null;
			}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10) {
			}
			return null;
			}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10) {
			}
			return null;
			}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "vendorType":
				return 6472866;
			}
			return base.getNameToFieldId(fieldName);
			}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
			case 6:
				if(fieldId == 6472866) {
					return new Fdef("vendorType", PrimitiveType.String, 6472866, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
			}
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			// The base class's fields come first, and vendorType is appended after them.
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
				list.Add(new Fdef("vendorType", PrimitiveType.String, 6472866, false, false));
			return list;
			}
		/// <summary>
		/// vendorType reports only XmlAttribute and ProtoMember; any other attribute kind gives
		/// null and is not passed on to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 6:
                if(fieldId == 6472866 ) {
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6472866L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
            }
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2026176124L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccount"){ Namespace="", IsNullable=false};
				}
			return null;
		}
		}
	}
