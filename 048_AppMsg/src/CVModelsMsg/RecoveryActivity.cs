/*
 * Describes one recovery activity. It holds a numeric id, a name, an activityType of the
 * RecoveryActivityType enum aliased from DraveMex, a workflow of type IdName and an executionOrder
 * of type RecoveryEntityExecutionInfo, each with an assigned flag. It implements the id-driven
 * field protocol of ProcessingInfoBase. Names map to ids equal to ProtoMember numbers, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on an id's last decimal
 * digit. Two ids, 1824703 and 1431273, both end in 3, so that case compares them in turn.
 */
using RecoveryActivityType = DraveMex.RecoveryActivityType;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {

    #region CVModels_RecoveryActivity
    /// <summary>
    /// The ProtoClass number matches the one getClassDef returns, and the XmlRoot values match what
    /// getClassAttribute rebuilds. These pairs must be edited together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2016327140)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryActivity" ,Namespace="", IsNullable=false)]
    public class RecoveryActivity : ProcessingInfoBase {

        #region Fields

        /// <summary>
        /// Each field is paired with a Specified flag that its property setter sets to true on
        /// every assignment, null or default values included. Nothing in this class clears it.
        /// </summary>
        private IdName workflowField;
        private bool workflowFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        /// <summary>
        /// An int, so an activity whose id was never assigned reads as 0. isidSet tells the two
        /// cases apart.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, and activityTypeFieldSpecified stays
        /// false.
        /// </summary>
        private RecoveryActivityType activityTypeField;
        private bool activityTypeFieldSpecified;

        /// <summary>
        /// Holds a single RecoveryEntityExecutionInfo object, not a list.
        /// </summary>
        private RecoveryEntityExecutionInfo executionOrderField;
        private bool executionOrderFieldSpecified;
#endregion //fields

        #region Properties

        /// <summary>
        /// Serialized as an unqualified child element named after the property, since no element
        /// name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1824703)]
        public IdName workflow {
            get {
                return this.workflowField;
            }
            // Stores the given IdName reference, so the caller and this activity share one object.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writing this property has no effect. Only the workflow setter
        /// raises the flag.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute. getFieldAttribute returns this same text for field id
        /// 3373707.
        /// </summary>
        [TextAttribute(text="Name of the recovery activity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983825)]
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
            set {}
        }
        /// <summary>
        /// Written as an XML attribute holding an int.
        /// </summary>
        [TextAttribute(text="Id of the recovery activity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983824)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute. The XML serializer writes enum values as their member
        /// names.
        /// </summary>
        [TextAttribute(text="Type of recovery activity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983826)]
        [ProtoMember(1431273)]
        public RecoveryActivityType activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }

        public bool isactivityTypeSet {
            get {
                return this.activityTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized as an unqualified child element named executionOrder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7912214)]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }

        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set {}
        }
        #endregion //properties
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryActivity","CVModelsMsg",2016327140);}
        /// <summary>
        /// Writes the field with this id into fieldValue and returns its Specified flag. Example:
        /// 1431273 % 10 is 3, so case 3 is taken. The first comparison, with 1824703, fails, the
        /// second matches, and activityType is returned boxed. An id with a last digit of 3 that
        /// matches neither id breaks to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) {
                case 3: {
                    if(fieldId == 1824703) {
                        // A null workflow yields a new, empty IdName that is not stored, and
                        // false, so the caller can read from it without a null check.
                        if(workflow == null) {
                            fieldValue = new IdName(); 
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    // The enum is boxed as a RecoveryActivityType, and its flag tells whether the
                    // value was set or is just the default.
                    if(fieldId == 1431273) {
                        fieldValue = activityType;
                        return activityTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 7912214) {
                        // Same null handling as workflow: a new RecoveryEntityExecutionInfo that
                        // is not stored, and false.
                        if(executionOrder == null) {
                            fieldValue = new RecoveryEntityExecutionInfo(); 
                            return false;
                        }
                        fieldValue = executionOrder;
                        return executionOrderFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 3355) {
                        // The id is returned boxed as an int.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                }
            }

            // Ids not handled above, including inherited ones, go to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised as with a direct
        /// assignment. Casts are to the exact field types. A boxed long for id throws
        /// InvalidCastException, and null for id or activityType throws NullReferenceException,
        /// since both are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId%10) {
                case 3: {
                    if(fieldId == 1824703) {
                        workflow = (IdName)fieldValue;
                        return;
                    }
                    if(fieldId == 1431273) {
                        // Unboxes to the enum type. For workflow above, any object that is not an
                        // IdName throws InvalidCastException, while null is accepted and marks the
                        // field set.
                        activityType = (RecoveryActivityType)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 7912214) {
                        executionOrder = (RecoveryEntityExecutionInfo)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 3355) {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }

            // Unmatched ids are assigned by the base class.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {

            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No list fields, so no element instance is ever created, and null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null for every id, without a base class lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Example: "executionOrder" gives 7912214, and 7912214
        /// % 10 is 4, so the other methods route it through case 4. Other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workflow": 
                    return 1824703;
                case "name": 
                    return 3373707;
                case "id": 
                    return 3355;
                case "activityType": 
                    return 1431273;
                case "executionOrder": 
                    return 7912214;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, primitive kind, id and two boolean flags. activityType is
        /// the only field here described as PrimitiveType_Enum and the only one whose second flag
        /// is true. Unmatched ids fall to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 3: {
                    if(fieldId == 1824703) {
                        return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,1824703,false,false);
                    }
                    if(fieldId == 1431273) {
                        return new XmlManagedMsg.Fdef("activityType",XmlManagedMsg.PrimitiveType.PrimitiveType_Enum,1431273,false,true);
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 7912214) {
                        return new XmlManagedMsg.Fdef("executionOrder",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,7912214,false,false);
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.PrimitiveType_Uint,3355,false,false);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PrimitiveType_String,3373707,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five definitions after the base class's, in the order name, id,
        /// activityType, workflow, executionOrder. Callers that use positions see this order. Each
        /// entry must stay equal to the getFieldDef result for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef>  res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PrimitiveType_String,3373707,false,false));
            res.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.PrimitiveType_Uint,3355,false,false));
            res.Add(new XmlManagedMsg.Fdef("activityType",XmlManagedMsg.PrimitiveType.PrimitiveType_Enum,1431273,false,true));
            res.Add(new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,1824703,false,false));
            res.Add(new XmlManagedMsg.Fdef("executionOrder",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,7912214,false,false));
            return res;
        }
        /// <summary>
        /// Returns a fresh attribute of the requested kind for the field with this id, or null.
        /// Labels stacked without a statement between them share the next return. Example: for
        /// 1824703, protoMember, locale and text all reach the same return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: {
                    // For workflow, only the xmlElement kind returns an object. Every other listed
                    // kind gives null.
                    if(fieldId == 1824703) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            case XmlManagedMsg.AttributeEnum.locale:
                            case XmlManagedMsg.AttributeEnum.text:
                                return null;
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.cvClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqRole:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqPerm:
                                return null;
                            case XmlManagedMsg.AttributeEnum.conTypes:
                                return null;
                            case XmlManagedMsg.AttributeEnum.flags1:
                                return null;
                            case XmlManagedMsg.AttributeEnum.inputType:
                            case XmlManagedMsg.AttributeEnum.valType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.model:
                            case XmlManagedMsg.AttributeEnum.rows:
                            case XmlManagedMsg.AttributeEnum.gui:
                                return null;
                        }
                        // AttributeEnum values not listed in the inner switch land here and get
                        // null, not the base class answer.
                        return null;
                    }
                    // For activityType, text returns the same text as the property's
                    // TextAttribute, and xmlAttribute returns a new XmlAttributeAttribute.
                    if(fieldId == 1431273) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            case XmlManagedMsg.AttributeEnum.duplicateLocale:
                                return null;
                                return new LocaleMsgAttribute(){messageId=39983826};
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute(){text="Type of recovery activity"};
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.cvClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqRole:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqPerm:
                                return null;
                            case XmlManagedMsg.AttributeEnum.conTypes:
                                return null;
                            case XmlManagedMsg.AttributeEnum.flags1:
                                return null;
                            case XmlManagedMsg.AttributeEnum.inputType:
                            case XmlManagedMsg.AttributeEnum.valType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.model:
                            case XmlManagedMsg.AttributeEnum.rows:
                            case XmlManagedMsg.AttributeEnum.gui:
                                return null;
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    // For executionOrder, as for workflow, only the xmlElement kind gives an
                    // object.
                    if(fieldId == 7912214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            case XmlManagedMsg.AttributeEnum.locale:
                            case XmlManagedMsg.AttributeEnum.text:
                                return null;
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.cvClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqRole:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqPerm:
                                return null;
                            case XmlManagedMsg.AttributeEnum.conTypes:
                                return null;
                            case XmlManagedMsg.AttributeEnum.flags1:
                                return null;
                            case XmlManagedMsg.AttributeEnum.inputType:
                            case XmlManagedMsg.AttributeEnum.valType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.model:
                            case XmlManagedMsg.AttributeEnum.rows:
                            case XmlManagedMsg.AttributeEnum.gui:
                                return null;
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    // For id, text and xmlAttribute return attributes that mirror the property's
                    // declaration.
                    if(fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            case XmlManagedMsg.AttributeEnum.duplicateLocale:
                                return null;
                                return new LocaleMsgAttribute(){messageId=39983824};
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute(){text="Id of the recovery activity"};
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.cvClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqRole:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqPerm:
                                return null;
                            case XmlManagedMsg.AttributeEnum.conTypes:
                                return null;
                            case XmlManagedMsg.AttributeEnum.flags1:
                                return null;
                            case XmlManagedMsg.AttributeEnum.inputType:
                            case XmlManagedMsg.AttributeEnum.valType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.model:
                            case XmlManagedMsg.AttributeEnum.rows:
                            case XmlManagedMsg.AttributeEnum.gui:
                                return null;
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    // For name, text and xmlAttribute return attributes that mirror the property's
                    // declaration.
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            case XmlManagedMsg.AttributeEnum.duplicateLocale:
                                return null;
                                return new LocaleMsgAttribute(){messageId=39983825};
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute(){text="Name of the recovery activity"};
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.cvClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqRole:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqPerm:
                                return null;
                            case XmlManagedMsg.AttributeEnum.conTypes:
                                return null;
                            case XmlManagedMsg.AttributeEnum.flags1:
                                return null;
                            case XmlManagedMsg.AttributeEnum.inputType:
                            case XmlManagedMsg.AttributeEnum.valType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.model:
                            case XmlManagedMsg.AttributeEnum.rows:
                            case XmlManagedMsg.AttributeEnum.gui:
                                return null;
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids matched by no case reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes from the class declaration: xmlRoot, serializable,
        /// protoContract and protoClass. Every other kind gives null, and the base class is never
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.required:
                    return null;
                case XmlManagedMsg.AttributeEnum.protoMember:
                case XmlManagedMsg.AttributeEnum.locale:
                case XmlManagedMsg.AttributeEnum.text:
                    return null;
                case XmlManagedMsg.AttributeEnum.list:
                    return null;
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return null;
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must stay equal to the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryActivity"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(2016327140);
                case XmlManagedMsg.AttributeEnum.cvClass:
                    return null;
                case XmlManagedMsg.AttributeEnum.reqRole:
                    return null;
                case XmlManagedMsg.AttributeEnum.reqPerm:
                    return null;
                case XmlManagedMsg.AttributeEnum.conTypes:
                    return null;
                case XmlManagedMsg.AttributeEnum.flags1:
                    return null;
                case XmlManagedMsg.AttributeEnum.inputType:
                case XmlManagedMsg.AttributeEnum.valType:
                    return null;
                case XmlManagedMsg.AttributeEnum.model:
                case XmlManagedMsg.AttributeEnum.rows:
                case XmlManagedMsg.AttributeEnum.gui:
                    return null;
            }
            return null;
        }

    }
    #endregion //RecoveryActivity CVModels_RecoveryActivity
}
