/*
 * Holds a message of seven fields: a name, a region, a zone, a GUID, a managedVM bool, a list of
 * VSCloudVolSnapMapping entries and a VSCloudConnectParam. The message can be written as XML or
 * through the ProtoMember ids. Each property setter also raises a public Specified flag, so a
 * value that was never assigned can be told apart from a default. This matters most for the bool,
 * which defaults to false. The override methods let the XmlManagedMsg layer read, write and
 * describe fields by numeric id or by name. Each buckets the id by its last decimal digit, matches
 * the exact id, and hands ids it does not own to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// This ProtoClass id must match the id in getClassDef and getClassAttribute, because nothing
    /// in the code keeps the three copies in step.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(451251257)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_VSCloudMountSnapInfo", Namespace="", IsNullable=false)]
    public class VSCloudMountSnapInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for vmName; it stays null until assigned.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Raised by vmName's setter even for a null value and never cleared by this class. It is a
        /// public field, so callers can reset it directly.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// Backing store for vmRegion. It is written as an XML attribute and uses ProtoMember id
        /// 8322187.
        /// </summary>
        private string vmRegionField;
        
        public bool vmRegionFieldSpecified;
        
        /// <summary>
        /// Backing store for vmZone, whose ProtoMember id 8811267 ends in the same digit as
        /// vmRegion's id.
        /// </summary>
        private string vmZoneField;
        
        public bool vmZoneFieldSpecified;
        
        /// <summary>
        /// A plain bool defaults to false. ismanagedVMSet is therefore the only way to tell a value
        /// that was never assigned from an explicit false.
        /// </summary>
        private bool managedVMField;
        
        public bool managedVMFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<VSCloudVolSnapMapping> volSnapMapField;
        
        public bool volSnapMapFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new VSCloudConnectParam in place of
        /// null.
        /// </summary>
        private VSCloudConnectParam connectParamsField;
        
        public bool connectParamsFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Assigning null still marks the field as specified, so isvmNameSet can be true while
            // vmName is null.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The empty setter throws away assignments, so the flag
        /// changes only through vmName or through vmNameFieldSpecified.
        /// </summary>
        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8322187)]
        public string vmRegion {
            get {
                return this.vmRegionField;
            }
            // Raises vmRegionFieldSpecified for any assigned value, null included.
            set {
                this.vmRegionField = value;
                this.vmRegionFieldSpecified = true;
            }
        }

        public bool isvmRegionSet
        {
            get
            {
                return this.vmRegionFieldSpecified;
            }
            // The empty setter ignores what is assigned; isvmRegionSet only reports the flag.
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8811267)]
        public string vmZone {
            get {
                return this.vmZoneField;
            }
            // Raises vmZoneFieldSpecified for any assigned value, null included.
            set {
                this.vmZoneField = value;
                this.vmZoneFieldSpecified = true;
            }
        }

        public bool isvmZoneSet
        {
            get
            {
                return this.vmZoneFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12824214)]
        public bool managedVM {
            get {
                return this.managedVMField;
            }
            // Assigning false still flags the field. A message with managedVM explicitly set to
            // false therefore differs from one where it was never set, even though both read as
            // false.
            set {
                this.managedVMField = value;
                this.managedVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether managedVM was ever assigned. Writing to this property has no effect.
        /// </summary>
        public bool ismanagedVMSet
        {
            get
            {
                return this.managedVMFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.VSCloudVolSnapMapping")]
        [ProtoMember(6978783)]
        public System.Collections.Generic.List<VSCloudVolSnapMapping> volSnapMap {
            get {
                return this.volSnapMapField;
            }
            // Flags the list as specified whatever reference it is given, including null.
            set {
                this.volSnapMapField = value;
                this.volSnapMapFieldSpecified = true;
            }
        }

        public bool isvolSnapMapSet
        {
            get
            {
                return this.volSnapMapFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16549648)]
        public VSCloudConnectParam connectParams {
            get {
                return this.connectParamsField;
            }
            // Flags connectParams as specified even when the value assigned is null.
            set {
                this.connectParamsField = value;
                this.connectParamsFieldSpecified = true;
            }
        }

        public bool isconnectParamsSet
        {
            get
            {
                return this.connectParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 451251257 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSCloudMountSnapInfo", "VirtualServerMsg", 451251257);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns whether it was specified. Ids are bucketed by
        /// last digit: 8440290 → 0, 6978783 → 3, 12824214 → 4, 8322187 and 8811267 → 7, 16549648
        /// and 8250848 → 8. Cases 7 and 8 each have to check two ids. If the digit matches but the
        /// exact id does not, the call breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = (string)vmName;
                        return vmNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6978783)
                    {
                        // A null list returns a new empty list and false, even if
                        // volSnapMapFieldSpecified is true. Callers therefore never receive a null
                        // list from here.
                        if (volSnapMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VSCloudVolSnapMapping>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<VirtualServerMsg.VSCloudVolSnapMapping>)volSnapMap;
                        return volSnapMapFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12824214)
                    {
                        // The bool is boxed into fieldValue. When managedVM was never set this
                        // returns false with false, and the flag is what tells that apart from an
                        // explicit false.
                        fieldValue = (bool)managedVM;
                        return managedVMFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8322187)
                    {
                        // Strings come back as they are stored, so a field that was set to null
                        // comes back as null with true.
                        fieldValue = (string)vmRegion;
                        return vmRegionFieldSpecified;
                    }
                    else if (fieldId == 8811267)
                    {
                        fieldValue = (string)vmZone;
                        return vmZoneFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16549648)
                    {
                        // A null connectParams gives a fresh VSCloudConnectParam and false,
                        // whatever the flag says.
                        if (connectParams == null)
                        {
                            fieldValue = new VSCloudConnectParam();
                            return false;
                        }
                        fieldValue = (VSCloudConnectParam)connectParams;
                        return connectParamsFieldSpecified;
                    }
                    else if (fieldId == 8250848)
                    {
                        fieldValue = (string)vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
                    
            }
            // Ids that this class does not declare are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each assignment also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException. Null passes the
        /// cast for the reference-typed fields and is stored as null but marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6978783)
                    {
                        volSnapMap = (System.Collections.Generic.List<VirtualServerMsg.VSCloudVolSnapMapping>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12824214)
                    {
                        // Unboxing into bool means that null here throws NullReferenceException,
                        // and a boxed value of any other type throws InvalidCastException. Only a
                        // boxed bool gets through.
                        managedVM = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8322187)
                    {
                        // vmRegion and vmZone share bucket 7, so the exact id decides which of the
                        // two setters runs.
                        vmRegion = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8811267)
                    {
                        vmZone = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16549648)
                    {
                        // 16549648 and 8250848 both end in 8, so the exact id decides between
                        // connectParams and vmGuid.
                        connectParams = (VirtualServerMsg.VSCloudConnectParam)fieldValue;
                        return;
                    }
                    else if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
                    
            }
            // Unknown ids are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has only a default case and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new, empty VSCloudVolSnapMapping for the volSnapMap list. Any other id returns
        /// null and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6978783)
                    {
                        return new VSCloudVolSnapMapping();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match on the property name is exact and case-sensitive, and unmatched names go to
        /// the base class. These ids must match the ProtoMember attributes and every id switch in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default : ;
                    break;
                case "vmName" : 
                    return 8440290;
                case "vmRegion" : 
                    return 8322187;
                case "vmZone" : 
                    return 8811267;
                case "managedVM" : 
                    return 12824214;
                case "volSnapMap" : 
                    return 6978783;
                case "connectParams" : 
                    return 16549648;
                case "vmGuid" : 
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef carries the field's name, primitive type and id. The fourth argument is true
        /// only for volSnapMap, the one list field. managedVM is the only field of type PtBool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                default : ;
                    break;
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.PtString, 8440290u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6978783)
                    {
                        return new XmlManagedMsg.Fdef("volSnapMap", XmlManagedMsg.PrimitiveType.PtObject, 6978783u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12824214)
                    {
                        return new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.PtBool, 12824214u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8322187)
                    {
                        return new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.PtString, 8322187u, false, false);
                    }
                    else if (fieldId == 8811267)
                    {
                        return new XmlManagedMsg.Fdef("vmZone", XmlManagedMsg.PrimitiveType.PtString, 8811267u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16549648)
                    {
                        return new XmlManagedMsg.Fdef("connectParams", XmlManagedMsg.PrimitiveType.PtObject, 16549648u, false, false);
                    }
                    else if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PtString, 8250848u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base class's fields. The order differs from the
        /// order of declaration: the four strings, then the bool, then the list and the object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add (new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.PtString, 8440290u, false, false));
            fields.Add (new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.PtString, 8322187u, false, false));
            fields.Add (new XmlManagedMsg.Fdef("vmZone", XmlManagedMsg.PrimitiveType.PtString, 8811267u, false, false));
            fields.Add (new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.PtBool, 12824214u, false, false));
            fields.Add (new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PtString, 8250848u, false, false));
            fields.Add (new XmlManagedMsg.Fdef("volSnapMap", XmlManagedMsg.PrimitiveType.PtObject, 6978783u, true, false));
            fields.Add (new XmlManagedMsg.Fdef("connectParams", XmlManagedMsg.PrimitiveType.PtObject, 16549648u, false, false));
            return fields;
        }

        /// <summary>
        /// On each call, builds a fresh copy of the attribute that the property declares for the
        /// kind asked for. If the field does not declare that kind, the result is null and the base
        /// class is not asked. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                default : ;
                    break;
                case 0:
                    if (fieldId == 8440290)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)8440290u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6978783)
                    {
                        // volSnapMap is the only field with a ListAttribute, and that attribute
                        // names its element type.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VSCloudVolSnapMapping");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)6978783u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("volSnapMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 4:
                    // managedVM is written as an XML attribute, like the string fields.
                    if (fieldId == 12824214)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)12824214u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 7:
                    // Bucket 7 holds vmRegion and vmZone, and both are reported as XML attributes.
                    if (fieldId == 8322187)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)8322187u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else if (fieldId == 8811267)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)8811267u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16549648)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)16549648u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            // connectParams uses an XmlElement with no explicit name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            return null;
                        }
                    }
                    else if (fieldId == 8250848)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)8250848u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass((ulong)451251257u);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudMountSnapInfo") { Namespace = "", IsNullable = false };
            }
            else {
                return null;
            }
        }
    }
}
