/*
 * Defines two message types whose data can be read and written either through ordinary properties
 * or through numeric field ids via overrides of ProcessingInfoBase methods. Every data property
 * has a paired flag that turns true on its first assignment, so a reader can tell an explicit
 * value from a default. The id-based methods switch on the last decimal digit of the id, then
 * compare the exact id, and pass any id they do not own on to the base class. Names, ids, types
 * and attributes are repeated in the attributes, the name map, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one field must be made in all of them.
 */
namespace EvveTix {
	using System;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Serialization;

	[Serializable]
	[ProtoContract]
	[ProtoClass(211164764L)]
	[XmlRoot("TMMsg_ResourceOrchestrationRequest",  Namespace = "", IsNullable = false)]
	public class ResourceOrchestrationRequest: ProcessingInfoBase {
		/// <summary>
		/// Backing fields start at the type's default: null for strings, objects and lists, zero
		/// for jobId and scope.
		/// </summary>
		private string requestNamespaceField;
		private Int64 jobIdField;
		private List<IdaMsg.ResourceTag> resourceTagsField;
		private CvEntitiesMsg.ReplicationGroupEntity rgEntityField;
		private ResourceReconcileOptions reconcileOptionsField;
		private Int32 scopeField;
		private string requestPrefixField;
		private CvEntitiesMsg.VMAllocationPolicyEntity policyEntityField;
		private List<ResourceOrchestrationOptions> resourceOptionsField;

        /// <summary>
        /// Specified flags start false and become true only inside the matching property setter.
        /// Nothing in this class clears them, so once set a flag stays true, even if the value
        /// assigned was null.
        /// </summary>
        private bool requestNamespaceFieldSpecified = false;
        private bool jobIdFieldSpecified = false;
        private bool resourceTagsFieldSpecified = false;
        private bool rgEntityFieldSpecified = false;
        private bool reconcileOptionsFieldSpecified = false;
        private bool scopeFieldSpecified = false;
        private bool requestPrefixFieldSpecified = false;
        /// <summary>
        /// The only backing field with a non-default start value. It reads true before anything is
        /// assigned, while its Specified flag stays false.
        /// </summary>
        private bool cleanupCreatedResourcesOnFailureField = true;
        private bool cleanupCreatedResourcesOnFailureFieldSpecified = false;
        private bool policyEntityFieldSpecified = false;
        private bool resourceOptionsFieldSpecified = false;
        
        
        [XmlAttribute]
		[ProtoMember(8188812L)]
		public string requestNamespace {
			get {
				return this.requestNamespaceField;
			} set {
    			// Same pattern in every data setter: store the value, then mark it specified.
    			// Assigning null to a reference field still marks it specified.
    			this.requestNamespaceField = value;
    			requestNamespaceFieldSpecified = true;
            }
		}

		/// <summary>
		/// Read-only view of the Specified flag in practice. The setter body is empty, so assigning
		/// to this property changes nothing; the flag moves only through requestNamespace's own
		/// setter.
		/// </summary>
		public bool isrequestNamespaceSet
		{
			get {
                return this.requestNamespaceFieldSpecified;
			} set {
			}
		}

		
        [XmlAttribute]
		[ProtoMember(633272L)]
		public Int64 jobId {
			get {
				return this.jobIdField;
			} set {
    			this.jobIdField = value;
    			jobIdFieldSpecified = true;
            }
		}

		public bool isjobIdSet
		{
			get {
                return this.jobIdFieldSpecified;
			} set {
			}
		}

		
        /// <summary>
        /// List field. The element name is given explicitly, so each item appears as a repeated
        /// resourceTags element, and ListAttribute names the item type for the id-based layer.
        /// </summary>
        [XmlElement("resourceTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.ResourceTag")]
		[ProtoMember(1488199L)]
		public List<IdaMsg.ResourceTag> resourceTags {
			get {
				return this.resourceTagsField;
			} set {
    			this.resourceTagsField = value;
    			resourceTagsFieldSpecified = true;
            }
		}

		public bool isresourceTagsSet
		{
			get {
                return this.resourceTagsFieldSpecified;
			} set {
			}
		}

		
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15377016L)]
		public CvEntitiesMsg.ReplicationGroupEntity rgEntity {
			get {
				return this.rgEntityField;
			} set {
    			this.rgEntityField = value;
    			rgEntityFieldSpecified = true;
            }
		}

		public bool isrgEntitySet
		{
			get {
                return this.rgEntityFieldSpecified;
			} set {
			}
		}

		
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7651184L)]
		public ResourceReconcileOptions reconcileOptions {
			get {
				return this.reconcileOptionsField;
			} set {
    			this.reconcileOptionsField = value;
    			reconcileOptionsFieldSpecified = true;
            }
		}

		public bool isreconcileOptionsSet
		{
			get {
                return this.reconcileOptionsFieldSpecified;
			} set {
			}
		}

		
        [XmlAttribute]
		[ProtoMember(8601172L)]
		public Int32 scope {
			get {
				return this.scopeField;
			} set {
    			this.scopeField = value;
    			scopeFieldSpecified = true;
            }
		}

		public bool isscopeSet
		{
			get {
                return this.scopeFieldSpecified;
			} set {
			}
		}

		
        [XmlAttribute]
		[ProtoMember(6695425L)]
		public string requestPrefix {
			get {
				return this.requestPrefixField;
			} set {
    			this.requestPrefixField = value;
    			requestPrefixFieldSpecified = true;
            }
		}

		public bool isrequestPrefixSet
		{
			get {
                return this.requestPrefixFieldSpecified;
			} set {
			}
		}

		
        [XmlAttribute]
		[DefaultValue(defaultValue = true)]
		[ProtoMember(14485706L)]
		public bool cleanupCreatedResourcesOnFailure {
			get {
				return this.cleanupCreatedResourcesOnFailureField;
			} set {
    			this.cleanupCreatedResourcesOnFailureField = value;
    			cleanupCreatedResourcesOnFailureFieldSpecified = true;
            }
		}

		public bool iscleanupCreatedResourcesOnFailureSet
		{
			get {
                return this.cleanupCreatedResourcesOnFailureFieldSpecified;
			} set {
			}
		}

		
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14174133L)]
		public CvEntitiesMsg.VMAllocationPolicyEntity policyEntity {
			get {
				return this.policyEntityField;
			} set {
    			this.policyEntityField = value;
    			policyEntityFieldSpecified = true;
            }
		}

		public bool ispolicyEntitySet
		{
			get {
                return this.policyEntityFieldSpecified;
			} set {
			}
		}

		
        [XmlElement("resourceOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EvveTix.ResourceOrchestrationOptions")]
		[ProtoMember(6246064L)]
		public List<ResourceOrchestrationOptions> resourceOptions {
			get {
				return this.resourceOptionsField;
			} set {
    			this.resourceOptionsField = value;
    			resourceOptionsFieldSpecified = true;
            }
		}

		public bool isresourceOptionsSet
		{
			get {
                return this.resourceOptionsFieldSpecified;
			} set {
			}
		}

		
		/// <summary>
		/// Returns a new Cdef each time, carrying the class name, namespace and the same number
		/// given in ProtoClass on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ResourceOrchestrationRequest", 
			                  "EvveTix", 
			                  211164764
			                 );
		}

//setFieldValue method
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Last decimal digit of the id, used only to narrow the search. For example, 8188812 %
			// 10 = 2, 633272 % 10 = 2 and 8601172 % 10 = 2, so all three share case 2 and are then
			// told apart by exact comparison.
			int leafId= fieldId % 10;
			switch (leafId) {
				case 2:
					// Each branch goes through the public property setter, not the backing field,
					// so the Specified flag is set too. A value of the wrong runtime type makes
					// the cast throw before anything is stored.
					if (fieldId == 8188812) {
						requestNamespace = (string) fieldValue;
						return;
					}
					if (fieldId == 633272) {
						jobId = (Int64) fieldValue;
						return;
					}
					if (fieldId == 8601172) {
						scope = (Int32) fieldValue;
						return;
					}
					break;
				case 3:
					// 14174133 % 10 = 3.
					if (fieldId == 14174133) {
						policyEntity = (CvEntitiesMsg.VMAllocationPolicyEntity) fieldValue;
						return;
					}
					break;
				case 4:
					// 7651184 % 10 = 4 and 6246064 % 10 = 4, so both fields share this case.
					if (fieldId == 7651184) {
						reconcileOptions = (ResourceReconcileOptions) fieldValue;
						return;
					}
					if (fieldId == 6246064) {
						resourceOptions = (List<ResourceOrchestrationOptions>) fieldValue;
						return;
					}
					break;
				case 5:
					// 6695425 % 10 = 5.
					if (fieldId == 6695425) {
						requestPrefix = (string) fieldValue;
						return;
					}
					break;
				case 6:
					// 15377016 % 10 = 6 and 14485706 % 10 = 6.
					if (fieldId == 15377016) {
						rgEntity = (CvEntitiesMsg.ReplicationGroupEntity) fieldValue;
						return;
					}
					if (fieldId == 14485706) {
						cleanupCreatedResourcesOnFailure = (bool) fieldValue;
						return;
					}
					break;
				case 9:
					// 1488199 % 10 = 9. The list is stored as passed, not copied, so later changes
					// to it by the caller show up here.
					if (fieldId == 1488199) {
						resourceTags = (List<IdaMsg.ResourceTag>) fieldValue;
						return;
					}
					break;
			}
			// Reached when the digit matches but no exact id does, or when no case matches. The
			// base class then handles the id.
			base.setFieldValue(fieldId, fieldValue);
		}

//getFieldValue method
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Returns through fieldValue and reports whether the field was explicitly set. Uses
			// the same digit-then-exact-id dispatch as setFieldValue.
			int leafId= fieldId % 10;
			switch (leafId) {
				case 2:
					// Scalar and string fields hand back the current value, even when unset. For
					// example, an untouched jobId yields 0 with a false return, and a string set
					// to null yields null with a true return.
					if (fieldId == 8188812) {
						fieldValue = requestNamespace;
						return requestNamespaceFieldSpecified;
					}
					if (fieldId == 633272) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					if (fieldId == 8601172) {
						fieldValue = scope;
						return scopeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 14174133) {
						// An unset or null object field yields a newly built empty instance
						// instead of null, and returns false regardless of the flag. A caller that
						// changes this instance does not change the message.
						if (policyEntity == null) {
							fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
							return false;
						}
						fieldValue = policyEntity;
						return policyEntityFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7651184) {
						if (reconcileOptions == null) {
							fieldValue = new ResourceReconcileOptions();
							return false;
						}
						fieldValue = reconcileOptions;
						return reconcileOptionsFieldSpecified;
					}
					if (fieldId == 6246064) {
						if (resourceOptions == null) {
							fieldValue = new List<ResourceOrchestrationOptions>();
							return false;
						}
						fieldValue = resourceOptions;
						return resourceOptionsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 6695425) {
						fieldValue = requestPrefix;
						return requestPrefixFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 15377016) {
						if (rgEntity == null) {
							fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
							return false;
						}
						fieldValue = rgEntity;
						return rgEntityFieldSpecified;
					}
					if (fieldId == 14485706) {
						// Before any assignment this yields true, the initial value, together with
						// false. That is how a caller can see that the field was left at its
						// default.
						fieldValue = cleanupCreatedResourcesOnFailure;
						return cleanupCreatedResourcesOnFailureFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1488199) {
						// A null list yields a new empty list with false. A non-null list, even an
						// empty one, is returned as the stored reference.
						if (resourceTags == null) {
							fieldValue = new List<IdaMsg.ResourceTag>();
							return false;
						}
						fieldValue = resourceTags;
						return resourceTagsFieldSpecified;
					}
					break;
			}
			// Ids not owned here, including a right digit with a wrong exact id, are answered by
			// the base class.
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

//Element Instance
		public override object getElementInstance(int fieldId) {
			// Builds one blank item for a list field, likely so a reader can fill it and add it to
			// that list. Only the two list ids produce an instance; every other id returns null
			// without consulting the base class.
			int leafId= fieldId % 10;
			switch (leafId) {
				case 4:
					if (fieldId == 6246064) {
						return new ResourceOrchestrationOptions();
					}
					// Within case 4, the non-list id 7651184 also ends here with null.
					return null;
				case 9:
					if (fieldId == 1488199) {
						return new IdaMsg.ResourceTag();
					}
					return null;
				default:
					break;
			}
			return null;
		}

//Map Key Instance
		public override object getMapKeyInstance(int fieldId) {
			// No field of this class is a map, so the switch has no cases and the method returns
			// null for every id without calling the base class.
			int leafId= fieldId % 10;
			switch (leafId) {
				default:
					break;
			}
			return null;
		}

//Map Value Instance
		public override object getMapValueInstance(int fieldId) {
			// Same as getMapKeyInstance: always null, with no call to the base class.
			int leafId= fieldId % 10;
			switch (leafId) {
				default:
					break;
			}
			return null;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int leafId= fieldId % 10;
			switch (leafId) {
				default:
					break;
			}
			// With no map fields here, every call is passed unchanged to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);                                       
		}

		/// <summary>
		/// Maps the C# property name, which is also the XML name, to its field id. The match is
		/// case-sensitive; an unknown name is resolved by the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("requestNamespace") :
					return 8188812;
				case ("jobId") :
					return 633272;
				case ("resourceTags") :
					return 1488199;
				case ("rgEntity") :
					return 15377016;
				case ("reconcileOptions") :
					return 7651184;
				case ("scope") :
					return 8601172;
				case ("requestPrefix") :
					return 6695425;
				case ("cleanupCreatedResourcesOnFailure") :
					return 14485706;
				case ("policyEntity") :
					return 14174133;
				case ("resourceOptions") :
					return 6246064;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		 
		
		/// <summary>
		/// Describes one field as name, primitive kind, id and two flags. Across both classes the
		/// fourth argument is true only for the list fields, and the fifth is always false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int leafId= fieldId % 10;
			switch (leafId) {
				case 2:
					if (fieldId == 8188812) {
						// A new Fdef is built on every call. Its values must match the
						// corresponding entry in getAllFields.
						return (new Fdef
						           ("requestNamespace", 
						            PrimitiveType.STRING_DATA, 
						            8188812u, 
						            false, 
						            false));
						}
					if (fieldId == 633272) {
						return (new Fdef
						           ("jobId", 
						            PrimitiveType.LONG_DATA, 
						            633272u, 
						            false, 
						            false));
						}
					if (fieldId == 8601172) {
						return (new Fdef
						           ("scope", 
						            PrimitiveType.INT_DATA, 
						            8601172u, 
						            false, 
						            false));
						}
					break;
				case 3:
					if (fieldId == 14174133) {
						return (new Fdef
						           ("policyEntity", 
						            PrimitiveType.OBJECT_DATA, 
						            14174133u, 
						            false, 
						            false));
						}
					break;
				case 4:
					if (fieldId == 7651184) {
						return (new Fdef
						           ("reconcileOptions", 
						            PrimitiveType.OBJECT_DATA, 
						            7651184u, 
						            false, 
						            false));
						}
					if (fieldId == 6246064) {
						// Object kind with the fourth flag true: a list of
						// ResourceOrchestrationOptions items.
						return (new Fdef
						           ("resourceOptions", 
						            PrimitiveType.OBJECT_DATA, 
						            6246064u, 
						            true, 
						            false));
						}
					break;
				case 5:
					if (fieldId == 6695425) {
						return (new Fdef
						           ("requestPrefix", 
						            PrimitiveType.STRING_DATA, 
						            6695425u, 
						            false, 
						            false));
						}
					break;
				case 6:
					if (fieldId == 15377016) {
						return (new Fdef
						           ("rgEntity", 
						            PrimitiveType.OBJECT_DATA, 
						            15377016u, 
						            false, 
						            false));
						}
					if (fieldId == 14485706) {
						return (new Fdef
						           ("cleanupCreatedResourcesOnFailure", 
						            PrimitiveType.BOOL_DATA, 
						            14485706u, 
						            false, 
						            false));
						}
					break;
				case 9:
					if (fieldId == 1488199) {
						return (new Fdef
						           ("resourceTags", 
						            PrimitiveType.OBJECT_DATA, 
						            1488199u, 
						            true, 
						            false));
						}
					break;
				default:
					break;
			}
			// Unknown ids are described by the base class, which may cover fields inherited from
			// ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's ten field definitions after whatever the base class returns. The
		/// order is scalars first, then objects and lists, which differs from the declaration order
		/// and from the order of the switch cases.
		/// </summary>
		public override List<Fdef> getAllFields(){
			// The base list is extended in place and returned.
			List<Fdef> fields = base.getAllFields();
			fields.Add
			  				                           (new Fdef("requestNamespace", 
			                 PrimitiveType.STRING_DATA, 
			                 8188812u, 
			                 false, 
			                 false));
			fields.Add
			  				                           (new Fdef("jobId", 
			                 PrimitiveType.LONG_DATA, 
			                 633272u, 
			                 false, 
			                 false));
			fields.Add
			  				                           (new Fdef("scope", 
			                 PrimitiveType.INT_DATA, 
			                 8601172u, 
			                 false, 
			                 false));
			fields.Add
			  				                           (new Fdef("requestPrefix", 
			                 PrimitiveType.STRING_DATA, 
			                 6695425u, 
			                 false, 
			                 false));
			fields.Add
			  				                           (new Fdef("cleanupCreatedResourcesOnFailure", 
			                 PrimitiveType.BOOL_DATA, 
			                 14485706u, 
			                 false, 
			                 false));
			fields.Add
			  				                           (new Fdef("resourceTags", 
			                 PrimitiveType.OBJECT_DATA, 
			                 1488199u, 
			                 true, 
			                 false));
			fields.Add
			  				                           (new Fdef("rgEntity", 
			                 PrimitiveType.OBJECT_DATA, 
			                 15377016u, 
			                 false, 
			                 false));
			fields.Add
			  				                           (new Fdef("reconcileOptions", 
			                 PrimitiveType.OBJECT_DATA, 
			                 7651184u, 
			                 false, 
			                 false));
			fields.Add
			  				                           (new Fdef("policyEntity", 
			                 PrimitiveType.OBJECT_DATA, 
			                 14174133u, 
			                 false, 
			                 false));
			fields.Add
			  				                           (new Fdef("resourceOptions", 
			                 PrimitiveType.OBJECT_DATA, 
			                 6246064u, 
			                 true, 
			                 false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, on request, the attribute that the named field carries in source. For a known
		/// field, an attribute kind it does not carry returns null instead of falling through to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int leafId= fieldId % 10;
			switch (leafId) {
				case 2:
					if (fieldId == 8188812) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute) :
								return new XmlAttributeAttribute();
							case (AttributeEnum.proto_member) :
								return new ProtoMember(8188812L);
							// For example, asking this string field for XmlElement or
							// proto_container returns null.
							default:
								return null;
						}
					}
					if (fieldId == 633272) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute) :
								return new XmlAttributeAttribute();
							case (AttributeEnum.proto_member) :
								return new ProtoMember(633272L);
							default:
								return null;
						}
					}
					if (fieldId == 8601172) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute) :
								return new XmlAttributeAttribute();
							case (AttributeEnum.proto_member) :
								return new ProtoMember(8601172L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 14174133) {
						switch (attributeName) {
							case (AttributeEnum.XmlElement) :
								return new XmlElementAttribute
								                      () { 
								                      Form = XmlSchemaForm.Unqualified };
							case (AttributeEnum.proto_member) :
								return new ProtoMember(14174133L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7651184) {
						switch (attributeName) {
							case (AttributeEnum.XmlElement) :
								return new XmlElementAttribute
								                      () { 
								                      Form = XmlSchemaForm.Unqualified };
							case (AttributeEnum.proto_member) :
								return new ProtoMember(7651184L);
							default:
								return null;
						}
					}
					if (fieldId == 6246064) {
						switch (attributeName) {
							case (AttributeEnum.XmlElement) :
								// Unlike the single-object fields, the list fields pass an
								// explicit element name and also answer proto_container.
								return new XmlElementAttribute
								                      ("resourceOptions") { 
								                      Form = XmlSchemaForm.Unqualified };
							case (AttributeEnum.proto_container) :
								return new ListAttribute("EvveTix.ResourceOrchestrationOptions");
							case (AttributeEnum.proto_member) :
								return new ProtoMember(6246064L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 6695425) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute) :
								return new XmlAttributeAttribute();
							case (AttributeEnum.proto_member) :
								return new ProtoMember(6695425L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 15377016) {
						switch (attributeName) {
							case (AttributeEnum.XmlElement) :
								return new XmlElementAttribute
								                      () { 
								                      Form = XmlSchemaForm.Unqualified };
							case (AttributeEnum.proto_member) :
								return new ProtoMember(15377016L);
							default:
								return null;
						}
					}
					if (fieldId == 14485706) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute) :
								return new XmlAttributeAttribute();
							// Only this field answers proto_default, matching the DefaultValue
							// attribute on cleanupCreatedResourcesOnFailure.
							case (AttributeEnum.proto_default) :
								return new DefaultValueAttribute { defaultValue = true };
							case (AttributeEnum.proto_member) :
								return new ProtoMember(14485706L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 1488199) {
						switch (attributeName) {
							case (AttributeEnum.XmlElement) :
								return new XmlElementAttribute
								                      ("resourceTags") { 
								                      Form = XmlSchemaForm.Unqualified };
							case (AttributeEnum.proto_container) :
								return new ListAttribute("IdaMsg.ResourceTag");
							case (AttributeEnum.proto_member) :
								return new ProtoMember(1488199L);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			// Field ids not matched above are looked up on the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other
		/// kind, without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case (AttributeEnum.proto_contract) :
					return new ProtoContract();
				case (AttributeEnum.proto_class) :
					return new ProtoClass(211164764L);
				case (AttributeEnum.serializable) :
					return new SerializableAttribute();
				case (AttributeEnum.XmlRoot) :
					// The XML root name carries a TMMsg_ prefix that the C# class name lacks, so
					// renaming the class does not change the wire name.
					return new XmlRootAttribute
					                  ("TMMsg_ResourceOrchestrationRequest") { 
					                  Namespace = "", 
					                  IsNullable = false };
				default :
					return null;
			}
		}
	}

	/// <summary>
	/// Response message holding a single list of IdName entries. It follows the same per-field
	/// pattern as the request above.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(201678338L)]
	[XmlRoot("TMMsg_GetMatchingIDAResourcesResp",  Namespace = "", IsNullable = false)]
	public class GetMatchingIDAResourcesResp: ProcessingInfoBase {
		private List<IdName> resourceListField;

        /// <summary>
        /// Becomes true when resourceList is first assigned, including an assignment of null, and
        /// is never reset by this class.
        /// </summary>
        private bool resourceListFieldSpecified = false;
        
        
        [XmlElement("resourceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EvveTix.IdName")]
		[ProtoMember(1257932L)]
		public List<IdName> resourceList {
			get {
				return this.resourceListField;
			} set {
    			// The list reference is kept as given, so the caller and this message share one
    			// list.
    			this.resourceListField = value;
    			resourceListFieldSpecified = true;
            }
		}

		public bool isresourceListSet
		{
			get {
                return this.resourceListFieldSpecified;
			} set {
			}
		}

		
		public override Cdef getClassDef() {
			return new Cdef("GetMatchingIDAResourcesResp", 
			                  "EvveTix", 
			                  201678338
			                 );
		}

//setFieldValue method
		public override void setFieldValue(int fieldId, object fieldValue) {
			// 1257932 % 10 = 2, the only case this class handles. All other ids go to the base
			// class.
			int leafId= fieldId % 10;
			switch (leafId) {
				case 2:
					if (fieldId == 1257932) {
						resourceList = (List<IdName>) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

//getFieldValue method
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int leafId= fieldId % 10;
			switch (leafId) {
				case 2:
					if (fieldId == 1257932) {
						// A null list yields a new empty list and false. A stored list is returned
						// by reference with its Specified flag.
						if (resourceList == null) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = resourceList;
						return resourceListFieldSpecified;
					}
					break;
				default:
					break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

//Element Instance
		public override object getElementInstance(int fieldId) {
			// Supplies a blank IdName for the resourceList id and null for every other id, without
			// calling the base class.
			int leafId= fieldId % 10;
			switch (leafId) {
				case 2:
					if (fieldId == 1257932) {
						return new IdName();
					}
					return null;
				default:
					break;
			}
			return null;
		}

//Map Key Instance
		public override object getMapKeyInstance(int fieldId) {
			// No map fields: always null.
			int leafId= fieldId % 10;
			switch (leafId) {
				default:
					break;
			}
			return null;
		}

//Map Value Instance
		public override object getMapValueInstance(int fieldId) {
			int leafId= fieldId % 10;
			switch (leafId) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Always delegates to the base class, since there are no map fields here.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int leafId= fieldId % 10;
			switch (leafId) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);                                       
		}

		/// <summary>
		/// Only resourceList is known here; any other name is resolved by the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("resourceList") :
					return 1257932;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		 
		
		/// <summary>
		/// Object kind with the fourth flag true, as for the other list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int leafId= fieldId % 10;
			switch (leafId) {
				case 2:
					if (fieldId == 1257932) {
						return (new Fdef
						           ("resourceList", 
						            PrimitiveType.OBJECT_DATA, 
						            1257932u, 
						            true, 
						            false));
						}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the single resourceList definition after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fields = base.getAllFields();
			fields.Add
			  				                           (new Fdef("resourceList", 
			                 PrimitiveType.OBJECT_DATA, 
			                 1257932u, 
			                 true, 
			                 false));
			return fields;
		}

		/// <summary>
		/// For resourceList, only XmlElement, proto_container and proto_member produce an
		/// attribute; any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int leafId= fieldId % 10;
			switch (leafId) {
				case 2:
					if (fieldId == 1257932) {
						switch (attributeName) {
							case (AttributeEnum.XmlElement) :
								return new XmlElementAttribute
								                      ("resourceList") { 
								                      Form = XmlSchemaForm.Unqualified };
							case (AttributeEnum.proto_container) :
								return new ListAttribute("EvveTix.IdName");
							case (AttributeEnum.proto_member) :
								return new ProtoMember(1257932L);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same class-level mapping as the request, using this type's own ProtoClass number and XML
		/// root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case (AttributeEnum.proto_contract) :
					return new ProtoContract();
				case (AttributeEnum.proto_class) :
					return new ProtoClass(201678338L);
				case (AttributeEnum.serializable) :
					return new SerializableAttribute();
				case (AttributeEnum.XmlRoot) :
					return new XmlRootAttribute
					                  ("TMMsg_GetMatchingIDAResourcesResp") { 
					                  Namespace = "", 
					                  IsNullable = false };
				default :
					return null;
			}
		}
	}

}
