/*
 * Holds one list of CompanyWithUserGroupAssocDetailsForSaml entries as a message that serializes
 * to XML under the root App_CompanyWithUserGroupAssocForSaml and can also be reached by numeric
 * field id. The generic overrides pick the field by the id's last decimal digit and then by the
 * full id. Ids they do not match go to ProcessingInfoBase where the method calls it. The property
 * setter records that the list was assigned, and getFieldValue returns that record, so callers can
 * tell an untouched field from an assigned one. The field id 14976222 and the class id 513198994
 * recur in the attributes and in every override, and must change together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocForSaml", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513198994L)]
	public class CompanyWithUserGroupAssocForSaml : AppMsg.ProcessingInfoBase {
		/// <summary>
		/// Stays null until assigned. The getter returns this same list, so adding to it changes
		/// the message directly.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetailsField;
		/// <summary>
		/// Every assignment through the property sets this to true, even an assignment of null, and
		/// nothing in this class clears it.
		/// </summary>
		private bool companyWithUserGroupAssocDetailsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("companyWithUserGroupAssocDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CompanyWithUserGroupAssocDetailsForSaml")]
		[XmlManagedMsg.ProtoMember(14976222L)]
		public System.Collections.Generic.List<AppMsg.CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetails {
			get {
				return this.companyWithUserGroupAssocDetailsField;
			}
			set {
				this.companyWithUserGroupAssocDetailsField = value;
				this.companyWithUserGroupAssocDetailsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning here has no effect. The flag changes only through
		/// the companyWithUserGroupAssocDetails setter.
		/// </summary>
		public bool iscompanyWithUserGroupAssocDetailsSet {
			get {
				return this.companyWithUserGroupAssocDetailsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CompanyWithUserGroupAssocForSaml", "AppMsg", 513198994);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // The last decimal digit picks the case and the full id is then compared. For example,
		    // 14976222 % 10 = 2 lands in case 2.
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 2: {
		            if(fieldId == 14976222) {
		                // A null list yields a new empty list and false, even when null was
		                // assigned and the flag is true. Callers never receive null for this id.
		                if(this.companyWithUserGroupAssocDetails == null) {
		                    fieldValue = new System.Collections.Generic.List<AppMsg.CompanyWithUserGroupAssocDetailsForSaml>();
		                    return false;
		                }
		                else {
		                    fieldValue = this.companyWithUserGroupAssocDetails;
		                    return companyWithUserGroupAssocDetailsFieldSpecified;
		                }
		            }
		            break;
		        }
		    }
		
		    // Any other id reaches the base class, including one that ends in 2 but is not
		    // 14976222.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 2: {
		            if(fieldId == 14976222) {
		                // A null value is stored and marks the field specified. A value of any
		                // other type throws InvalidCastException.
		                this.companyWithUserGroupAssocDetails = (System.Collections.Generic.List<AppMsg.CompanyWithUserGroupAssocDetailsForSaml>)fieldValue;
		                return;
		            }
		            break;
		        }
		    }
		
		    base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    // This class has no map fields, so every call passes straight to the base class.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 2: {
		            if(fieldId == 14976222) {
		                // Each call builds a new element of the list's item type.
		                return new AppMsg.CompanyWithUserGroupAssocDetailsForSaml();
		            }
		            break;
		        }
		    }
		    // Unlike the value accessors, unmatched ids return null here instead of going to the
		    // base class.
		    return null;
		}

		public override object getMapKeyInstance(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    return null;
		}

		public override object getMapValueInstance(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    return null;
		}

		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		        case "companyWithUserGroupAssocDetails": {
		            return 14976222;
		        }
		    }
		    return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 2: {
		            if(fieldId == 14976222) {
		                // The fourth argument is true for this list field. getAllFields repeats
		                // this definition and must stay identical to it.
		                return new XmlManagedMsg.Fdef("companyWithUserGroupAssocDetails", XmlManagedMsg.PrimitiveType.MessagePrimitive, 14976222, true, false);
		            }
		            break;
		        }
		    }
		    return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields come first, then this class's field is appended.
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("companyWithUserGroupAssocDetails", XmlManagedMsg.PrimitiveType.MessagePrimitive, 14976222, true, false));
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		
		        case 2: {
		            if(fieldId == 14976222){
		                switch (attributeName) {
		
		                    case AttributeEnum.multiple: {
		                        return new XmlManagedMsg.ListAttribute("AppMsg.CompanyWithUserGroupAssocDetailsForSaml");
		                    }
		                    case AttributeEnum.id: {
		                        return new XmlManagedMsg.ProtoMember(14976222);
		                    }
		                    case AttributeEnum.serializationType: {
		                        return new System.Xml.Serialization.XmlElementAttribute("companyWithUserGroupAssocDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    }
		                }
		                // A known id with an attribute kind not listed above gets null, not a
		                // base-class lookup.
		                return null;
		            }
		            break;
		        }
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		
		        case AttributeEnum.protoContract: {
		            return new XmlManagedMsg.ProtoContract();
		        }
		        case AttributeEnum.id: {
		            // Must match the ProtoClass id on the class declaration and the id in
		            // getClassDef.
		            return new XmlManagedMsg.ProtoClass(513198994);
		        }
		        case AttributeEnum.serializable: {
		            return new System.SerializableAttribute();
		        }
		        case AttributeEnum.serializationType: {
		            return new System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocForSaml") { Namespace = "", IsNullable = false };
		        }
		    }
		    // Other attribute kinds return null, and the base class is not consulted.
		    return null;
		}
	}
}
