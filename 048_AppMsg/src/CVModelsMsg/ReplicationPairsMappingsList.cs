/*
 * Wraps one optional list of ReplicationPairMappings records as a message, with a flag recording
 * whether the list was assigned. The generic accessors inherited from ProcessingInfoBase locate
 * the field by its id 7471213: first by 7471213 % 10 = 3, then by the exact value. They forward
 * every other id to the base class. The field's id, name and attributes are repeated by hand
 * across the methods below, so all copies must be changed together.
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
    [ProtoClassAttribute(2026379472)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationPairsMappingsList", Namespace="", IsNullable=false)]
    public class ReplicationPairsMappingsList : ProcessingInfoBase 
    {
        /// <summary>
        /// The flag is raised by the property setter and is never cleared by this class.
        /// </summary>
        private List<ReplicationPairMappings> replicationPairsField;
        private bool replicationPairsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ReplicationPairMappings")]
        [ProtoMemberAttribute(7471213)]
        public List<ReplicationPairMappings> replicationPairs {
            get {
                return this.replicationPairsField;
            }
            set {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether replicationPairs was ever assigned, null included. The setter discards
        /// its value, so the flag moves only through replicationPairs.
        /// </summary>
        public bool isreplicationPairsSet {
            get {
                return this.replicationPairsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationPairsMappingsList", "CVModelsMsg", 2026379472);
        }

        /// <summary>
        /// When nothing is held, including after an explicit null assignment, this returns false
        /// with a new empty list. Otherwise it returns the stored list with its flag, so callers
        /// never get null for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 3: {    // simple message type
                    switch (fieldId) {
                        case 7471213:
                        {
                            if( replicationPairs == null) {
                                fieldValue = new List< ReplicationPairMappings >();
                                return false;
                            } else {
                                fieldValue = replicationPairs;
                                return replicationPairsFieldSpecified;
                            }
                        }
					}
                    break;
                }
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property so the flag is raised. A value that is not a list of
        /// ReplicationPairMappings throws on the cast, and null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 3: {    // simple message type
                    switch (fieldId) {
                        case 7471213:
                        {
                                replicationPairs = (List< ReplicationPairMappings >) fieldValue;
                                return;
                        }
					}
                    break;
                }
			}
			// Ids not declared here are handled by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Hands out a blank ReplicationPairMappings for a reader to fill before appending it to
        /// the list. Other ids return null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 3: {    // simple message type
                    switch (fieldId) {
                        case 7471213: return new  ReplicationPairMappings();
					}
                    break;
                }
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
        /// Case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "replicationPairs": return 7471213;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must use the same Fdef arguments as getAllFields so both descriptions of the field
        /// agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch (fieldNumber) {
                case 3: {    // simple message type
                    switch (fieldId) {
                        case 7471213:
                        {
                            return new Fdef("replicationPairs", PrimitiveType.FTlist, 7471213, true, false);
                        }
					}
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single field after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("replicationPairs", PrimitiveType.FTlist, 7471213, true, false));
            return fieldList;
        }

        /// <summary>
        /// Only List, FieldId and XmlElement are declared for this field. Asking for Text or
        /// LocaleResourceId on id 7471213 therefore returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            uint fieldNumber = (uint) fieldId%10;
            switch(fieldNumber) {
                case 3: {     
                    switch (fieldId) {
                        case 7471213:
                        {
                            switch (attributeName) {
                                case AttributeEnum.List:  return new ListAttribute("CVModelsMsg.ReplicationPairMappings");
                                case AttributeEnum.FieldId: return new ProtoMember(7471213);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("replicationPairs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                case AttributeEnum.ProtoType:  return new ProtoClass(2026379472);
                case AttributeEnum.Serializable:  return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationPairsMappingsList") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
