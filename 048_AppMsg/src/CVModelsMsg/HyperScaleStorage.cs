/*
 * Defines a message model for a named storage built from a list of IdName nodes, with XML and
 * protobuf mapping attributes and overrides that let ProcessingInfoBase code read, write and
 * describe fields by numeric id. Each property setter also records that a value was assigned, and
 * the is...Set properties report that record. Most id-based overrides switch on the id's last
 * digit, then check the full id, and hand ids they do not own to the base class. The metadata
 * overrides rebuild the declared attribute values as new objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2014067261)]
	[XmlRoot("CVModels_HyperScaleStorage", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] { "/CVModels_HyperScaleStorage/nodes", "/CVModels_HyperScaleStorage/@name" })]
	public class HyperScaleStorage: ProcessingInfoBase	{
		// Backing list for nodes; stays null until assigned, and getFieldValue then reports an
		// empty list with false.
		private List<IdName> nodesField;
		// Set to true by the nodes setter even when the value assigned is null, and never cleared
		// within this class.
		private bool nodesFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
	    // Marked required here and listed in MandatoryFields on the class; getFieldAttribute
	    // returns a matching RequiredAttribute for this id.
	    [RequiredAttribute]
		[TextAttribute(text = "List of Nodes (MediaAgents) of the HyperScale Storage")]
		[XmlElement("nodes", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[LocaleMsgAttribute(messageId = 39979837)]
		[ProtoMember(4330161)]
		public List<IdName> nodes {
			get {
				return this.nodesField;
			}
			set {
				this.nodesField = value;
				this.nodesFieldSpecified = true;
			}
		}
		// The setter discards its value, so the flag changes only through the nodes setter.
		public bool isnodesSet {
			get {
				return this.nodesFieldSpecified;
			}
			set {
			}
		}
	    [RequiredAttribute]
		[TextAttribute(text = "Name of HyperScale Storage")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39979836)]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		// Name, namespace and 2014067261 match ProtoClass on the class and the protoClass case in
		// getClassAttribute, so they must be changed together.
		public override Cdef getClassDef() {
			return new Cdef("HyperScaleStorage", "CVModelsMsg", 2014067261);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // The last digit narrows the search before the exact check: 4330161 % 10 is 1 for
		    // nodes and 3373707 % 10 is 7 for name; any other id ending in 1 or 7 falls through
		    // the break to the base class.
		    switch (fieldId % 10) {
		     case 1:  // nodes
		     if (fieldId == 4330161) {
		            // An unassigned list yields a fresh empty list plus false, so callers get a
		            // non-null value yet can tell nothing was set.
		            if (this.nodes == null) {
						fieldValue = new List<IdName>();
		                return false;
		            }
		            fieldValue = (nodes);
		            return this.nodesFieldSpecified;
		        }
		        break;
		     case 7:  // name
		     if (fieldId == 3373707) {
		            // A null name is returned as is; the result is true only once the setter has
		            // run.
		            fieldValue = (name);
		            return this.nameFieldSpecified;
		        }
		        break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Assigns through the properties, so each write also marks the field as set; a value of
		// the wrong type makes the cast throw InvalidCastException.
		public override void setFieldValue(int fieldId, Object fieldValue) {
		    switch (fieldId % 10) {
		     case 1:  // nodes
		     if (fieldId == 4330161) {
		            this.nodes = (List<IdName>)fieldValue;
		            return;
		        }
		        break;
		     case 7:  // name
		     if (fieldId == 3373707) {
		            this.name = (string)fieldValue;
		            return;
		        }
		        break;
		    }
			base.setFieldValue(fieldId, fieldValue);
		}
        // Neither field is a map, so every call passes straight to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Supplies a new IdName for building elements of the nodes list; unlike most lookups here
        // it returns null for other ids instead of asking the base class.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
             case 1:  // nodes
             if (fieldId == 4330161) {
                    return new IdName();
                }
                return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
			int lastFieldId = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
			int lastFieldId = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
             case "nodes": return 4330161;
             case "name": return 3373707;
             default: return base.getNameToFieldId(fieldName);
            }
        }
        // The fourth Fdef argument is true only for the list field nodes and false for the string
        // name.
        public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	         case 1:  // nodes
	         if (fieldId == 4330161) {
	                return new Fdef("nodes", PrimitiveType.CM_CLASS, 4330161, true, false );
	            }
	            break;
	         case 7:  // name
	         if (fieldId == 3373707) {
	                return new Fdef("name", PrimitiveType.CM_STRING, 3373707, false, false );
	            }
	            break;
	        }
	        return base.getFieldDef(fieldId);
	    }
		// Appends to the base class list with name before nodes, so the order differs from the
		// declarations.
		public override List<Fdef> getAllFields() {
		    List<Fdef> defs = base.getAllFields();
	        defs.Add( new Fdef("name", PrimitiveType.CM_STRING, 3373707, false, false) );
	        defs.Add( new Fdef("nodes", PrimitiveType.CM_CLASS, 4330161, true, false) );
		    return defs;
		}
		// For a known id, an attribute kind not in its inner switch gives null instead of the base
		// class result.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		     case 1:  // nodes
		     if (fieldId == 4330161) {
		            switch (attributeName) {
		             case AttributeEnum.text: return new TextAttribute() { text = "List of Nodes (MediaAgents) of the HyperScale Storage" };
		             case AttributeEnum.messageId: return new LocaleMsgAttribute() { messageId = 39979837 };
		             case AttributeEnum.protoField: return new ProtoMember(4330161);
		             case AttributeEnum.xmlElement: return new XmlElementAttribute("nodes") { Form = XmlSchemaForm.Unqualified };
		             case AttributeEnum.list: return new ListAttribute("CVModelsMsg.IdName");
		             case AttributeEnum.required: return new RequiredAttribute();
		            }
		            return null;
		         }
		        break;
		     case 7:  // name
		     if (fieldId == 3373707) {
		            switch (attributeName) {
		             case AttributeEnum.text: return new TextAttribute() { text = "Name of HyperScale Storage" };
		             case AttributeEnum.messageId: return new LocaleMsgAttribute() { messageId = 39979836 };
		             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
		             case AttributeEnum.protoField: return new ProtoMember(3373707);
		             case AttributeEnum.required: return new RequiredAttribute();
		            }
		            return null;
		         }
		        break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		// Answers only the listed class-level kinds, without consulting the base class; the
		// MandatoryFields declaration has no counterpart among these cases.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		     case AttributeEnum.protoClass: return new ProtoClass(2014067261);
		     case AttributeEnum.protoContract: return new ProtoContract();
		     case AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_HyperScaleStorage") { Namespace = "", IsNullable = false };
		     case AttributeEnum.serializable: return new SerializableAttribute();
		     default: return null;
		    }
	    }
	}
}
