/*
 * Carries five optional laptop plan settings: a base plan reference and four override-option
 * objects. It exposes them both as XML and protobuf attributed properties and through a numeric
 * field-id interface inherited from ProcessingInfoBase. Each property setter stores the value and
 * raises a matching specified flag, and the isXSet properties report that flag. The generated
 * methods translate between names, numeric ids, field definitions, attributes and values, first
 * bucketing an id by its last decimal digit and then matching it exactly. Ids this class does not
 * own are passed to the base class, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute, so changing it here
    /// means changing it in both places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2025028475L)]
    [Serializable()]
    [XmlRoot(ElementName = "CVModels_LaptopPlanInheritSettings", Namespace = "", IsNullable = false)]
    public class LaptopPlanInheritSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an unqualified child element. The ProtoMember id 81361 is repeated in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must change together.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(81361L)]
        public PlanOverridenOptions RPO
        {
            get { return this.RPOField; }
            set
            {
                RPOField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set; no code here ever clears it.
                RPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether RPO has gone through its setter; this setter is empty, so assigning it
        /// does nothing and the flag changes only through RPO.
        /// </summary>
        public bool isRPOSet { get { return RPOFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5617751L)]
        public PlanOverridenOptions backupContent
        {
            get { return this.backupContentField; }
            set
            {
                backupContentField = value;
                backupContentFieldSpecified = true;
            }
        }

        public bool isbackupContentSet { get { return backupContentFieldSpecified; } set { } }

        /// <summary>
        /// The only setting typed IdName rather than PlanOverridenOptions; getFieldValue
        /// substitutes an empty IdName when it is null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6436250L)]
        public IdName basePlan
        {
            get { return this.basePlanField; }
            set
            {
                basePlanField = value;
                basePlanFieldSpecified = true;
            }
        }

        public bool isbasePlanSet { get { return basePlanFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343L)]
        public PlanOverridenOptions storagePool
        {
            get { return this.storagePoolField; }
            set
            {
                storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet { get { return storagePoolFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4251422L)]
        public PlanOverridenOptions retention
        {
            get { return this.retentionField; }
            set
            {
                retentionField = value;
                retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet { get { return retentionFieldSpecified; } set { } }

        /// <summary>
        /// Each value field is paired with a flag that starts false, which tells an unassigned
        /// setting apart from one that was set; both are written only by the property setters.
        /// </summary>
        PlanOverridenOptions RPOField;

        bool RPOFieldSpecified;

        PlanOverridenOptions backupContentField;

        bool backupContentFieldSpecified;

        IdName basePlanField;

        bool basePlanFieldSpecified;

        PlanOverridenOptions storagePoolField;

        bool storagePoolFieldSpecified;

        PlanOverridenOptions retentionField;

        bool retentionFieldSpecified;
        #region Auto-Generated Code
        /// <summary>
        /// Describes the class by name, namespace and the same id given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
			return new Cdef("LaptopPlanInheritSettings", "CVModelsMsg", 2025028475);
        }

        /// <summary>
        /// Returns an owned field's value through fieldValue and reports whether it counts as set.
        /// A null field yields a new empty object and false, so the caller still receives an
        /// instance. A non-null field yields the stored object with its specified flag. Any other
        /// id is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match: 6436250 falls
            // in 0, 81361 and 5617751 in 1, 4251422 in 2, and 11180343 in 3. A negative id gives a
            // negative remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 6436250:
                            // Null is checked before the flag: after basePlan = null the flag is
                            // true, yet this branch returns false with an empty IdName.
                            if(this.basePlan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.basePlan;
                                return this.basePlanFieldSpecified;
                            }
					}
					// An id that shares the bucket digit but is not owned here, such as 10, breaks
					// out and reaches the base call below.
					break;
				}
                case 1:
                {
                    switch(fieldId)
                    {
                        case 81361:
                            if(this.RPO == null)
                            {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.RPO;
                                return this.RPOFieldSpecified;
                            }
                        case 5617751:
                            if(this.backupContent == null)
                            {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.backupContent;
                                return this.backupContentFieldSpecified;
                            }
					}
					break;
				}
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4251422:
                            if(this.retention == null)
                            {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.retention;
                                return this.retentionFieldSpecified;
                            }
					}
					break;
				}
                case 3:
                {
                    switch(fieldId)
                    {
                        case 11180343:
                            if(this.storagePool == null)
                            {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePool;
                                return this.storagePoolFieldSpecified;
                            }
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the matching specified flag is raised. The cast
        /// throws InvalidCastException when fieldValue has another type, while null casts to null
        /// and still marks the field set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
						case 6436250: this.basePlan = (IdName) fieldValue; return;
					}
					break;
                case 1:
                    switch (fieldId)
                    {
						case 81361: this.RPO = (PlanOverridenOptions) fieldValue; return;
                        case 5617751: this.backupContent = (PlanOverridenOptions) fieldValue; return;
					}
					break;
                case 2:
                    switch (fieldId)
                    {
						case 4251422: this.retention = (PlanOverridenOptions) fieldValue; return;
					}
					break;
                case 3:
                    switch (fieldId)
                    {
						case 11180343: this.storagePool = (PlanOverridenOptions) fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch matches nothing because none of these fields is a map, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields, so this method returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The string switch is exact and case-sensitive, so a name not listed, such as "rpo" in
        /// lower case, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "RPO": return 81361;
                case "backupContent": return 5617751;
                case "basePlan": return 6436250;
                case "storagePool": return 11180343;
                case "retention": return 4251422;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, and every field here is typed E_OBJECT; unknown ids fall
        /// through to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
						case 6436250: return new Fdef("basePlan", PrimitiveType.E_OBJECT, 6436250, false, false);
					}
					break;
                case 1:
                    switch (fieldId)
                    {
						case 81361: return new Fdef("RPO", PrimitiveType.E_OBJECT, 81361, false, false);
						case 5617751: return new Fdef("backupContent", PrimitiveType.E_OBJECT, 5617751, false, false);
					}
					break;
                case 2:
                    switch (fieldId)
                    {
						case 4251422: return new Fdef("retention", PrimitiveType.E_OBJECT, 4251422, false, false);
					}
					break;
                case 3:
                    switch (fieldId)
                    {
						case 11180343: return new Fdef("storagePool", PrimitiveType.E_OBJECT, 11180343, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so inherited definitions come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("RPO", PrimitiveType.E_OBJECT, 81361, false, false));
			fList.Add(new Fdef("backupContent", PrimitiveType.E_OBJECT, 5617751, false, false));
			fList.Add(new Fdef("basePlan", PrimitiveType.E_OBJECT, 6436250, false, false));
			fList.Add(new Fdef("storagePool", PrimitiveType.E_OBJECT, 11180343, false, false));
			fList.Add(new Fdef("retention", PrimitiveType.E_OBJECT, 4251422, false, false));
            return fList;
        }

        /// <summary>
        /// For an owned id, returns a new attribute mirroring the property's declaration: either a
        /// ProtoMember with the field id or an unqualified XmlElement. Any other attribute kind for
        /// an owned id gives null without asking the base, and only ids not owned here reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 6436250:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(6436250L);
                                case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							}
						}
						 // Reached when attributeName is neither of the two kinds declared on the
						 // property.
						 return null;
					}
					break;
				}
                case 1:
                {
                    switch(fieldId)
                    {
                        case 81361:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(81361L);
                                case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							}
						}
						 return null;
                        case 5617751:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(5617751L);
                                case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							}
						}
						 return null;
					}
					break;
				}
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4251422:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(4251422L);
                                case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							}
						}
						 return null;
					}
					break;
				}
                case 3:
                {
                    switch(fieldId)
                    {
                        case 11180343:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(11180343L);
                                case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							}
						}
						 return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class; any other kind gives null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case AttributeEnum.ATTRIBUTE_PROTO_CONTRACT: return new ProtoContract();
				case AttributeEnum.ATTRIBUTE_PROTO_CLASS: return new ProtoClass(2025028475L);
				case AttributeEnum.ATTRIBUTE_SERIALIZABLE: return new SerializableAttribute();
				case AttributeEnum.ATTRIBUTE_XMLROOT: return new XmlRootAttribute("CVModels_LaptopPlanInheritSettings"){Namespace = "", IsNullable = false};
			}
			return null;
        }

        #endregion Auto-Generated Code
    }
}
