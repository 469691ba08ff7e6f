/*
 * Carries two optional nested objects, a global configuration block and a server plan, and exposes
 * them as plain properties and also through the integer field-id interface of ProcessingInfoBase.
 * Every property setter also raises a private specified flag, and getFieldValue returns that flag,
 * so a caller can tell a field that was assigned from one left at its default. Lookups by id
 * switch first on the id's last digit and then on the full id, and any id this class does not own
 * goes to the base class. The metadata methods rebuild, on each call, the same attributes that are
 * declared on the class and its properties.
 */
using CVModelsMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( (Int32)(2026036811) )]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalServerPlan", Namespace="", IsNullable=false)]
    public partial class CreateGlobalServerPlan : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true the first time globalConfigInfo is assigned, even if null is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool globalConfigInfoFieldSpecified = false;
        private CreateGlobalConfigInfo globalConfigInfoField;

        /// <summary>
        /// Follows the same rule as the flag above, for plan.
        /// </summary>
        private bool planFieldSpecified = false;
        private CreateServerPlan planField;


        /// <summary>
        /// Gets or Sets globalConfigInfo
        /// </summary>
        [TextAttribute (text="Only applicable to Global CommCells. Not applicable for SaaS.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        [LocaleMsgAttribute(messageId=39978265)]
        public CreateGlobalConfigInfo globalConfigInfo {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any assignment, so this flag can only be raised by
        /// assigning globalConfigInfo itself.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gets or Sets plan
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CreateServerPlan plan {
            get { return this.planField; }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isglobalConfigInfoSet, assignments here are ignored and only the plan setter
        /// changes the result.
        /// </summary>
        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            // The numeric id here equals the one in the ProtoClass attribute and in
            // getClassAttribute, and all three must stay the same.
            return new Cdef("CreateGlobalServerPlan", "CVModelsMsg", (2026036811));
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as set.
        /// For an id owned here, a null object field gives a fresh empty instance and false, even
        /// when the flag is true because null was assigned. A non-null field gives the stored
        /// object itself and its flag. Every other id is passed on to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last digit before matching the full id, e.g. 12311315 % 10 = 5 and
            // 3443497 % 10 = 7. A new field must go under the case for its own last digit, or it
            // falls through to the base class. Negative ids give negative remainders in C# and
            // land in default.
            switch (fieldId % 10) // field Number
            {
                case 5:
                    switch (fieldId) // if field Number == 5 then need more check
                    {
                        case (12311315):
                            if (this.globalConfigInfo == null)
                            {
                                // The caller always gets a non-null object back, and the false
                                // return says that it holds no data.
                                fieldValue = new CVModelsMsg.CreateGlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = (CVModelsMsg.CreateGlobalConfigInfo)this.globalConfigInfo;
                                return globalConfigInfoFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) // if field Number == 7 then need more check
                    {
                        case (3443497):
                            if (this.plan == null)
                            {
                                fieldValue = new CVModelsMsg.CreateServerPlan();
                                return false;
                            }
                            else
                            {
                                // The stored reference itself is handed out, so changes made by
                                // the caller show up in this object.
                                fieldValue = (CVModelsMsg.CreateServerPlan)this.plan;
                                return planFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Reached for ids this class does not own, and also for ids ending in 5 or 7 that
            // match neither full value.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the specified flag is raised as a side
        /// effect. The cast is a reference cast: null is stored and marks the field as set, while
        /// an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // field Number
            {
                case 5:
                    switch (fieldId) // if field Number == 5 then need more check
                    {
                        case (12311315):
                            this.globalConfigInfo = (CVModelsMsg.CreateGlobalConfigInfo)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) // if field Number == 7 then need more check
                    {
                        case (3443497):
                            this.plan = (CVModelsMsg.CreateServerPlan)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase unchanged.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch sends every call straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) // field Number
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the value and definition lookups, never asks
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // field Number
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and makes no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) // field Number
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and makes no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) // field Number
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, and unknown
        /// names are resolved by the base class. These ids must stay equal to the ones used in
        /// getFieldValue, getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "globalConfigInfo":
                    return 12311315;

                case "plan":
                    return 3443497;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // field Number
            {
                case 5:
                    switch (fieldId) // if field Number == 5 then need more check
                    {
                        case (12311315):
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) // if field Number == 7 then need more check
                    {
                        case (3443497):
                            return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so the base
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add (new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            fields.Add (new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance that matches the one declared on the property. For a
        /// known id and an attribute kind that property does not carry, the result is null and the
        /// base class is not asked. Only unknown ids are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // field Number
            {
                case 5:
                    switch (fieldId) // if field Number == 5 then need more check
                    {
                        case (12311315):
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):// attribute exits
                            return new XmlManagedMsg.TextAttribute(){text="Only applicable to Global CommCells. Not applicable for SaaS."};
                            case (AttributeEnum.XmlElementAttribute):// attribute exits
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.LocaleMsgAttribute):// attribute exits
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978265};
                            case (AttributeEnum.ProtoMember):// attribute exits
                            return new ProtoMember (12311315);
                            default:
                                return null;
                        }

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) // if field Number == 7 then need more check
                    {
                        case (3443497):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):// attribute exits
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ProtoMember):// attribute exits
                            return new ProtoMember (3443497);
                            default:
                                return null;
                        }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only from this class's own declarations and returns null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):// attribute exits
                return new ProtoContract();
                case (AttributeEnum.ProtoClass):// attribute exits
                return new ProtoClass((2026036811));
                case (AttributeEnum.SerializableAttribute):// attribute exits
                return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):// attribute exits
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalServerPlan"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
