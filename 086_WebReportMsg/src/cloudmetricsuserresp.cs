/*
 * Holds a message made of three entity lists (companies, commcells, commcellGroups), three integer
 * counts, a user entity and an integer surveycapability, and exposes each of them two ways: as
 * XML-serialisable properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching private flag.
 * The is...Set properties read that flag, so callers can tell an assigned value from a default.
 * The id-based overrides first branch on the id's last decimal digit, then compare the exact id,
 * and hand any id they do not own to the base class. getNameToFieldId turns a property name into
 * that id, so a caller can go from name to id to value.
 */
namespace WebReportMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three
	/// have to change together or the id-based metadata will disagree with the declared attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CloudMetricsUserResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1946013001L)]
	public class CloudMetricsUserResp : ProcessingInfoBase {
		
		/// <summary>
		/// Starts as null, and getFieldValue substitutes an empty list while it stays null, so
		/// readers of this field through the id interface never receive null.
		/// </summary>
		private System.Collections.Generic.List<CloudCompany> companiesField;
		
		private int noOfCommcellsField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> commcellGroupsField;
		
		private int noOfCommcellGroupsField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity> commcellsField;
		
		private int noOfCompaniesField;
		
		private CvEntitiesMsg.UserEntity userField;
		
		private int surveycapabilityField;
		
		/// <summary>
		/// Each ...FieldSpecified flag starts false and is set to true only by the matching
		/// property setter. Nothing in this class resets a flag, so once a property is assigned,
		/// even to null or 0, it reads as set for the life of the object.
		/// </summary>
		private bool companiesFieldSpecified = false;
		
		private bool noOfCommcellsFieldSpecified = false;
		
		private bool commcellGroupsFieldSpecified = false;
		
		private bool noOfCommcellGroupsFieldSpecified = false;
		
		private bool commcellsFieldSpecified = false;
		
		private bool noOfCompaniesFieldSpecified = false;
		
		private bool userFieldSpecified = false;
		
		private bool surveycapabilityFieldSpecified = false;
		
		public CloudMetricsUserResp() {
		}
		
		/// <summary>
		/// Serialised as repeated unqualified companies elements with no wrapper; ListAttribute
		/// names the element type, which matches the CloudCompany instances getElementInstance
		/// creates for id 13230555.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.CloudCompany")]
		[XmlManagedMsg.ProtoMember(13230555L)]
		public System.Collections.Generic.List<CloudCompany> companies {
			get {
				return this.companiesField;
			}
			set {
				this.companiesField = value;
				// The flag is raised even when value is null, so iscompaniesSet can be true while
				// getFieldValue still returns false for a null list.
				this.companiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so only an assignment to companies changes what this
		/// property reports.
		/// </summary>
		public bool iscompaniesSet {
			get {
				return this.companiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute; being an int it reads 0 until assigned, so
		/// isnoOfCommcellsSet is the only way to tell an explicit 0 from an unset count.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6248237L)]
		public int noOfCommcells {
			get {
				return this.noOfCommcellsField;
			}
			set {
				this.noOfCommcellsField = value;
				this.noOfCommcellsFieldSpecified = true;
			}
		}
		
		public bool isnoOfCommcellsSet {
			get {
				return this.noOfCommcellsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("commcellGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[XmlManagedMsg.ProtoMember(12684770L)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> commcellGroups {
			get {
				return this.commcellGroupsField;
			}
			set {
				this.commcellGroupsField = value;
				this.commcellGroupsFieldSpecified = true;
			}
		}
		
		public bool iscommcellGroupsSet {
			get {
				return this.commcellGroupsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13538170L)]
		public int noOfCommcellGroups {
			get {
				return this.noOfCommcellGroupsField;
			}
			set {
				this.noOfCommcellGroupsField = value;
				this.noOfCommcellGroupsFieldSpecified = true;
			}
		}
		
		public bool isnoOfCommcellGroupsSet {
			get {
				return this.noOfCommcellGroupsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity")]
		[XmlManagedMsg.ProtoMember(12811205L)]
		public System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity> commcells {
			get {
				return this.commcellsField;
			}
			set {
				this.commcellsField = value;
				this.commcellsFieldSpecified = true;
			}
		}
		
		public bool iscommcellsSet {
			get {
				return this.commcellsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6667587L)]
		public int noOfCompanies {
			get {
				return this.noOfCompaniesField;
			}
			set {
				this.noOfCompaniesField = value;
				this.noOfCompaniesFieldSpecified = true;
			}
		}
		
		public bool isnoOfCompaniesSet {
			get {
				return this.noOfCompaniesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// No element name is given, so the element takes the property name; when user is null,
		/// getFieldValue hands back a fresh UserEntity with false instead of null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7332850L)]
		public int surveycapability {
			get {
				return this.surveycapabilityField;
			}
			set {
				this.surveycapabilityField = value;
				this.surveycapabilityFieldSpecified = true;
			}
		}
		
		public bool issurveycapabilitySet {
			get {
				return this.surveycapabilityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns the class name, namespace and the same class number as the ProtoClass attribute,
		/// as a new object on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudMetricsUserResp", "WebReportMsg", 1946013001);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field counts
		/// as set. The int fields come back boxed. A null list or user comes back as a new empty
		/// instance with false, so an owned id never yields null. An id not owned here goes to the
		/// base class, including a negative id, whose negative remainder matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the candidates before the exact compare: 12684770, 13538170
			// and 7332850 end in 0; 13230555 and 12811205 end in 5; 6248237, 6667587 and 3599307
			// end in 7. A new field has to go under the case equal to its id modulo 10, or no
			// lookup will ever reach it.
			switch ((fieldId % 10)) {
                case 0:
                
                    if ((fieldId == 12684770)) {

                        // A null list is reported as not set even when its flag is true, because
                        // assigning null also raises the flag.
                        if ((this.commcellGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }

                        fieldValue = this.commcellGroups;
                        return this.commcellGroupsFieldSpecified;
                    }

                    else {
                        if ((fieldId == 13538170)) {
                            fieldValue = this.noOfCommcellGroups;
                            return this.noOfCommcellGroupsFieldSpecified;
                        }

                        else {
                            if ((fieldId == 7332850)) {
                                fieldValue = this.surveycapability;
                                return this.surveycapabilityFieldSpecified;
                            }
                        }
                    }
                    
                    // An id ending in 0 that matches none of the three leaves the switch here and
                    // is resolved by the base class.
                    break;
                case 5:
                
                    if ((fieldId == 13230555)) {

                        if ((this.companies == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudCompany>();
                            return false;
                        }

                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;
                    }

                    else {
                        if ((fieldId == 12811205)) {

                            if ((this.commcells == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity>();
                                return false;
                            }

                            fieldValue = this.commcells;
                            return this.commcellsFieldSpecified;
                        }
                    }
                    
                    break;
                case 7:
                
                    if ((fieldId == 6248237)) {
                        fieldValue = this.noOfCommcells;
                        return this.noOfCommcellsFieldSpecified;
                    }

                    else {
                        if ((fieldId == 6667587)) {
                            fieldValue = this.noOfCompanies;
                            return this.noOfCompaniesFieldSpecified;
                        }

                        else {
                            if ((fieldId == 3599307)) {

                                // As with the lists, a null user yields a placeholder and false
                                // regardless of isuserSet.
                                if ((this.user == null)) {
                                    fieldValue = new CvEntitiesMsg.UserEntity();
                                    return false;
                                }

                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }
                    }
                    
                    break;
            }

			// Reached only for ids not declared in this class, so inherited fields stay readable
			// through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so the matching specified flag is raised exactly
		/// as a direct assignment would. fieldValue must already have the field's type: a boxed int
		/// for the counts and surveycapability, otherwise the matching List or UserEntity. A null
		/// for an int field, or a value of another type, makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
                case 0:
                
                    if ((fieldId == 12684770)) {
                        this.commcellGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        // Returning at once keeps an owned id from also reaching
                        // base.setFieldValue below.
                        return;
                    }

                    else {
                        if ((fieldId == 13538170)) {
                            this.noOfCommcellGroups = ((int)(fieldValue));
                            return;
                        }

                        else {
                            if ((fieldId == 7332850)) {
                                this.surveycapability = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    
                    break;
                case 5:
                
                    if ((fieldId == 13230555)) {
                        this.companies = ((System.Collections.Generic.List<CloudCompany>)(fieldValue));
                        return;
                    }

                    else {
                        if ((fieldId == 12811205)) {
                            this.commcells = ((System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity>)(fieldValue));
                            return;
                        }
                    }
                    
                    break;
                case 7:
                
                    if ((fieldId == 6248237)) {
                        this.noOfCommcells = ((int)(fieldValue));
                        return;
                    }

                    else {
                        if ((fieldId == 6667587)) {
                            this.noOfCompanies = ((int)(fieldValue));
                            return;
                        }

                        else {
                            if ((fieldId == 3599307)) {
                                this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                                return;
                            }
                        }
                    }
                    
                    break;
            }

			// Only ids this class does not own arrive here.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch never matches and every entry is passed
		/// straight to the base class.
		/// </summary>
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty element for one of the three list fields, so a reader can fill it
		/// before adding it to the list. Any other id, including user and inherited ids, gets null,
		/// and this method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 12684770)) {
						return new CvEntitiesMsg.ClientGroupEntity();
					}
					break;
				case 5:
					if ((fieldId == 13230555)) {
						return new CloudCompany();
					}
					else {
						if ((fieldId == 12811205)) {
							return new CvEntitiesMsg.CommCellEntity();
						}
					}
					break;
			}

			return null;
		}
		
		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every id without asking
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}

			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}

			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. For example, "commcells" gives 12811205, while
		/// "Commcells" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
					
				case "companies":
					return 13230555;
				case "noOfCommcells":
					return 6248237;
				case "commcellGroups":
					return 12684770;
				case "noOfCommcellGroups":
					return 13538170;
				case "commcells":
					return 12811205;
				case "noOfCompanies":
					return 6667587;
				case "user":
					return 3599307;
				case "surveycapability":
					return 7332850;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. Its fourth argument is true only for the three
		/// List-typed fields. The ids here must stay equal to the ProtoMember values on the
		/// properties and to those in getNameToFieldId, since each method does its own lookup.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
                case 0:
                
                    if ((fieldId == 12684770)) {
                        return new XmlManagedMsg.Fdef("commcellGroups", XmlManagedMsg.PrimitiveType.EntityObjList, 12684770u, true, false);
                    }

                    else {
                        if ((fieldId == 13538170)) {
                            return new XmlManagedMsg.Fdef("noOfCommcellGroups", XmlManagedMsg.PrimitiveType.SInt32, 13538170u, false, false);
                        }

                        else {
                            if ((fieldId == 7332850)) {
                                return new XmlManagedMsg.Fdef("surveycapability", XmlManagedMsg.PrimitiveType.SInt32, 7332850u, false, false);
                            }
                        }
                    }
                    
                    break;
                case 5:
                
                    if ((fieldId == 13230555)) {
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.EntityObjList, 13230555u, true, false);
                    }

                    else {
                        if ((fieldId == 12811205)) {
                            return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.EntityObjList, 12811205u, true, false);
                        }
                    }
                    
                    break;
                case 7:
                
                    if ((fieldId == 6248237)) {
                        return new XmlManagedMsg.Fdef("noOfCommcells", XmlManagedMsg.PrimitiveType.SInt32, 6248237u, false, false);
                    }

                    else {
                        if ((fieldId == 6667587)) {
                            return new XmlManagedMsg.Fdef("noOfCompanies", XmlManagedMsg.PrimitiveType.SInt32, 6667587u, false, false);
                        }

                        else {
                            if ((fieldId == 3599307)) {
                                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.EntityObjList, 3599307u, false, false);
                            }
                        }
                    }
                    
                    break;
            }

			// Ids not owned here are described by the base class, so a single call covers
			// inherited fields too.
			XmlManagedMsg.Fdef fdef;
			fdef = base.getFieldDef(fieldId);
			return fdef;
		}
		
		/// <summary>
		/// Appends this class's eight definitions after whatever the base class returns. The four
		/// ints come first, then the three lists and user, which is not the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
			allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("noOfCommcells", XmlManagedMsg.PrimitiveType.SInt32, 6248237u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("noOfCommcellGroups", XmlManagedMsg.PrimitiveType.SInt32, 13538170u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("noOfCompanies", XmlManagedMsg.PrimitiveType.SInt32, 6667587u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("surveycapability", XmlManagedMsg.PrimitiveType.SInt32, 7332850u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.EntityObjList, 13230555u, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("commcellGroups", XmlManagedMsg.PrimitiveType.EntityObjList, 12684770u, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.EntityObjList, 12811205u, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.EntityObjList, 3599307u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, for the requested kind, the attribute that the property above declares. For an
		/// owned id, a kind the field does not carry returns null directly; for example, asking
		/// noOfCommcells for XmlElement gives null because it is an XML attribute. Only ids not
		/// owned here reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 12684770)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("commcellGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12684770L);
							default:
								return null;
						}
					}
					else {
						if ((fieldId == 13538170)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13538170L);
								default:
									return null;
							}
						}
						else {
							if ((fieldId == 7332850)) {
								switch (attributeName) {
									case AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(7332850L);
									default:
										return null;
								}
							}
						}
					}
					break;
				case 5:
					if ((fieldId == 13230555)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("companies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.CloudCompany");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13230555L);
							default:
								return null;
						}
					}
					else {
						if ((fieldId == 12811205)) {
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12811205L);
								default:
									return null;
							}
						}
					}
					break;
				case 7:
					if ((fieldId == 6248237)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6248237L);
							default:
								return null;
						}
					}
					else {
						if ((fieldId == 6667587)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6667587L);
								default:
									return null;
							}
						}
						else {
							if ((fieldId == 3599307)) {
								switch (attributeName) {
									case AttributeEnum.XmlElement:
										// No element name is passed, matching the property's
										// declaration, so XmlSerializer uses the member name user.
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(3599307L);
									default:
										return null;
								}
							}
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1946013001L);
				case AttributeEnum.SerialiableObject:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudMetricsUserResp") { Namespace="", IsNullable=false };
			}

			return null;
		}
	}
}
