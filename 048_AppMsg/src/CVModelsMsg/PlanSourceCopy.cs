/*
 * Defines a serializable message that describes one copy of a plan's source. It holds thirteen
 * optional values: ten boolean flags, a precedence number, two enum-typed copy kinds and a nested
 * IdName for the backup destination. Each value sits in a private field paired with a flag that
 * only its property setter turns on, so readers can tell an explicit false or zero from a value
 * never given. The overridden methods let the XmlManagedMsg layer reach every field by a numeric
 * id: name to id, id to definition, id to value and back, and id to attributes rebuilt in code.
 * Most of these lookups pass ids they do not match on to ProcessingInfoBase, so the base class's
 * fields share the same lookups.
 */
using PlanCopyType = DraveMex.PlanCopyType;
using PlanCopyTypeName = DraveMex.PlanCopyTypeName;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the one that getClassDef and getClassAttribute
    /// build in code. The root element is named CVModels_PlanSourceCopy, with an empty namespace
    /// and IsNullable false.
    /// </summary>
    [SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025134681L)]
    [XmlRootAttribute("CVModels_PlanSourceCopy", Namespace = "", IsNullable = false)]
    public class PlanSourceCopy : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a Specified flag. The flag starts false and becomes true
        /// the first time the matching property setter runs, even when the assigned value equals
        /// the default. Nothing in this class clears it again.
        /// </summary>
        private bool isMirrorCopyField;
        private bool isMirrorCopyFieldSpecified;
        private bool isImmutableSnapCopyField;
        private bool isImmutableSnapCopyFieldSpecified;
        /// <summary>
        /// Stays 0 until set. A caller may also set 0, so copyPrecedenceFieldSpecified is what
        /// tells an explicit 0 from an unset one.
        /// </summary>
        private int copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;
        private bool defaultReplicaCopyField;
        private bool defaultReplicaCopyFieldSpecified;
        private bool isActiveField;
        private bool isActiveFieldSpecified;
        private bool arrayReplicaCopyField;
        private bool arrayReplicaCopyFieldSpecified;
        /// <summary>
        /// Nested reference and the only field here that can hold null. A setter call with null
        /// still sets backupDestinationFieldSpecified, and getFieldValue handles that case apart.
        /// </summary>
        private IdName backupDestinationField;
        private bool backupDestinationFieldSpecified;
        private bool isSourceBackupCopyField;
        private bool isSourceBackupCopyFieldSpecified;
        /// <summary>
        /// Enum-typed through the DraveMex alias at the top, like copyTypeField below, though the
        /// two use different enum types. Both are reported as ENUM in getFieldDef.
        /// </summary>
        private PlanCopyTypeName snapCopyTypeField;
        private bool snapCopyTypeFieldSpecified;
        private bool isDefaultField;
        private bool isDefaultFieldSpecified;
        private bool isSnapCopyField;
        private bool isSnapCopyFieldSpecified;
        private bool isSourceCatalogField;
        private bool isSourceCatalogFieldSpecified;
        private PlanCopyType copyTypeField;
        private bool copyTypeFieldSpecified;
        /// <summary>
        /// The four attributes carry help text, the XML attribute form, a locale message id and the
        /// protocol member id. getFieldAttribute builds the same values again in code, so a change
        /// here must be repeated there. The ProtoMember number is also this field's id in every
        /// lookup method below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a mirror copy?")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978424L)]
        [XmlManagedMsg.ProtoMember(6198430L)]
        public bool isMirrorCopy
        {
            get
            {
                return this.isMirrorCopyField;
            }
            set
            {
                // Marks the field present even when false is assigned, so getFieldValue will then
                // report an explicit false together with a true result.
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the presence flag, and the empty setter discards whatever is
        /// assigned. The only way to mark the field present is to assign isMirrorCopy.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return isMirrorCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The help text limits this to snap copies, but no code here checks isSnapCopy. The two
        /// flags are stored and reported independently.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Only for snap copy. Tells if the snap copy has immutable option enabled.")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978428L)]
        [XmlManagedMsg.ProtoMember(11920887L)]
        public bool isImmutableSnapCopy
        {
            get
            {
                return this.isImmutableSnapCopyField;
            }
            set
            {
                // Assigning sets the presence flag as well. There is no way to unset it through
                // this property, only to store false.
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }
        public bool isisImmutableSnapCopySet {
            get {
                return isImmutableSnapCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only int field, declared INT32 in getFieldDef. No range is checked, so negative or
        /// zero values are stored and reported as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Order of backup destinaion copy created in storage policy")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978425L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // From here on getFieldValue returns true for id 12336991, even if the stored
                // number is 0.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// A new instance returns 0 from copyPrecedence and false here. After copyPrecedence = 0,
        /// it returns 0 and true.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Named without the is prefix, so its presence property is isdefaultReplicaCopySet. Its id
        /// 6612812 ends in 2, which places it under case 2 in the id-switched methods.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a default replica copy?")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978427L)]
        [XmlManagedMsg.ProtoMember(6612812L)]
        public bool defaultReplicaCopy
        {
            get
            {
                return this.defaultReplicaCopyField;
            }
            set
            {
                this.defaultReplicaCopyField = value;
                this.defaultReplicaCopyFieldSpecified = true;
            }
        }
        public bool isdefaultReplicaCopySet {
            get {
                return defaultReplicaCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 6058192 also ends in 2 and shares case 2 with defaultReplicaCopy, backupDestination
        /// and isSourceBackupCopy.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this an active backup destination?")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978422L)]
        [XmlManagedMsg.ProtoMember(6058192L)]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        public bool isisActiveSet {
            get {
                return isActiveFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 5917748 is the only id here ending in 8, so this field alone fills case 8 in each id
        /// switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this an array replica copy?")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978426L)]
        [XmlManagedMsg.ProtoMember(5917748L)]
        public bool arrayReplicaCopy
        {
            get
            {
                return this.arrayReplicaCopyField;
            }
            set
            {
                this.arrayReplicaCopyField = value;
                this.arrayReplicaCopyFieldSpecified = true;
            }
        }
        public bool isarrayReplicaCopySet {
            get {
                return arrayReplicaCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because IdName is a
        /// nested message. It has no help text or locale id, so getFieldAttribute answers only
        /// protoMember and xmlElementAttribute for it.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10725612L)]
        public IdName backupDestination
        {
            get
            {
                return this.backupDestinationField;
            }
            set
            {
                // Null is accepted and still marks the field specified. getFieldValue tests for
                // null before looking at the flag, so a null destination reads as absent.
                this.backupDestinationField = value;
                this.backupDestinationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while backupDestination is null, if null was assigned. Check the property
        /// itself before using it.
        /// </summary>
        public bool isbackupDestinationSet {
            get {
                return backupDestinationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Another case-2 field, with id 5489692. Like the other flags, it is stored apart from
        /// isSnapCopy and is not checked against it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this the source snap copy for backup copy operations?")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978429L)]
        [XmlManagedMsg.ProtoMember(5489692L)]
        public bool isSourceBackupCopy
        {
            get
            {
                return this.isSourceBackupCopyField;
            }
            set
            {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }
        public bool isisSourceBackupCopySet {
            get {
                return isSourceBackupCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum attribute with no help text or locale id, so getFieldAttribute returns only
        /// protoMember and xmlAttributeAttribute for it. Its type is PlanCopyTypeName while
        /// copyType is PlanCopyType, and setFieldValue casts to each type accordingly.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(8968761L)]
        public PlanCopyTypeName snapCopyType
        {
            get
            {
                return this.snapCopyTypeField;
            }
            set
            {
                this.snapCopyTypeField = value;
                this.snapCopyTypeFieldSpecified = true;
            }
        }
        public bool issnapCopyTypeSet {
            get {
                return snapCopyTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 8723895 is the only id here ending in 5 and is alone in case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a default backup destination?")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978421L)]
        [XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Shares case 7 with isImmutableSnapCopy because both ids, 10274217 and 11920887, end in
        /// 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a snap copy?")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978423L)]
        [XmlManagedMsg.ProtoMember(10274217L)]
        public bool isSnapCopy
        {
            get
            {
                return this.isSnapCopyField;
            }
            set
            {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        public bool isisSnapCopySet {
            get {
                return isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 107124 is far smaller than the others but is handled the same way. It ends in 4 and
        /// is alone in case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this the source snap copy for deferred catalog operations?")]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978430L)]
        [XmlManagedMsg.ProtoMember(107124L)]
        public bool isSourceCatalog
        {
            get
            {
                return this.isSourceCatalogField;
            }
            set
            {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }
        public bool isisSourceCatalogSet {
            get {
                return isSourceCatalogFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Second enum field, id 14151759, alone in case 9. Like snapCopyType, it has only
        /// protoMember and xmlAttributeAttribute metadata.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(14151759L)]
        public PlanCopyType copyType
        {
            get
            {
                return this.copyTypeField;
            }
            set
            {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        public bool iscopyTypeSet {
            get {
                return copyTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanSourceCopy", "CVModelsMsg", 2025134681);
        }
        /// <summary>
        /// Finds a field by id in two steps: the last decimal digit picks a switch case, then an
        /// exact comparison picks the field. For example, 12336991 % 10 is 1, so case 1 compares it
        /// with 12336991 and 8968761 and returns copyPrecedence. The value is always written to
        /// fieldValue, and the result is the field's Specified flag, so an unset field hands back
        /// its default with false. Ids matched nowhere go to the base class, including negative
        /// ids, whose remainder is negative and fits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // There are no cases 3 or 6 because no id of this class ends in those digits. A new
            // field must go under the case of its own last digit here and in every other id
            // switch.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 6198430) {
                        fieldValue = isMirrorCopy;
                        // Returns the flag, not the value, so true means a caller assigned the
                        // field, whether to true or false.
                        return isMirrorCopyFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12336991) {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 8968761) {
                        fieldValue = snapCopyType;
                        return snapCopyTypeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 6612812) {
                        fieldValue = defaultReplicaCopy;
                        return defaultReplicaCopyFieldSpecified;
                    }
                    if (fieldId == 6058192) {
                        fieldValue = isActive;
                        return isActiveFieldSpecified;
                    }
                    if (fieldId == 10725612) {
                    // A null destination gives a fresh empty IdName and false, even if null was
                    // explicitly assigned, so callers always receive a non-null object.
                    if (backupDestination == null) {
                    fieldValue = new CVModelsMsg.IdName();
                    return false;
                    }
                        // The stored instance itself is handed out, so changes made through
                        // fieldValue alter this message's destination.
                        fieldValue = backupDestination;
                        return backupDestinationFieldSpecified;
                    }
                    if (fieldId == 5489692) {
                        fieldValue = isSourceBackupCopy;
                        return isSourceBackupCopyFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 107124) {
                        fieldValue = isSourceCatalog;
                        return isSourceCatalogFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 8723895) {
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 11920887) {
                        fieldValue = isImmutableSnapCopy;
                        return isImmutableSnapCopyFieldSpecified;
                    }
                    if (fieldId == 10274217) {
                        fieldValue = isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5917748) {
                        fieldValue = arrayReplicaCopy;
                        return arrayReplicaCopyFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 14151759) {
                        fieldValue = copyType;
                        return copyTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached after a case's break when the digit matched but the id did not, or when no
            // case matched at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Mirrors getFieldValue with the same digit-then-id dispatch, but writes through the
        /// public properties, so each successful call also sets that field's Specified flag. The
        /// value is cast straight to the field type. A boxed value of another type throws
        /// InvalidCastException, and null for a bool, int or enum field throws
        /// NullReferenceException while unboxing. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 6198430) {
                        isMirrorCopy = (bool)fieldValue;
                        // Returns at once so the base class never sees an id this class handled.
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12336991) {
                        copyPrecedence = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8968761) {
                        snapCopyType = (PlanCopyTypeName)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 6612812) {
                        defaultReplicaCopy = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6058192) {
                        isActive = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10725612) {
                        // Null passes the reference cast and still marks the field specified,
                        // though getFieldValue will report it as absent.
                        backupDestination = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 5489692) {
                        isSourceBackupCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 107124) {
                        isSourceCatalog = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 8723895) {
                        isDefault = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 11920887) {
                        isImmutableSnapCopy = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10274217) {
                        isSnapCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5917748) {
                        arrayReplicaCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 14151759) {
                        copyType = (PlanCopyType)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Only ids unknown here reach the base, which owns the fields inherited from
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields. The empty switch matches nothing, and every call goes
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list or map fields of its own, so this returns null for every id
        /// without asking the base class. getMapKeyInstance and getMapValueInstance below behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match. Presence
        /// properties such as isisMirrorCopySet have no entry. Any other name, null included, is
        /// resolved by the base class. Each returned id must equal the ProtoMember number on the
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isMirrorCopy": {
                    return 6198430;
                }
                case "isImmutableSnapCopy": {
                    return 11920887;
                }
                case "copyPrecedence": {
                    return 12336991;
                }
                case "defaultReplicaCopy": {
                    return 6612812;
                }
                case "isActive": {
                    return 6058192;
                }
                case "arrayReplicaCopy": {
                    return 5917748;
                }
                case "backupDestination": {
                    return 10725612;
                }
                case "isSourceBackupCopy": {
                    return 5489692;
                }
                case "snapCopyType": {
                    return 8968761;
                }
                case "isDefault": {
                    return 8723895;
                }
                case "isSnapCopy": {
                    return 10274217;
                }
                case "isSourceCatalog": {
                    return 107124;
                }
                case "copyType": {
                    return 14151759;
                }
            }
            // Lets names of inherited fields resolve, and leaves unknown names to whatever the
            // base class returns.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh definition for one field: its name, primitive kind, the id as an unsigned
        /// value and two flags. The last flag is true only for the two enum fields, snapCopyType
        /// and copyType. backupDestination is the only MESSAGE field and copyPrecedence the only
        /// INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 6198430) {
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.BOOL, 6198430u, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991u, false, false);
                    }
                    if (fieldId == 8968761) {
                        return new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.ENUM, 8968761u, false, true);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 6612812) {
                        return new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.BOOL, 6612812u, false, false);
                    }
                    if (fieldId == 6058192) {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192u, false, false);
                    }
                    if (fieldId == 10725612) {
                        return new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.MESSAGE, 10725612u, false, false);
                    }
                    if (fieldId == 5489692) {
                        return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, 5489692u, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 107124) {
                        return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.BOOL, 107124u, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 8723895) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895u, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 11920887) {
                        return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 11920887u, false, false);
                    }
                    if (fieldId == 10274217) {
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217u, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5917748) {
                        return new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.BOOL, 5917748u, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 14151759) {
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759u, false, true);
                    }
                    break;
                }
            }
            // Ids not found here, including those whose digit matched but whose exact value did
            // not, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one definition for each of the thirteen
        /// fields, matching what getFieldDef returns. backupDestination comes last here, unlike its
        /// place among the properties, so list position does not follow declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.BOOL, 6198430u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 11920887u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.BOOL, 6612812u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.BOOL, 5917748u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, 5489692u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.ENUM, 8968761u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.BOOL, 107124u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.MESSAGE, 10725612u, false, false));
            // The returned list holds the base entries first, then the thirteen added here.
            return fdefList;
        }
        /// <summary>
        /// Rebuilds in code the attributes declared on each property, so callers need no
        /// reflection. A known id asked for an attribute it does not carry returns null at once and
        /// is not passed to the base. Only ids unknown here reach the base class. Every call
        /// creates new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 6198430) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Is this a mirror copy?"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978424L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(6198430L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12336991) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Order of backup destinaion copy created in storage policy"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978425L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(12336991L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // snapCopyType carries only these two attributes, so a request for help text
                    // or a locale id returns null.
                    if (fieldId == 8968761) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(8968761L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 6612812) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Is this a default replica copy?"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978427L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(6612812L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6058192) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Is this an active backup destination?"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978422L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(6058192L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // backupDestination answers xmlElementAttribute instead of
                    // xmlAttributeAttribute, matching its declaration as a child element. Asking
                    // it for xmlAttributeAttribute gives null.
                    if (fieldId == 10725612) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(10725612L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5489692) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Is this the source snap copy for backup copy operations?"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978429L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(5489692L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 107124) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Is this the source snap copy for deferred catalog operations?"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978430L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(107124L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 8723895) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Is this a default backup destination?"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978421L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(8723895L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 11920887) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Only for snap copy. Tells if the snap copy has immutable option enabled."};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978428L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(11920887L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10274217) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Is this a snap copy?"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978423L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(10274217L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5917748) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.msgSubHelpAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Is this an array replica copy?"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.msLocaleAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978426L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(5917748L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    // copyType, like snapCopyType, has no help text or locale id, so only these
                    // two attribute names return an object.
                    if (fieldId == 14151759) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                return new XmlManagedMsg.ProtoMember(14151759L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on the class.
        /// Any other name gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass: {
                    return new XmlManagedMsg.ProtoClass(2025134681L);
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                    // Must match the XmlRoot declaration on the class: the same element name, an
                    // empty namespace and IsNullable false.
                    return new XmlRootAttribute("CVModels_PlanSourceCopy"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }


    }
}
