/*
 * Carries a request holding a timestamp, a job ID and a list of Views, and exposes those values
 * both as properties and through integer field IDs for a generic message layer. Each property
 * setter stores the value and raises a matching flag, which is how the is...Set getters and
 * getFieldValue tell whether a field was ever assigned. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the last decimal digit of the ID, then compare the exact
 * ID, and hand any ID they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods repeat the IDs and types the property attributes declare,
 * so they must all change together.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using VirtualServerMsg;
    using XmlManagedMsg;


    /// <summary>
    /// Set of attributes for AlternateViewsAddRequest.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1994647554)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsAddRequest", Namespace="", IsNullable=false)]
    public class AlternateViewsAddRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for timeStamp; getFieldValue reports it only together with
        /// timeStampFieldSpecified.
        /// </summary>
        private long timeStampField;

        /// <summary>
        /// Becomes true on the first assignment through the timeStamp setter, and nothing in this
        /// class sets it back to false, so assigning 0 still counts as set.
        /// </summary>
        private bool timeStampFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in its place while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<Views> viewListField;

        private bool viewListFieldSpecified = false;

        private long jobIdField;

        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        ///Timestamp
        ///</summary>
        [ProtoMember(8796406)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                // Any assignment, including the default 0, marks the field as present.
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if timeStamp is set.
        ///</summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            // The setter ignores the value, so assigning istimeStampSet has no effect; only
            // timeStamp's setter changes the flag.
            set {
            }
        }

        /// <summary>
        ///List of views to add
        ///</summary>
        [ProtoMember(4424931)]
        [ListAttribute("ApiMsg.Views")]
        [System.Xml.Serialization.XmlElementAttribute("viewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Views> viewList {
            get {
                return this.viewListField;
            }
            set {
                // Assigning null still raises viewListFieldSpecified, yet getFieldValue reports
                // the field as unset because it tests for null first.
                this.viewListField = value;
                this.viewListFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if viewList is set.
        ///</summary>
        public bool isviewListSet {
            get {
                return this.viewListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Jobid
        ///</summary>
        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if jobId is set.
        ///</summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric ID here is the same one given in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlternateViewsAddRequest", "ApiMsg", 1994647554);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. Example: 4424931 % 10 is 1, so case 1 compares against 4424931 and returns the
        /// list, or a fresh empty list and false when it is null. A negative ID gives a negative
        /// remainder in C#, matches no case and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; a matching digit with a different ID breaks
            // out to the base call.
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 8796406)) {
                    fieldValue = this.timeStamp;
                    return this.timeStampFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 4424931)) {
                    // Callers always receive a non-null list, but a null list is reported as unset
                    // even after an explicit assignment.
                    if ((this.viewList == null)) {
                        fieldValue = new System.Collections.Generic.List<Views>();
                        return false;
                    }
                    fieldValue = this.viewList;
                    return this.viewListFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised exactly as by direct
        /// assignment. fieldValue must hold the exact field type: a boxed int for timeStamp or
        /// jobId fails the unboxing cast to long with InvalidCastException, and null fails for
        /// those two. Unknown IDs are forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 8796406)) {
                    this.timeStamp = ((long)(fieldValue));
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                break;
            case 1:
                if ((fieldId == 4424931)) {
                    // The cast stores the caller's list by reference, so later changes to that
                    // list show through viewList.
                    this.viewList = ((System.Collections.Generic.List<Views>)(fieldValue));
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                break;
            case 2:
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No field here is a map, so every ID is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Supplies a new, empty Views to be filled for each element of viewList; any other ID
        /// yields null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            case 1:
                if ((fieldId == 4424931)) {
                    return new Views();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// No field here is a map, so no key instance is created and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                return null;
            }
        }

        /// <summary>
        /// As with keys, map values never arise here, so the answer is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps property names to the IDs used by the ProtoMember attributes and the other methods;
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "viewList":
                    return 4424931;
                case "jobId":
                    return 633272;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, type and ID; the fourth flag is true only for the list field
        /// viewList. Unknown IDs go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 8796406)) {
                    return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.LONG, ((uint)(8796406)), false, false);
                }
                break;
            case 1:
                if ((fieldId == 4424931)) {
                    return new XmlManagedMsg.Fdef("viewList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4424931)), true, false);
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.U_LONG, ((uint)(633272)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends this class's three fields, so base definitions
        /// come first; the order here is timeStamp, jobId, viewList rather than declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.LONG, ((uint)(8796406)), false, false));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.U_LONG, ((uint)(633272)), false, false));
            list.Add(new XmlManagedMsg.Fdef("viewList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4424931)), true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attribute the property carries for the requested kind. A known field asked
        /// for a kind it lacks, such as XMLELEMENT for timeStamp, returns null; unknown IDs go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 8796406)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(8796406);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 4424931)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.Views");
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(4424931);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("viewList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(633272);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with the ProtoClass ID equal to the one
        /// in getClassDef; any other kind returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsAddRequest") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(1994647554);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
