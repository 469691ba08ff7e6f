/*
 * Holds one optional nested staging-details object for a Big Data cleanup message and exposes it
 * two ways: as a typed property, and through id-based accessors that a generic serializer can
 * drive. Each accessor first checks the last decimal digit of the field id and then the exact id.
 * Anything unmatched goes to the ProcessingInfoBase override, so this class answers only for id
 * 1115972. Writing the property, directly or through setFieldValue, also raises a specified flag
 * that getFieldValue reports back, which lets callers tell an unset value from a default one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
#region Class Definition BigDataCleanupStaging
    [Serializable()] 
    [XmlManagedMsg.ProtoContractAttribute()] 
    [XmlManagedMsg.ProtoClassAttribute(507423809)] 
    [System.Xml.Serialization.XmlRootAttribute("App_BigDataCleanupStaging", Namespace="", IsNullable=false)] 

    public class BigDataCleanupStaging : AppMsg.ProcessingInfoBase  {
        /// <summary>
        /// Backing store for bigDataAppStaging; it stays null until a value is assigned, and
        /// getFieldValue substitutes a fresh StagingDetails in that case.
        /// </summary>
        private AppMsg.StagingDetails bigDataAppStagingField;

        /// <summary>
        /// Becomes true once the property setter has run; nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool bigDataAppStagingFieldSpecified;


#region bigDataAppStaging Property
        
///<summary>
/// additional information required to clean-up staging for Big Data.
///</summary>

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ProtoMemberAttribute(1115972)]
        public AppMsg.StagingDetails bigDataAppStaging {
            get {
                return this.bigDataAppStagingField;
            }
            set {
                this.bigDataAppStagingField = value;
                // Marks the field as set even when value is null, so an explicit null assignment
                // still counts as set.
                this.bigDataAppStagingFieldSpecified = true;
            }
        }
        public bool isbigDataAppStagingSet {
            get { return this.bigDataAppStagingFieldSpecified; }
            // Assignments are accepted and ignored, so the flag changes only through the
            // bigDataAppStaging setter.
            set { }
        }

#endregion

        public BigDataCleanupStaging() {
        }

        /// <summary>
        /// Uses the same id, 507423809, as the ProtoClassAttribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BigDataCleanupStaging", "AppMsg", 507423809);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last digit of the id: 1115972 % 10 is 2, so case 2 is the
            // only branch searched. Any other id, including one ending in 2 that is not 1115972,
            // breaks out to the base class.
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 2:
                    switch (fieldId) {
                        default:
                            break;
                        case 1115972:
                            // An unset field yields a new empty StagingDetails and false, so
                            // callers get a non-null object here; false is returned even after an
                            // explicit null assignment.
                            if (this.bigDataAppStaging == null) {
                                fieldValue = new AppMsg.StagingDetails();
                                return false;
                            } else {
                                fieldValue = this.bigDataAppStaging;
                                // Returns the stored instance itself, not a copy, together with
                                // the specified flag.
                                return this.bigDataAppStagingFieldSpecified;
                            }
                    }
                    break;
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 2:
                    switch (fieldId) {
                        default:
                            break;
                        case 1115972:
                            // Goes through the property setter so the specified flag is raised. A
                            // value of another type throws InvalidCastException, while null is
                            // stored and still marks the field as set.
                            this.bigDataAppStaging = (AppMsg.StagingDetails)fieldValue;
                            return;
                    }
                    break;
             }
             base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This class has no map fields, so the empty switch falls through to the base implementation
      /// for every id.
      /// </summary>
      public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields here, so this lookup and the two after it return null
        /// for every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            return(null);
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            return(null);
        }
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            return(null);
        }

        /// <summary>
        /// Case-sensitive exact match on the property name; any other name, null included, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "bigDataAppStaging") {
                return(1115972);
            }
            return(base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Builds a new Fdef on each call, describing the field as an OBJECT under id 1115972;
        /// other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 2:
                    switch (fieldId) {
                        default:
                            break;
                        case 1115972:
                            return(new XmlManagedMsg.Fdef("bigDataAppStaging", XmlManagedMsg.PrimitiveType.OBJECT, 1115972, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's one field, so inherited
            // fields come first.
            List<XmlManagedMsg.Fdef> definitionList = base.getAllFields();
            definitionList.Add(new XmlManagedMsg.Fdef("bigDataAppStaging", XmlManagedMsg.PrimitiveType.OBJECT, 1115972, false, false));
            return(definitionList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 2:
                    switch (fieldId) {
                        default:
                            break;
                        case 1115972:
                            switch (attributeName) {
                                default:
                                    break;
                                case AttributeEnum.ProtoMemberAttribute:
                                    return((System.Attribute)new XmlManagedMsg.ProtoMemberAttribute(1115972));
                                case AttributeEnum.XmlElementAttribute:
                                    return((System.Attribute)new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            // A known id asked for an attribute kind it does not carry returns
                            // null rather than deferring to the base class.
                            return(null);
                    }
                    break;
             }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Recreates the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                default:
                    break;
                case AttributeEnum.ProtoContractAttribute:
                    return((System.Attribute)new XmlManagedMsg.ProtoContractAttribute());
                case AttributeEnum.ProtoClassAttribute:
                    return((System.Attribute)new XmlManagedMsg.ProtoClassAttribute(507423809));
                case AttributeEnum.SerializableAttribute:
                    return((System.Attribute)new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return((System.Attribute)new System.Xml.Serialization.XmlRootAttribute("App_BigDataCleanupStaging"){Namespace="", IsNullable=false});
            }
            return(null);
        }
    }
#endregion
}
