/*
 * Carries the result of setting media agent properties: a list of job ids and a nested GenericResp
 * error, each with a specified flag raised by its setter. It plugs into the same field-id
 * interface of ProcessingInfoBase, dispatching on fieldId % 10 and deferring unknown ids to the
 * base class in most methods. Both fields are reference types, so getFieldValue substitutes empty
 * placeholders when they are null instead of returning null.
 */
using System.Collections.Generic;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace CVModelsMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026673638)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SetMediaAgentPropertiesResp", Namespace = "", IsNullable = false)]
    public class SetMediaAgentPropertiesResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned, so reading jobIds directly can return null, whereas getFieldValue
        /// hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        private bool jobIdsFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.ProtoMember(2854331L)]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the jobIds setter ran; assigning to this property does nothing.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return jobIdsFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12898824L)]
	public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
                ;
            }
        }

	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesResp", "CVModelsMsg", 2026673638);
	}

	/// <summary>
	/// The null check comes before the flag, so a null field yields a new empty instance and false
	/// even after the setter was called with null.
	/// </summary>
	public override  bool getFieldValue(int fieldId, ref  object fieldValue) {
	    // 2854331 % 10 is 1 and 12898824 % 10 is 4, so each field has its own case and needs only
	    // one exact comparison.
	    switch (((int) (fieldId % 10))) {
	    case 1:
		if ((fieldId == 2854331)) {
		    if ((this.jobIds == null)) {
			// The placeholder list is created on each call and not stored, so adding to it leaves
			// jobIds unchanged.
			fieldValue = new System.Collections.Generic.List<long>();
			return false;
		    }
		    else {
			fieldValue = this.jobIds;
			return this.jobIdsFieldSpecified;
		    }
		}
		break;
	    case 4:
		if ((fieldId == 12898824)) {
		    if ((this.error == null)) {
			// A fresh GenericResp is returned but not kept, so error stays null.
			fieldValue = new CVModelsMsg.GenericResp();
			return false;
		    }
		    else {
			fieldValue = this.error;
			return this.errorFieldSpecified;
		    }
		}
		break;
	    default:
		break;
	    }
	    return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override  void setFieldValue(int fieldId, object fieldValue) {
	    switch (((int) (fieldId % 10))) {
	    case 1:
		if ((fieldId == 2854331)) {
		    // The cast requires a List<long>; a null fieldValue passes the cast and marks jobIds
		    // as specified while leaving it null.
		    this.jobIds = ((System.Collections.Generic.List<long>) (fieldValue));
		    return ;
		}
		break;
	    case 4:
		if ((fieldId == 12898824)) {
		    this.error = ((CVModelsMsg.GenericResp) (fieldValue));
		    return ;
		}
		break;
	    default:
		break;
	    }
	    base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// Neither field is a map, so every call is passed to the base class unchanged.
	/// </summary>
	public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	    switch (((int) (fieldId % 10))) {
	    default:
		break;
	    }
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, including jobIds, without consulting the base class; the map key
	/// and value methods below do the same.
	/// </summary>
	public override  object getElementInstance(int fieldId) {
	    switch (((int) (fieldId % 10))) {
	    default:
		break;
	    }
	    return null;
	}

	public override  object getMapKeyInstance(int fieldId) {
	    switch (((int) (fieldId % 10))) {
	    default:
		break;
	    }
	    return null;
	}

	public override  object getMapValueInstance(int fieldId) {
	    switch (((int) (fieldId % 10))) {
	    default:
		break;
	    }
	    return null;
	}

	public override  int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    case "jobIds":
		return 2854331;
	    case "error":
		return 12898824;
	    default:
		break;
	    }
	    return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (((int) (fieldId % 10))) {
	    case 1:
		if ((fieldId == 2854331)) {
		    // The fourth argument is true only for jobIds, the one list-typed field here, and its
		    // element kind is profLong.
		    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.profLong, 2854331U, true, false);
		}
		break;
	    case 4:
		if ((fieldId == 12898824)) {
		    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.profClass, 12898824U, false, false);
		}
		break;
	    default:
		break;
	    }
	    return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base fields come first, then jobIds and error in declaration order.
	/// </summary>
	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> appendToList = base.getAllFields();
	    appendToList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.profLong, 2854331U, true, false));
	    appendToList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.profClass, 12898824U, false, false));
	    return appendToList;
	}

	/// <summary>
	/// jobIds answers three attribute kinds, including isList with element type long, while error
	/// answers only protoMember and xmlElement.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (((int) (fieldId % 10))) {
	    case 1:
		if ((fieldId == 2854331)) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.isList:
			return new XmlManagedMsg.ListAttribute("long");
		    case XmlManagedMsg.AttributeEnum.protoMember:
			return new XmlManagedMsg.ProtoMember(2854331);
		    case XmlManagedMsg.AttributeEnum.xmlElement:
			return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    default:
			break;
		    }
		    // A known field asked for an unsupported attribute kind returns null without asking
		    // the base class.
		    return null;
		}
		break;
	    case 4:
		if ((fieldId == 12898824)) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.protoMember:
			return new XmlManagedMsg.ProtoMember(12898824);
		    case XmlManagedMsg.AttributeEnum.xmlElement:
			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    default:
			break;
		    }
		    return null;
		}
		break;
	    default:
		break;
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class-level attributes, using the same ProtoClass number as getClassDef; any
	/// other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	    case XmlManagedMsg.AttributeEnum.protoContract:
		return new XmlManagedMsg.ProtoContract();
	    case XmlManagedMsg.AttributeEnum.protoClass:
		return new XmlManagedMsg.ProtoClass(2026673638);
	    case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetMediaAgentPropertiesResp") { Namespace = "", IsNullable = false };
	    default:
		break;
	    }
	    return null;
	}
    }
}
