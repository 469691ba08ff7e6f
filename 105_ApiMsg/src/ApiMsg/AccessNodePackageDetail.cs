/*
 * Defines a message class that carries one optional list of InfrastructureWorkloadType values and
 * tracks whether that list was ever assigned. The field is also exposed through numeric-id hooks
 * that read, write, describe and attribute it at runtime, all keyed on id 11755330 and falling
 * back to ProcessingInfoBase for any other id or name. Lookups dispatch first on the id's last
 * decimal digit and then on the exact id. The attribute methods rebuild, as new instances, the
 * same attributes the class and property declare.
 */
#pragma warning disable 1591				// disable warning on missing comments


namespace ApiMsg
{
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982437425L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNodePackageDetail", Namespace="", IsNullable=false)]
    public class AccessNodePackageDetail : ProcessingInfoBase {

        private System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypesField;

        /// <summary>
        /// Starts false and changes only in the workloadTypes setter, so it separates "never
        /// assigned" from "assigned".
        /// </summary>
        private bool workloadTypesFieldSpecified = false;

        public AccessNodePackageDetail() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.InfrastructureWorkloadType")]
        [XmlManagedMsg.ProtoMember(11755330L)]
        public System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypes {
            get {
                return this.workloadTypesField;
            }
            set {
                this.workloadTypesField = value;
                // The flag is set on every assignment, including null, so assigning null still
                // counts as set.
                this.workloadTypesFieldSpecified = true;
            }
        }
        public bool isworkloadTypesSet {
            get {
                return this.workloadTypesFieldSpecified;
            }
            // Assigning to isworkloadTypesSet has no effect; the flag follows only the
            // workloadTypes setter.
            set {}
        }

        //custom methods
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // The id 1982437425 matches the ProtoClass attribute on the class and in
            // getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("AccessNodePackageDetail", "ApiMsg",	// same namespace as in class
                                          1982437425L);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
		    // Example: 11755330 % 10 is 0, so this id reaches case 0 and is then matched exactly;
		    // ids ending in other digits go straight to the base class.
		    switch (fieldId % 10) {
			case 0:
			    switch (fieldId) {
				case 11755330: 	// workloadTypes
				    // A null list returns false with a fresh empty list, so callers can tell an
				    // absent field from an empty one.
				    if (this.workloadTypes == null) {
					    fieldValue = new System.Collections.Generic.List<ApiMsg.InfrastructureWorkloadType>();
					    return false;
				    }
				    // The stored list reference itself is handed out, so changes the caller makes
				    // to it change this object.
				    fieldValue = (System.Collections.Generic.List<ApiMsg.InfrastructureWorkloadType>) this.workloadTypes;
				    return this.workloadTypesFieldSpecified;
				default:
				    return base.getFieldValue(fieldId, ref fieldValue);
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
        public override void setFieldValue (int fieldId, object fieldValue)
        {
		    switch (fieldId % 10) {
			case 0:
			    switch (fieldId) {
				case 11755330: 	// workloadTypes
				    // Assigning through the property also sets the specified flag; a value that is
				    // neither null nor this list type throws InvalidCastException.
				    this.workloadTypes = (System.Collections.Generic.List<ApiMsg.InfrastructureWorkloadType>) fieldValue;
				    return;
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    return;
				}
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
			}
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    // This class has no map fields, so every id is passed to the base class.
		    switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}		
		}
        public override object getElementInstance (int fieldId)
        {
		    switch (fieldId % 10) {
			case 0:
			    switch (fieldId) {
				case 11755330: 	// workloadTypes
					// Returns the enum value GENERIC as a sample item for the workloadTypes list.
					return ApiMsg.InfrastructureWorkloadType.GENERIC;
				default:
					return null;
				}
			default:
				return null;
			}
		}
        public override object getMapKeyInstance (int fieldId)
        {
		    switch (fieldId % 10) {
			default:
				return null;
			}
        }
        public override object getMapValueInstance (int fieldId)
        {
		    switch (fieldId % 10) {
			default:
				return null;
			}
        }
        public override int getNameToFieldId(string fieldName)
        {
		    // Maps the serialized element name to its numeric id; unknown names are resolved by
		    // the base class.
		    switch (fieldName) {
			case "workloadTypes":
		        return 11755330;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10) {
			case 0:
			    switch (fieldId) {
				case 11755330: 	// workloadTypes
					return new XmlManagedMsg.Fdef("workloadTypes",
						XmlManagedMsg.PrimitiveType.LISTCLASS, 11755330u, true, true);
				default:
					return base.getFieldDef(fieldId);
				}
			default:
				return base.getFieldDef(fieldId);
			}
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
		    // The base class's fields come first, and this class's single field is appended at the
		    // end.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = base.getAllFields();
		    flst.Add(new XmlManagedMsg.Fdef("workloadTypes",
					XmlManagedMsg.PrimitiveType.LISTCLASS, 11755330u, true, true));
            return flst;
        }
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10) {
			case 0:
			    switch (fieldId) {
				case 11755330:	// workloadTypes
			        // Attribute kinds not listed here return null for this field and are not
			        // passed to the base class.
			        switch (attributeName) {
			        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			            return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			        case XmlManagedMsg.AttributeEnum.ListAttribute:
					    return new XmlManagedMsg.ListAttribute("ApiMsg.InfrastructureWorkloadType");
			        case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(11755330L);
					default:
					    return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
            // Any other attribute kind returns null; the base class is not consulted for
            // class-level attributes.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1982437425L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            	return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            	return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodePackageDetail") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}
}
