/*
 * Describes a request message that carries one smart-folder entity. It exposes that entity to a
 * generic message layer by numeric field id, and also through XML and protobuf attributes. The
 * typed property and its Specified flag hold the state. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all route id 6102126 to that state and pass every other id to
 * ProcessingInfoBase. Lookups branch first on the id's last digit and then compare the full id, so
 * a new field belongs under the case for its last digit.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListReq", Namespace="", IsNullable=false)]
    [ProtoClass(518516294)]
    [ProtoContract()]
    public class SmartFolderPropListReq :ProcessingInfoBase {
        
        private CvEntitiesMsg.SmartFolderEntity folderField;
        
        /// <summary>
        /// Becomes true on any assignment to folder, null included, and nothing in this class
        /// clears it.
        /// </summary>
        private bool folderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313128)]
        [ProtoMember(6102126)]
        public CvEntitiesMsg.SmartFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through folder's setter.
        /// </summary>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // The number repeats the ProtoClass value on the class and the one returned by
            // getClassAttribute.
            return new Cdef("SmartFolderPropListReq","AppMsg",518516294);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 6102126 % 10 is 6, so the folder id lands in case 6 before the exact comparison.
			switch (fieldId%10) { 
				case 6:
					if (fieldId==6102126) {
						// A null folder yields a new empty entity and false, even if folder was
						// explicitly set to null, so callers always get a non-null object.
						if (folder==null) {
							fieldValue = new CvEntitiesMsg.SmartFolderEntity();
							return false;
						}
						fieldValue = folder;
						return folderFieldSpecified;
					}
					break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) { 
				case 6:
					if (fieldId==6102126) {
						// The cast throws if fieldValue is some other type; a null passes and
						// still marks the field as specified.
						folder = (CvEntitiesMsg.SmartFolderEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
			switch (fieldId%10) { 
			}
			// Unlike the value methods, ids reaching this point return null without consulting the
			// base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) { 
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) { 
			}
			return null;
		}
        
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Matching is exact and case-sensitive; other names fall through to the base
				// class.
				case "folder" : return 6102126;
			}
			
			return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) { 
				case 6:
					if (fieldId==6102126) {
						return new Fdef("folder", PrimitiveType.T_OBJECT,6102126,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// Appended after the base fields, so inherited fields keep their positions at the
			// front.
			fields.Add(new Fdef("folder", PrimitiveType.T_OBJECT,6102126,false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) { 
				case 6:
					if (fieldId==6102126) {
						switch (attributeName) {
							case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId=36313128};
							case AttributeEnum.PROTO_MEMBER : return new ProtoMember(6102126);
							case AttributeEnum.XML_ELEMENT : return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// A known id asked for an attribute kind it does not carry gives null
						// rather than the base class's answer.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTO_CLASS : return new ProtoClass(518516294);
				case  AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
				case  AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
				case  AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListReq") { Namespace="", IsNullable=false};
			}
			// Attribute kinds other than the four above yield null; the base class is not asked.
			return null;
		}
    }
}
