/*
 * Holds one optional list of integers, actions, and exposes it in two ways: as an
 * attribute-annotated property for the XML and proto serializers, and through overrides keyed by a
 * numeric field id. Each override first branches on fieldId % 10 (12601597 % 10 is 7) and then
 * compares the full id, so only 12601597 is handled here. Any other id falls through to
 * ProcessingInfoBase. A separate Specified flag records whether the list was ever assigned, and
 * getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213620405)]
    [XmlRootAttribute("TMMsg_MagneticLibraryMaintananceOption", Namespace="", IsNullable=false)]
    public partial class MagneticLibraryMaintananceOption : ProcessingInfoBase {
        
        private System.Collections.Generic.List<int> actionsField;

        /// <summary>
        /// Becomes true on the first assignment through actions and is never cleared in this class;
        /// assigning null still sets it.
        /// </summary>
        private bool actionsFieldSpecified;

        [XmlElementAttribute("actions", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [LocaleMsgAttribute(messageId=1744832297)]
        [ProtoMember(12601597)]
        public System.Collections.Generic.List<int> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the actions setter.
        /// </summary>
        public bool isactionsSet {
            get {
                return actionsFieldSpecified;
            }
            set {}
        }

		public override Cdef getClassDef() {
			return new Cdef("MagneticLibraryMaintananceOption", "EvveTix", 213620405);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
   			   case 7: // 12601597 - PRIMITIVE_REPEATED
				   if (fieldId==12601597) { // actions
				       // An unset list yields a new empty list rather than null, and false tells
				       // the caller no value was present; the new list is not stored on this
				       // object.
				       if (this.actions == null) {
				          fieldValue = new System.Collections.Generic.List<int>();
				          return false;
				       }
				       fieldValue = this.actions;
				       return this.actionsFieldSpecified;
				   }
				   break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
   			   case 7: // 12601597 - PRIMITIVE_REPEATED
				   if (fieldId == 12601597) { // actions
				       // The cast throws InvalidCastException for anything but a List<int>; a null
				       // value passes and still marks the field as set.
				       this.actions = (System.Collections.Generic.List<int>) fieldValue;
				       return;
				   }
				   break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "actions" : return 12601597;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 7: // PRIMITIVE_REPEATED
					  if (fieldId == 12601597) { //actions
						  return new Fdef("actions", PrimitiveType.INT, 12601597, true, false);
					  }
					  break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends to the list the base class returns, so the inherited fields come first and
		/// actions last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// 12601597 - actions - PRIMITIVE_REPEATED
			fields.Add(new Fdef("actions", PrimitiveType.INT, 12601597, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7: // PRIMITIVE_REPEATED
					  if (fieldId == 12601597) { //actions
						    // Each case rebuilds one of the attributes declared on the actions
						    // property with the same arguments, so both places must change
						    // together.
						    switch (attributeName) {			
						    case AttributeEnum.XmlElement: //XmlElement - overloaded
						    return new System.Xml.Serialization.XmlElementAttribute("actions"){Form=XmlSchemaForm.Unqualified};
						    case AttributeEnum.List: //List - list
						    return new ListAttribute("int");
						    case AttributeEnum.LocaleMsg: //LocaleMsg - overloaded
						    return new LocaleMsgAttribute(){messageId=1744832297};
						    case AttributeEnum.ProtoMember: //ProtoMember - overloaded
						    return new ProtoMember(12601597);
						    default:
						    return null;
						    }
					  }
					  break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(213620405);
				case AttributeEnum.Serializable:
				    return new SerializableAttribute();
 				case AttributeEnum.XmlRoot:
				    return new XmlRootAttribute("TMMsg_MagneticLibraryMaintananceOption") { Namespace = "", IsNullable = false};
 			}
			// Unknown attribute kinds give null, and unlike the field-level methods this one never
			// consults the base class.
			return null;
		}
    }
}
