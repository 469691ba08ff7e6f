/*
 * Defines a request message with three optional fields: snapshot options, a list of
 * backup-destination copies, and a name. Each field is paired with a flag that its setter raises.
 * Attributes on the class and properties drive XML and proto serialization. The overridden
 * ProcessingInfoBase methods expose the same fields by numeric id, so generic code can read and
 * write a field, turn a name into an id, list field definitions, and rebuild attribute objects
 * without reflection. Every id lookup first buckets on fieldId % 10, then matches the exact id,
 * and passes unknown ids to the base class.
 */
using CreatePlanBackupDestination = CVModelsMsg.CreatePlanBackupDestination;
using CreatePlanSnapshotOptions = CVModelsMsg.CreatePlanSnapshotOptions;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// These class attributes mirror what getClassAttribute returns. The ProtoClass number is also
    /// passed to Cdef in getClassDef, so all of these must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2026563165)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateStoragePolicyForPlanReq", Namespace = "", IsNullable = false)]
    public class CreateStoragePolicyForPlanReq : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh default
        /// instance instead of this value.
        /// </summary>
        private CreatePlanSnapshotOptions snapshotoptionsField;

        /// <summary>
        /// Raised by the snapshotoptions setter on any assignment, null included. Nothing shown
        /// lowers it again, so it means "was assigned", not "holds a value".
        /// </summary>
        private bool snapshotoptionsFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CreatePlanBackupDestination> copiesField;

        private bool copiesFieldSpecified;

        /// <summary>
        /// Unlike the other two fields, a null name is returned as null by getFieldValue, with no
        /// substitute.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by every dispatch method below.
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat it, so a
        /// change must touch every copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984477)]
        [TextAttribute(text = @"This feature applies only to File System Agents")]
        [ProtoMember(552026)]
        public CreatePlanSnapshotOptions snapshotoptions
        {
            get
            {
                return this.snapshotoptionsField;
            }
            set
            {
                this.snapshotoptionsField = value;
                this.snapshotoptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect. The flag only changes through
        /// the snapshotoptions setter.
        /// </summary>
        public bool issnapshotoptionsSet
        {
            get
            {
                return this.snapshotoptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated "copies" elements. ListAttribute names the element type that
        /// getElementInstance builds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CreatePlanBackupDestination")]
        [LocaleMsgAttribute(messageId = 39984476)]
        [TextAttribute(text = @"List of copies to create")]
        [ProtoMember(4224723)]
        public System.Collections.Generic.List<CreatePlanBackupDestination> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same rule as issnapshotoptionsSet: it reports copiesFieldSpecified and
        /// ignores assignment.
        /// </summary>
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root rather than as a child element, unlike the other
        /// two fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984475)]
        [TextAttribute(text = @"Name of the storage policy to create")]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Uses the same class name, namespace and number as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("CreateStoragePolicyForPlanReq", "DraveMex", 2026563165);

        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag. For example,
        /// 4224723 % 10 = 3 selects case 3, and the exact check there confirms copies. An id that
        /// lands in a bucket but fails the exact check breaks out and falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A null list still gives the caller an empty list to work with. The result is
                // false even when the flag was raised by assigning null.
                case 3: { if (fieldId == 4224723) { if (this.copies == null) { fieldValue = new System.Collections.Generic.List<CreatePlanBackupDestination>(); return false; } fieldValue = this.copies; return this.copiesFieldSpecified; } break; }
                // Applies the same substitution for snapshotoptions: a new default instance and
                // false. The object cast makes the null test a plain reference comparison, so no
                // == operator defined on the type is used.
                case 6: { if (fieldId == 552026) { if ((object)this.snapshotoptions == null) { fieldValue = new CreatePlanSnapshotOptions(); return false; } fieldValue = this.snapshotoptions; return this.snapshotoptionsFieldSpecified; } break; }
                case 7: { if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; } break; }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each write also raises the matching Specified
        /// flag. A value of the wrong runtime type makes the cast throw, and unknown ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: { if (fieldId == 4224723) { this.copies = (System.Collections.Generic.List<CreatePlanBackupDestination>)fieldValue; return; } break; }
                case 6: { if (fieldId == 552026) { this.snapshotoptions = (CreatePlanSnapshotOptions)fieldValue; return; } break; }
                case 7: { if (fieldId == 3373707) { this.name = (string)fieldValue; return; } break; }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int fieldIndex = fieldId % 10; base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Supplies a fresh element when the copies list is being filled. Every other id,
        /// snapshotoptions included, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 3: { if (fieldId == 4224723) { return new CreatePlanBackupDestination(); } break; }
            }

            return null;
        }

        /// <summary>
        /// Returns no instance for any id, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { int fieldIndex = fieldId % 10; return null; }

        public override object getMapValueInstance(int fieldId) { int fieldIndex = fieldId % 10; return null; }

        /// <summary>
        /// Matches the property names exactly, case-sensitively. Any other name is looked up in the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapshotoptions": return 552026;
                case "copies": return 4224723;
                case "name": return 3373707;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same bucket-then-exact dispatch as getFieldValue. The fourth Fdef argument is
        /// true only for copies, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: { if (fieldId == 4224723) { return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.P_MESSAGE, 4224723, true, false); } break; }
                case 6: { if (fieldId == 552026) { return new XmlManagedMsg.Fdef("snapshotoptions", XmlManagedMsg.PrimitiveType.P_MESSAGE, 552026, false, false); } break; }
                case 7: { if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false); } break; }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list, so inherited definitions come first. This class's own fields are
        /// appended as name, snapshotoptions, copies, which is not their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false));
            defs.Add(new XmlManagedMsg.Fdef("snapshotoptions", XmlManagedMsg.PrimitiveType.P_MESSAGE, 552026, false, false));
            defs.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.P_MESSAGE, 4224723, true, false));
            return defs;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known id, an
        /// attribute kind the property doesn't carry returns null without asking the base class.
        /// Only an unknown id reaches base.getFieldAttribute. Matching the declarations, copies
        /// alone answers LIST, and name answers XMLATTRIBUTE where the others answer XMLFIELD.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 4224723)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"List of copies to create" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLFIELD) { return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.LIST) { return new XmlManagedMsg.ListAttribute("DraveMex.CreatePlanBackupDestination"); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE) { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984476 }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(4224723); }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 552026)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"This feature applies only to File System Agents" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLFIELD) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE) { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984477 }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(552026); }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"Name of the storage policy to create" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE) { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984475 }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(3373707); }
                            return null;
                        }
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds declared above. Any other kind returns
        /// null, with no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMETHOD) { return new XmlManagedMsg.ProtoContract(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS) { return new XmlManagedMsg.ProtoClass(2026563165); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) { return new System.SerializableAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateStoragePolicyForPlanReq") { Namespace = "", IsNullable = false }; }

            return null;
        }
    }
}
