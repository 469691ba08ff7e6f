/*
 * Wraps a single list of strings as a message that serializes to XML under App_WebAppURLS and can
 * be reached by numeric field id. The property setter stores the list and marks it specified.
 * getFieldValue returns that mark and substitutes an empty list when nothing is stored. The
 * generic overrides select the field by the id's last decimal digit, 1210370 % 10 = 0, and then by
 * the full id, passing other ids to ProcessingInfoBase where the method calls it. Besides its XML
 * and id attributes, the field carries a display text and a locale message id, and
 * getFieldAttribute repeats both.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_WebAppURLS", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504259761L)]
	public class WebAppURLS : AppMsg.ProcessingInfoBase {
		/// <summary>
		/// Null until assigned. The getter returns this same list, so additions through it change
		/// the message.
		/// </summary>
		private System.Collections.Generic.List<string> webAppURLField;
		/// <summary>
		/// Set on every assignment through the property, null included, and nothing here clears it.
		/// </summary>
		private bool webAppURLFieldSpecified;

		[XmlManagedMsg.TextAttribute(text="WebApp URLs")]
		[System.Xml.Serialization.XmlElementAttribute("webAppURL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319175L)]
		[XmlManagedMsg.ProtoMember(1210370L)]
		public System.Collections.Generic.List<string> webAppURL {
			get {
				return this.webAppURLField;
			}
			set {
				this.webAppURLField = value;
				this.webAppURLFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assignments are ignored and this only reads the flag.
		/// </summary>
		public bool iswebAppURLSet {
			get {
				return this.webAppURLFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("WebAppURLS", "AppMsg", 504259761);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 0: {
		            if(fieldId == 1210370) {
		                // Null yields a new empty list and false, even if null was explicitly
		                // assigned.
		                if(this.webAppURL == null) {
		                    fieldValue = new System.Collections.Generic.List<string>();
		                    return false;
		                }
		                else {
		                    fieldValue = this.webAppURL;
		                    return webAppURLFieldSpecified;
		                }
		            }
		            break;
		        }
		    }
		
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 0 : {
		            if(fieldId == 1210370) {
		                // A non-list value throws InvalidCastException. Null is stored and marks
		                // the field specified.
		                this.webAppURL = (System.Collections.Generic.List<string>)fieldValue;
		                return;
		            }
		            break;
		        }
		    }
		
		    base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    // This class has no map fields, so every call goes to the base class.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    // Strings need no element factory, so this method and both map factories always return
		    // null without a base-class call.
		    return null;
		}

		public override object getMapKeyInstance(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    return null;
		}

		public override object getMapValueInstance(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    return null;
		}

		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		        case "webAppURL": {
		            return 1210370;
		        }
		    }
		    return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 0: {
		            if(fieldId == 1210370) {
		                // The fourth argument is true for this list field. getAllFields repeats
		                // this definition and must match it.
		                return new XmlManagedMsg.Fdef("webAppURL", XmlManagedMsg.PrimitiveType.StringPrimitive, 1210370, true, false);
		            }
		            break;
		        }
		    }
		    return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields come first, then webAppURL is appended.
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("webAppURL", XmlManagedMsg.PrimitiveType.StringPrimitive, 1210370, true, false));
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		
		        case 0: {
		            if(fieldId == 1210370){
		                switch (attributeName) {
		
		                    case AttributeEnum.text: {
		                        // Each case here returns a new instance of one of the attributes
		                        // declared on the property, starting with its display text.
		                        return new XmlManagedMsg.TextAttribute() {text="WebApp URLs"};
		                    }
		                    case AttributeEnum.serializationType: {
		                        return new System.Xml.Serialization.XmlElementAttribute("webAppURL") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    }
		                    case AttributeEnum.multiple: {
		                        return new XmlManagedMsg.ListAttribute("String");
		                    }
		                    case AttributeEnum.field_locale: {
		                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319175};
		                    }
		                    case AttributeEnum.id: {
		                        return new XmlManagedMsg.ProtoMember(1210370);
		                    }
		                }
		                // Attribute kinds the property lacks give null rather than a base-class
		                // lookup.
		                return null;
		            }
		            break;
		        }
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		
		        case AttributeEnum.protoContract: {
		            return new XmlManagedMsg.ProtoContract();
		        }
		        case AttributeEnum.id: {
		            // Same id as the ProtoClass attribute on the class and the id in getClassDef.
		            return new XmlManagedMsg.ProtoClass(504259761);
		        }
		        case AttributeEnum.serializable: {
		            return new System.SerializableAttribute();
		        }
		        case AttributeEnum.serializationType: {
		            return new System.Xml.Serialization.XmlRootAttribute("App_WebAppURLS") { Namespace = "", IsNullable = false };
		        }
		    }
		    // Other attribute kinds return null without consulting the base class.
		    return null;
		}
	}
}
