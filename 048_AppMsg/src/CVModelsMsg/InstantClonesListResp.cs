/*
 * Carries a response that holds a list of InstantClonesSummary records. The list is exposed two
 * ways: as an ordinary property that XML serialization and the attribute-based encoder can see,
 * and through the field-id methods inherited from ProcessingInfoBase. Each field-id method picks
 * its branch by taking the id modulo 10 and then matching the exact id, so the single field
 * 9647095 lands in branch 5. Ids the class does not own go to the base class. Writing the
 * property, directly or through setFieldValue, raises a flag that getFieldValue and
 * isinstantClonesSet report as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// Implementation for CVModelsMsg.InstantClonesListResp class
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024211077)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InstantClonesListResp", Namespace="", IsNullable=false)]
    public class InstantClonesListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property is assigned. The getter hands out this same list object,
        /// so a caller that adds items to the returned list changes this response.
        /// </summary>
        private System.Collections.Generic.List<InstantClonesSummary> instantClonesField;
        
        /// <summary>
        /// Only the instantClones setter sets this to true, and nothing in this class sets it back
        /// to false.
        /// </summary>
        private bool instantClonesFieldSpecified;
        
		/// <summary>
		/// Gets or sets the instantClonesListResp.instantClones
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instantClones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.InstantClonesSummary")]
        [XmlManagedMsg.ProtoMember(9647095)]
        public System.Collections.Generic.List<InstantClonesSummary> instantClones {
			get {
				return this.instantClonesField;
			}
			set {
				this.instantClonesField = value;
				// Any assignment counts as specified, including null or an empty list, and
				// getFieldValue returns this flag.
				this.instantClonesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesListResp's instantClones specified
		/// </summary>
		public bool isinstantClonesSet {
			get {
				return this.instantClonesFieldSpecified;
			}
			// The setter is empty, so assigning this property has no effect; the flag can only
			// change through the instantClones setter.
			set {
			}
		}

        // Returns the class definition
        public override XmlManagedMsg.Cdef getClassDef() {
                // The class id here is the same number that appears in the ProtoClass attribute
                // and in getClassAttribute.
                return new XmlManagedMsg.Cdef("InstantClonesListResp", "CVModelsMsg", 2024211077);
        }

        /// <summary>
        /// gets a particular field Value , and returns True if the field has been specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last decimal digit picks the outer case and the exact id picks the inner
                // one; 9647095 % 10 is 5. A negative id gives a negative remainder, misses every
                // case and reaches the base class.
                int piece = fieldId % 10;
                switch (piece) {
                case 5:
                    switch(fieldId) {
                        case 9647095:
                            // When the list is null, the caller gets a new empty list instead of
                            // null, and false tells it the field was never set.
                            if ((object)this.instantClones == null) {
                                fieldValue = new System.Collections.Generic.List<InstantClonesSummary>();
                                return false;
                            }
                            fieldValue = this.instantClones;
                            // A non-null list can only have come through the setter in the shown
                            // code, so this returns true here.
                            return this.instantClonesFieldSpecified;
                    }
                    break;
                }
                // Ids not owned by this class go to ProcessingInfoBase, including other ids that
                // end in 5.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the Field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                int piece = fieldId % 10;
                switch (piece) {
                case 5:
                    switch(fieldId) {
                        case 9647095:
                            // The assignment goes through the property so the flag is raised. Null
                            // is stored as is, while an object of any other type throws
                            // InvalidCastException.
                            this.instantClones = ((System.Collections.Generic.List<InstantClonesSummary>)(fieldValue));
                            return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// adds a map entry in the map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // This class has no map fields, so every id is passed to the base class.
                int piece = fieldId % 10;
                switch (piece) {
                default:
                    break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// gets the instance of contained message in the field
        /// </summary>
        public override object getElementInstance(int fieldId)  {
                int piece = fieldId % 10;
                switch(piece) {
                case 5:
                    switch(fieldId) {
                        case 9647095:
                            // Returns a new, empty InstantClonesSummary, which is the element type
                            // of the list, on each call.
                            return new InstantClonesSummary();
                    }
                    break;
                }
                // An unmatched id returns null here without asking the base class, unlike
                // getFieldValue and setFieldValue.
                return null;
        }
        /// <summary>
        /// gets the instance of key of map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                int piece = fieldId % 10;
                switch(piece) {
            default:
                break;
                }
                // No map fields are declared, so no key instance is ever supplied.
                return null;
        }
        /// <summary>
        /// gets the instance of value of map field
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                int piece = fieldId % 10;
                switch(piece) {
            default:
                break;
                }
                return null;
        }

        /// <summary>
        /// gets field id from the field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                        {
            // The match is exact and case-sensitive on the property name; any other name is looked
            // up by the base class.
            switch(fieldName) {
                    case "instantClones":
                                return 9647095;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// gets Field definition from the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                int piece = fieldId % 10;
                switch (piece) {
                case 5:
                    switch(fieldId) {
                        case 9647095:
                            // Of the definitions in this document, this is the only one that
                            // passes true as the fourth argument, in line with the ListAttribute
                            // on the property.
                            return new XmlManagedMsg.Fdef("instantClones", XmlManagedMsg.PrimitiveType.typeMessage, 9647095, true, false);
                    }
                    break;
                }
                return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                // The base class's fields come first and this class's own field is appended after
                // them.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
                                        fields.Add(new XmlManagedMsg.Fdef("instantClones", XmlManagedMsg.PrimitiveType.typeMessage, 9647095, true, false));
            return fields;
        }

        /// <summary>
        /// Gets the field attribute for a field without thinking about the rest of the attributes on that class
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // On each call this builds a new attribute object equal to the one declared on the
                // instantClones property.
                int piece = fieldId % 10;
                switch (piece) {
                case 5:
                    switch(fieldId) {
                    case 9647095:
                        switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("CVModelsMsg.InstantClonesSummary");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9647095);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("instantClones") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            // An attribute kind the property does not carry returns null instead
                            // of falling back to the base class.
                            return null;
                        }
                    }
                    break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // These mirror the attributes on the class declaration as new instances. Any other
                // kind returns null without asking the base class.
                switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024211077);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_InstantClonesListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
                }
        }
    }
}
#pragma warning restore 1591
