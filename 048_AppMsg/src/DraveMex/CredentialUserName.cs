/*
 * Defines a message class that carries one optional string, name, on top of ProcessingInfoBase,
 * and answers the framework's field and attribute queries about it from hard-coded literals. Each
 * query method takes a numeric field id (3373707 for name), branches on the id's last digit,
 * confirms the full id, and otherwise passes the call to the base class. The name setter records
 * that a value was supplied, and getFieldValue returns that flag so callers can tell an unset
 * field from one set to null. The field id, name string and attribute values are repeated in
 * several methods and must be changed together.
 */
namespace DraveMex {
      using System.Collections.Generic;
      using XmlManagedMsg;
      using TorlaTia;
      using System.Xml;
    
      [System.SerializableAttribute()]
      [XmlManagedMsg.ProtoContractAttribute()]
      [XmlManagedMsg.ProtoClassAttribute(2027339405)]
      [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialUserName", Namespace="", IsNullable=false)]
        public class CredentialUserName : ProcessingInfoBase {
        
            private string nameField;
            
            /// <summary>
            /// Becomes true on any assignment through the name setter, including null, and is never
            /// reset in this class.
            /// </summary>
            private bool nameFieldSpecified;
            
            [XmlManagedMsg.TextAttribute(text = @"Name of the backup location")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=39979774)]
            [XmlManagedMsg.ProtoMemberAttribute(3373707L)]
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
            
            public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("CredentialUserName","DraveMex",2027339405);
            }
  
            /// <summary>
            /// Writes the current value into fieldValue and returns whether the field was ever
            /// assigned; ids not matched here go to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
              // Branches on the last digit of the id, then checks the whole id: 3373707 % 10 is 7,
              // so name is found under case 7, while an id such as 1234567 also lands there but
              // fails the equality test and falls through to base.
              switch(fieldId % 10) {
              case 7:
                  if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                  }
                  break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(int fieldId, System.Object fieldValue) {
              switch(fieldId % 10) {
              case 7:
                  if (fieldId == 3373707) {
                    // The cast accepts a string or null; any other type throws
                    // InvalidCastException, and assigning through the property also marks the
                    // field as specified.
                    this.name = ((string)(fieldValue));
                    return;
                  }
                  break;
              }
              base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
              // No map fields are declared here, so every call goes straight to the base class.
              switch(fieldId % 10) {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
 
            /// <summary>
            /// Returns null for every id because the class has no list or map fields, and unlike
            /// the other lookups it does not consult the base class.
            /// </summary>
            public override System.Object getElementInstance(int fieldId) {
              switch(fieldId % 10) {
              }
              return null;
            }

            public override System.Object getMapKeyInstance(int fieldId) {
              switch(fieldId % 10) {
              }
              return null;
            }
            
            public override System.Object getMapValueInstance(int fieldId) {
              switch(fieldId % 10) {
              }
              return null;
            }

            /// <summary>
            /// Maps the member name to its field id with an exact, case-sensitive match; any other
            /// name is passed to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
              case "name":
                return 3373707;
              }
              return base.getNameToFieldId(fieldName);
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId % 10) {
              case 7:
                  if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
                  }
                  break;
              }
              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base class's list and appends this class's field, so inherited
            /// fields come before name.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
              List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
              allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
              return allFields;
            }

            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId % 10) {
              case 7:
                  if (fieldId == 3373707) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.text):
                      return new XmlManagedMsg.TextAttribute(){text = "Name of the backup location"};
                    
                    case (XmlManagedMsg.AttributeEnum.systemXmlAttribute):
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case (XmlManagedMsg.AttributeEnum.localeMsg):
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979774L};
                    
                    case (XmlManagedMsg.AttributeEnum.protoMember):
                      return new XmlManagedMsg.ProtoMemberAttribute(3373707);

                    // Other attribute kinds yield null for name rather than being looked up in the
                    // base class.
                    default:
                      return null;
                    }
                  }
                  break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
            }
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.protoContract):
                return new XmlManagedMsg.ProtoContractAttribute();
              
              case (XmlManagedMsg.AttributeEnum.protoClass):
                return new XmlManagedMsg.ProtoClassAttribute(2027339405L);
              
              case (XmlManagedMsg.AttributeEnum.serializable):
                return new System.SerializableAttribute();
              
              case (XmlManagedMsg.AttributeEnum.systemXmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialUserName"){Namespace="", IsNullable=false};
              }
              // Attribute kinds not declared on the class return null; the base class is not
              // consulted.
              return null;
            }
        }
}
