/*
 * Carries one optional string, inputType, which ArchiveCheckOptions nests as its selVerfInput
 * field. Unlike the list fields of the other messages, it is written as an XML attribute rather
 * than as an element. The generic accessors find it by id 12477988, first by 12477988 % 10 = 8 and
 * then by the exact id. They hand every other id to ProcessingInfoBase, and the id, name and
 * attributes are repeated across the methods below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg
{
    [System.Serializable]
    [ProtoContract()]
    [ProtoClassAttribute(2023865097)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SelectiveDDBVerificationInput", Namespace="", IsNullable=false)]
    public class SelectiveDDBVerificationInput : ProcessingInfoBase 
    {
        /// <summary>
        /// The flag is raised by the property setter and never cleared here.
        /// </summary>
        private string inputTypeField;
        private bool inputTypeFieldSpecified;

        /// <summary>
        /// Source of the chunk list for verification
        /// </summary>
        
        [TextAttribute(text="Source of the chunk list for verification")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39984279)]
        [ProtoMemberAttribute(12477988)]
        public string inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether inputType was ever assigned, null included. Assigning this property does
        /// nothing.
        /// </summary>
        public bool isinputTypeSet {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SelectiveDDBVerificationInput", "CVModelsMsg", 2023865097);
        }

        /// <summary>
        /// Unlike the list accessors, no default is substituted. An unset or null inputType comes
        /// back as null along with its flag, so callers must handle null themselves.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 8: {    // simple message type
                    switch (fieldId) {
                        case 12477988:
                        {
                            fieldValue = inputType;
                            return inputTypeFieldSpecified;
                        }
					}
                    break;
                }
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string, so any other type throws InvalidCastException. Null is stored and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 8: {    // simple message type
                    switch (fieldId) {
                        case 12477988:
                        {
                                inputType = (string) fieldValue;
                                return;
                        }
					}
                    break;
                }
			}
			// Ids not declared here are resolved by the base class.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so this always defers to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// A scalar string field has no element type, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
			}
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
			}
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "inputType": return 12477988;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The only field here typed FTstring; its arguments must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 8: {    // simple message type
                    switch (fieldId) {
                        case 12477988:
                        {
                            return new Fdef("inputType", PrimitiveType.FTstring, 12477988, false, false);
                        }
					}
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends inputType after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("inputType", PrimitiveType.FTstring, 12477988, false, false));
            return fieldList;
        }

        /// <summary>
        /// Exposes the field as an XML attribute. Kinds it does not declare, such as XmlElement or
        /// List, return null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch(fieldNumber) {
                case 8: {     
                    switch (fieldId) {
                        case 12477988:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text:  return new TextAttribute(){text = "Source of the chunk list for verification"};
                                case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleResourceId: return new LocaleMsgAttribute(){messageId = 39984279};
                                case AttributeEnum.FieldId: return new ProtoMember(12477988);
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes; other kinds return null, and the ProtoClass id must match
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:  return new ProtoContract();
                case AttributeEnum.ProtoType:  return new ProtoClass(2023865097);
                case AttributeEnum.Serializable:  return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVModels_SelectiveDDBVerificationInput") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
