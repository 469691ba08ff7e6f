/*
 * Models a request that carries two optional nested LaptopActivatedByUserOrUserGroupReq messages,
 * one for deassociated and one for associated users or user groups. Each value is paired with a
 * flag that records whether it was assigned. The overrides let generic code read, write and
 * describe these fields by numeric id, and the same ids appear in the ProtoMember attributes and
 * in the name map. Each id lookup switches on the id's last decimal digit, then compares the full
 * id, and any id not matched here goes to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505743638)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationReq", Namespace="", IsNullable=false)]
    public class GetLaptopsForMigrationReq : ProcessingInfoBase
    {
        
        private LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroupsField;
        
        /// <summary>
        /// Set to true by the property setter, even when the assigned value is null; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool deassociatedUsersOrUserGroupsFieldSpecified;
        
        private LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroupsField;
        
        private bool associatedUsersOrUserGroupsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317331L)]
        [XmlManagedMsg.ProtoMember(13840483L)]
        public LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroups {
            get {
                return this.deassociatedUsersOrUserGroupsField;
            }
            // Any assignment, null included, marks the field as specified, and
            // isdeassociatedUsersOrUserGroupsSet then reports true.
            set {
                this.deassociatedUsersOrUserGroupsField = value;
                this.deassociatedUsersOrUserGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only when deassociatedUsersOrUserGroups is assigned.
        /// </summary>
        public bool isdeassociatedUsersOrUserGroupsSet {
            get {
                return this.deassociatedUsersOrUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317330L)]
        [XmlManagedMsg.ProtoMember(2491780L)]
        public LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroups {
            get {
                return this.associatedUsersOrUserGroupsField;
            }
            set {
                this.associatedUsersOrUserGroupsField = value;
                this.associatedUsersOrUserGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isdeassociatedUsersOrUserGroupsSet, this ignores assignment and only mirrors
        /// associatedUsersOrUserGroupsFieldSpecified.
        /// </summary>
        public bool isassociatedUsersOrUserGroupsSet {
            get {
                return this.associatedUsersOrUserGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 505743638 is the same number given in the ProtoClass attribute and returned
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetLaptopsForMigrationReq", "AppMsg", 505743638); 
		}

		/// <summary>
		/// For these two fields, a null value produces a new empty
		/// LaptopActivatedByUserOrUserGroupReq and a result of false, so the caller still receives
		/// an object. A non-null value is returned as is, together with its flag. Example: fieldId
		/// 2491780 ends in 0, enters case 0 and yields associatedUsersOrUserGroups.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The modulo only narrows the candidates; the exact comparison in each case picks the
			// field. Example: 10 also ends in 0 but fails the test and reaches the base.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2491780) {
						if(this.associatedUsersOrUserGroups == null) {
							fieldValue = new LaptopActivatedByUserOrUserGroupReq();
							return false;
						}
						else {
							fieldValue = this.associatedUsersOrUserGroups;
							return this.associatedUsersOrUserGroupsFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 13840483) {
						// The null check runs before the flag is read, so a field explicitly set
						// to null still reports false here.
						if(this.deassociatedUsersOrUserGroups == null) {
							fieldValue = new LaptopActivatedByUserOrUserGroupReq();
							return false;
						}
						else {
							fieldValue = this.deassociatedUsersOrUserGroups;
							return this.deassociatedUsersOrUserGroupsFieldSpecified;
						}
					}
					break;
			}
			// Ids owned by the base class, and any unknown id, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast is unchecked, so a value of another type throws InvalidCastException. Null
		/// passes the cast and, through the property setter, marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2491780) {
						this.associatedUsersOrUserGroups = ((LaptopActivatedByUserOrUserGroupReq)(fieldValue));                    
						return ;
					}
					break;
				case 3:
					if (fieldId == 13840483) {
						this.deassociatedUsersOrUserGroups = ((LaptopActivatedByUserOrUserGroupReq)(fieldValue));                    
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every call is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so this returns null for every id and never consults the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// This is the inverse of the ids used above. Matching is case-sensitive, and unknown names
		/// go to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "deassociatedUsersOrUserGroups": return 13840483; 
				case "associatedUsersOrUserGroups": return 2491780; 
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Field names and ids here must stay in step with getNameToFieldId and getAllFields when a
		/// field is added or renumbered.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2491780) { 
						return new XmlManagedMsg.Fdef("associatedUsersOrUserGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2491780, false, false); 
					} 
					break;
				case 3:
					if (fieldId == 13840483) { 
						return new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13840483, false, false); 
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This class's two fields are appended after the base fields, in property declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ax = base.getAllFields();
			ax.Add(new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13840483, false, false));
			ax.Add(new XmlManagedMsg.Fdef("associatedUsersOrUserGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2491780, false, false));
			return ax;
		}

		/// <summary>
		/// Rebuilds the locale message, proto member and unqualified XML element attributes
		/// declared on the matching property. For a known id, any other attribute kind returns null
		/// rather than asking the base; only unmatched ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2491780) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
								XmlManagedMsg.LocaleMsgAttribute result_2 = new XmlManagedMsg.LocaleMsgAttribute(); 
								result_2.messageId = 36317330; 
								return result_2; 
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
								return new XmlManagedMsg.ProtoMember(2491780);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute result_3 = new System.Xml.Serialization.XmlElementAttribute(); 
								result_3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return result_3; 
							} 
						}
						return null;
					} 
					break;
				case 3:
					if (fieldId == 13840483) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
								XmlManagedMsg.LocaleMsgAttribute result_1 = new XmlManagedMsg.LocaleMsgAttribute(); 
								result_1.messageId = 36317331; 
								return result_1; 
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
								return new XmlManagedMsg.ProtoMember(13840483);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute result_5 = new System.Xml.Serialization.XmlElementAttribute(); 
								result_5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return result_5; 
							} 
						}
						return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind yields null, and the base is
		/// never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
					return new XmlManagedMsg.ProtoClass(505743638);
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT: {
					System.Xml.Serialization.XmlRootAttribute result_1 = new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationReq"); 
					result_1.Namespace = ""; 
					result_1.IsNullable = false; 
					return result_1; 
				}
			}
			return null;
		}
	}
}
