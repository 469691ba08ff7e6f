/*
 * Holds the three optional inputs of an archive check: two lists of IdName entries and one nested
 * SelectiveDDBVerificationInput. It exposes them as plain properties and also through a generic
 * field-access layer inherited from ProcessingInfoBase. Each property setter records that its
 * value was supplied, and the generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) report that flag along with the value. Those accessors find a field by
 * switching first on its numeric id modulo 10 and then on the full id, and pass anything unmatched
 * to the base class. Ids, names and attribute values are written out by hand in several methods,
 * so changing a field means editing all of them together.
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
    [ProtoClassAttribute(2026629688)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchiveCheckOptions", Namespace="", IsNullable=false)]
    public class ArchiveCheckOptions : ProcessingInfoBase 
    {
        /// <summary>
        /// Each data field is paired with a Specified flag. The property setter raises the flag,
        /// and nothing in this class ever clears it.
        /// </summary>
        private List<IdName> mediaAgentsField;
        private bool mediaAgentsFieldSpecified;
        private SelectiveDDBVerificationInput selVerfInputField;
        private bool selVerfInputFieldSpecified;
        private List<IdName> clientGroupsField;
        private bool clientGroupsFieldSpecified;

        /// <summary>
        /// List of Media Agents selected as source reader mediaAgents
        /// </summary>
        
        [TextAttribute(text="List of Media Agents selected as source reader mediaAgents")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsgAttribute(messageId = 39984277)]
        [ProtoMemberAttribute(7536402)]
        public List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether mediaAgents was ever assigned, even if it was assigned null. The setter
        /// discards the value, so the flag can only be raised through mediaAgents itself.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Selective DDB verification options
        /// </summary>
        
        [TextAttribute(text="Selective DDB verification options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984276)]
        [ProtoMemberAttribute(10789165)]
        public SelectiveDDBVerificationInput selVerfInput {
            get {
                return this.selVerfInputField;
            }
            set {
                this.selVerfInputField = value;
                this.selVerfInputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once selVerfInput has been assigned. Assigning this property has no effect.
        /// </summary>
        public bool isselVerfInputSet {
            get {
                return this.selVerfInputFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// List of clients selected as source reader clients
        /// </summary>
        
        [TextAttribute(text="List of clients selected as source reader clients")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsgAttribute(messageId = 39984278)]
        [ProtoMemberAttribute(292223)]
        public List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientGroups has been assigned. Assigning this property has no effect.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the numeric id also given in
        /// ProtoClassAttribute and getClassAttribute, and all three must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchiveCheckOptions", "CVModelsMsg", 2026629688);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and returns whether it was explicitly set.
        /// For mediaAgents, 7536402 % 10 = 2, so it lands in case 2 and then matches the exact id.
        /// An id with the same remainder but a different value, such as 12, breaks out of the inner
        /// switch and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 2: {    // simple message type
                    switch (fieldId) {
                        case 7536402:
                        {
                            // A null list yields a fresh empty list and false, so callers never
                            // receive null here. This also covers a property explicitly assigned
                            // null: its flag is true, but this path still reports false.
                            if( mediaAgents == null) {
                                fieldValue = new List< IdName >();
                                return false;
                            } else {
                                fieldValue = mediaAgents;
                                return mediaAgentsFieldSpecified;
                            }
                        }
					}
                    break;
                }
                case 3: {    // simple message type
                    switch (fieldId) {
                        case 292223:
                        {
                            if( clientGroups == null) {
                                fieldValue = new List< IdName >();
                                return false;
                            } else {
                                fieldValue = clientGroups;
                                return clientGroupsFieldSpecified;
                            }
                        }
					}
                    break;
                }
                case 5: {    // simple message type
                    switch (fieldId) {
                        case 10789165:
                        {
                            // The same rule applies to the nested message: when none is held, a
                            // new empty SelectiveDDBVerificationInput is handed back with false.
                            if( selVerfInput == null) {
                                fieldValue = new CVModelsMsg.SelectiveDDBVerificationInput();
                                return false;
                            } else {
                                fieldValue = selVerfInput;
                                return selVerfInputFieldSpecified;
                            }
                        }
					}
                    break;
                }
            }
            // Ids not declared here, such as inherited fields, are resolved by ProcessingInfoBase.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the Specified flag is raised. A value of the
        /// wrong type makes the cast throw InvalidCastException, while null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 2: {    // simple message type
                    switch (fieldId) {
                        case 7536402:
                        {
                                mediaAgents = (List< IdName >) fieldValue;
                                return;
                        }
					}
                    break;
                }
                case 3: {    // simple message type
                    switch (fieldId) {
                        case 292223:
                        {
                                clientGroups = (List< IdName >) fieldValue;
                                return;
                        }
					}
                    break;
                }
                case 5: {    // simple message type
                    switch (fieldId) {
                        case 10789165:
                        {
                                selVerfInput = (CVModelsMsg.SelectiveDDBVerificationInput) fieldValue;
                                return;
                        }
					}
                    break;
                }
			}
			// Unmatched ids fall through to the base class, so inherited fields can be written by
			// the same call.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it before adding it,
        /// and both list fields hold IdName. selVerfInput is not a list and gets null. Unlike the
        /// other accessors, unmatched ids also return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 2: {    // simple message type
                    switch (fieldId) {
                        case 7536402: return new  IdName();
					}
                    break;
                }
                case 3: {    // simple message type
                    switch (fieldId) {
                        case 292223: return new  IdName();
					}
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, this method and getMapValueInstance always return null.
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
        /// Maps a property name to its field id using a case-sensitive match. Names not listed,
        /// including inherited ones, are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mediaAgents": return 7536402;
                case "selVerfInput": return 10789165;
                case "clientGroups": return 292223;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds field metadata with exactly the arguments getAllFields uses, so editing one
        /// without the other makes the two views of a field disagree. All three fields are typed
        /// FTlist, with the fourth argument true for the two lists and false for selVerfInput.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 2: {    // simple message type
                    switch (fieldId) {
                        case 7536402:
                        {
                            return new Fdef("mediaAgents", PrimitiveType.FTlist, 7536402, true, false);
                        }
					}
                    break;
                }
                case 3: {    // simple message type
                    switch (fieldId) {
                        case 292223:
                        {
                            return new Fdef("clientGroups", PrimitiveType.FTlist, 292223, true, false);
                        }
					}
                    break;
                }
                case 5: {    // simple message type
                    switch (fieldId) {
                        case 10789165:
                        {
                            return new Fdef("selVerfInput", PrimitiveType.FTlist, 10789165, false, false);
                        }
					}
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends this class's three in property
        /// declaration order, so fields of this class always follow inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("mediaAgents", PrimitiveType.FTlist, 7536402, true, false));
            fieldList.Add(new Fdef("selVerfInput", PrimitiveType.FTlist, 10789165, false, false));
            fieldList.Add(new Fdef("clientGroups", PrimitiveType.FTlist, 292223, true, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on each property. A kind that a known
        /// field does not declare returns null rather than deferring to the base. For example,
        /// selVerfInput has no List case, so AttributeEnum.List for id 10789165 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch(fieldNumber) {
                case 2: {     
                    switch (fieldId) {
                        case 7536402:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text:  return new TextAttribute(){text = "List of Media Agents selected as source reader mediaAgents"};
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:  return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.LocaleResourceId: return new LocaleMsgAttribute(){messageId = 39984277};
                                case AttributeEnum.FieldId: return new ProtoMember(7536402);
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3: {     
                    switch (fieldId) {
                        case 292223:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text:  return new TextAttribute(){text = "List of clients selected as source reader clients"};
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:  return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.LocaleResourceId: return new LocaleMsgAttribute(){messageId = 39984278};
                                case AttributeEnum.FieldId: return new ProtoMember(292223);
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5: {     
                    switch (fieldId) {
                        case 10789165:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text:  return new TextAttribute(){text = "Selective DDB verification options"};
                                // No element name is given, so XmlSerializer uses the property
                                // name selVerfInput, as the declared attribute does.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleResourceId: return new LocaleMsgAttribute(){messageId = 39984276};
                                case AttributeEnum.FieldId: return new ProtoMember(10789165);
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
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class, and the ProtoClass id must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:  return new ProtoContract();
                case AttributeEnum.ProtoType:  return new ProtoClass(2026629688);
                case AttributeEnum.Serializable:  return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchiveCheckOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
