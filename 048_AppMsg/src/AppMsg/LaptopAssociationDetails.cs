/*
 * Models a record that links a client, region, user and plan, each an optional entity paired with
 * a flag recording whether it was assigned. The overrides give generic code access by numeric id
 * for reading, writing, naming and describing these fields, and the same ids appear in the
 * ProtoMember attributes. Dispatch switches on the id's last decimal digit and then compares the
 * full id. Because user and plan both end in 7, that case holds two tests. Ids not matched here,
 * including any not defined at all, are passed to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517840411)]
    [System.Xml.Serialization.XmlRootAttribute("App_LaptopAssociationDetails", Namespace="", IsNullable=false)]
    public class LaptopAssociationDetails : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Like the other three flags, this is set only by its property setter, even for null, and
        /// is never cleared in this class.
        /// </summary>
        private bool clientFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317327L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Any assignment, null included, marks client as specified.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignment. This and the other three is...Set properties only
        /// mirror their flags.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// region is the only field with no LocaleMsgAttribute, so getFieldAttribute returns null
        /// when asked for that kind on region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317328L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317329L)]
        [XmlManagedMsg.ProtoMember(3443497L)]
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

        /// <summary>
        /// The class id 517840411 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LaptopAssociationDetails", "AppMsg", 517840411); 
		}

		/// <summary>
		/// For each field, a null value produces a new empty entity of that field's type and false.
		/// A non-null value is returned with its flag. Example: 3443497 ends in 7, so case 7 first
		/// tests 3599307 (user), fails, then matches plan.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 4728564) {
						// The null check comes before the flag, so a region explicitly set to null
						// reports false.
						if(this.region == null) {
							fieldValue = new CvEntitiesMsg.RegionEntity();
							return false;
						}
						else {
							fieldValue = this.region;
							return this.regionFieldSpecified;
						}
					}
					break;
				// Both user (3599307) and plan (3443497) end in 7. A new field ending in 7 needs
				// its own test here and in setFieldValue, getFieldDef and getFieldAttribute.
				case 7:
					if (fieldId == 3599307) {
						if(this.user == null) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						else {
							fieldValue = this.user;
							return this.userFieldSpecified;
						}
					}
					if (fieldId == 3443497) {
						if(this.plan == null) {
							// The new PlanEntity is not stored back, so changing it does not
							// change this message.
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						else {
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
					break;
				// 1242059 ends in 9, the only id here in that case.
				case 9:
					if (fieldId == 1242059) {
						if(this.client == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.client;
							return this.clientFieldSpecified;
						}
					}
					break;
			}
			// An id whose last digit matches but whose full value does not, for example 7, breaks
			// out of the switch and reaches the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast is unchecked, so a wrong entity type throws InvalidCastException. Null is
		/// accepted and marks the field as specified through its setter.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 4728564) {
						this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));                    
						return ;
					}
					break;
				// Same two-way test as in getFieldValue: user first, then plan.
				case 7:
					if (fieldId == 3599307) {
						this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));                    
						return ;
					}
					if (fieldId == 3443497) {
						this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));                    
						return ;
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));                    
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the four fields is a map, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id without consulting the base.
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
		/// Case-sensitive, and it must agree with the ids used in every dispatch method and in the
		/// ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "client": return 1242059; 
				case "region": return 4728564; 
				case "user": return 3599307; 
				case "plan": return 3443497; 
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All four fields are described as single TYPE_MESSAGE fields, with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 4728564) { 
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4728564, false, false); 
					} 
					break;
				case 7:
					if (fieldId == 3599307) { 
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3599307, false, false); 
					} 
					if (fieldId == 3443497) { 
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3443497, false, false); 
					} 
					break;
				case 9:
					if (fieldId == 1242059) { 
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false); 
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the fields in declaration order (client, region, user, plan), which differs from
		/// the digit order used in dispatch.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ax = base.getAllFields();
			ax.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false));
			ax.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4728564, false, false));
			ax.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3599307, false, false));
			ax.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3443497, false, false));
			return ax;
		}

		/// <summary>
		/// For a known id, only the attribute kinds declared on that property are returned, and
		/// every other kind gives null. Only unmatched ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 4728564) { 
						switch (attributeName) {
							// region answers only PROTO_MEMBER and XML_ELEMENT;
							// LOCALE_MSG_ATTRIBUTE for region falls through to return null.
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
								return new XmlManagedMsg.ProtoMember(4728564);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute result_11 = new System.Xml.Serialization.XmlElementAttribute(); 
								result_11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return result_11; 
							} 
						}
						return null;
					} 
					break;
				case 7:
					// user's locale message id 36317328 is the value in its property attribute.
					if (fieldId == 3599307) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
								XmlManagedMsg.LocaleMsgAttribute result_3 = new XmlManagedMsg.LocaleMsgAttribute(); 
								result_3.messageId = 36317328; 
								return result_3; 
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
								return new XmlManagedMsg.ProtoMember(3599307);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute result_4 = new System.Xml.Serialization.XmlElementAttribute(); 
								result_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return result_4; 
							} 
						}
						return null;
					} 
					// plan is tested second in case 7, after user.
					if (fieldId == 3443497) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
								XmlManagedMsg.LocaleMsgAttribute result_1 = new XmlManagedMsg.LocaleMsgAttribute(); 
								result_1.messageId = 36317329; 
								return result_1; 
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
								return new XmlManagedMsg.ProtoMember(3443497);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute result_2 = new System.Xml.Serialization.XmlElementAttribute(); 
								result_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return result_2; 
							} 
						}
						return null;
					} 
					break;
				case 9:
					// client's locale message id 36317327 is the value in its property attribute.
					if (fieldId == 1242059) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
								XmlManagedMsg.LocaleMsgAttribute result_7 = new XmlManagedMsg.LocaleMsgAttribute(); 
								result_7.messageId = 36317327; 
								return result_7; 
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
								return new XmlManagedMsg.ProtoMember(1242059);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute result_8 = new System.Xml.Serialization.XmlElementAttribute(); 
								result_8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return result_8; 
							} 
						}
						return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind yields null, and the base is
		/// never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
					return new XmlManagedMsg.ProtoClass(517840411);
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT: {
					System.Xml.Serialization.XmlRootAttribute result_1 = new System.Xml.Serialization.XmlRootAttribute("App_LaptopAssociationDetails"); 
					result_1.Namespace = ""; 
					result_1.IsNullable = false; 
					return result_1; 
				}
			}
			return null;
		}
	}
}
