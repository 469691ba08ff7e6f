/*
 * Holds twelve optional scalar settings (eight strings, three ints and one long), each paired with
 * a private flag that records whether it was ever assigned. They are exposed both as XML
 * attributes and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises its flag, and the isXSet properties report that
 * flag. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id by switching on its last decimal digit and
 * then comparing the full id. Ids not matched here are passed to the base class, so inherited
 * fields work through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Marks the type for both XML and the XmlManagedMsg proto layer. The class id 508394648
    /// reappears in getClassDef and getClassAttribute, and the root element name and empty
    /// namespace reappear in getClassAttribute, so a change here has to be repeated there to keep
    /// them in agreement.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508394648L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSAttributes", Namespace = "", IsNullable = false)]
    public class RDSAttributes: ProcessingInfoBase {
        /// <summary>
        /// Backing values for the twelve properties. They start at 0 or null, which on its own
        /// cannot tell an unset value from one set to its default; the matching ...FieldSpecified
        /// flags near the end of the class carry that distinction.
        /// </summary>
        private int sizeField;
        private string optionGroupField;
        private string vpcSecurityGroupField;
        private string serviceField;
        private string instanceTypeField;
        private int iopsField;
        private string dbSubnetGroupField;
        private int numberOfNodesField;
        private string parameterGroupField;
        private long snapshotSizeField;
        private string availabilityZoneField;
        private string tagsField;

        /// <summary>
        /// The ProtoMember number is the same integer used as this field's id in every switch below
        /// and in getNameToFieldId; they must stay equal or lookups by id and the declared
        /// attribute will disagree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3530753L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int size {
            get {
                return this.sizeField;
            }
            // Any assignment, even of 0, raises the flag, so after size = 0 issizeSet is true,
            // while a fresh instance reports size 0 with issizeSet false.
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether size was ever assigned. The setter body is empty, so writing this
        /// property leaves the flag as it was; only the size setter raises it, and nothing in this
        /// class lowers it again.
        /// </summary>
        public bool issizeSet  {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String properties follow the same pattern: assigning null still marks the field as set,
        /// so isoptionGroupSet can be true while optionGroup is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5209866L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string optionGroup {
            get {
                return this.optionGroupField;
            }
            set {
                this.optionGroupField = value;
                this.optionGroupFieldSpecified = true;
            }
        }
        
        public bool isoptionGroupSet  {
            get {
                return this.optionGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 5439670 ends in 0, so the id-based methods find it under case 0 together with
        /// dbSubnetGroup.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5439670L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            set {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isvpcSecurityGroupSet  {
            get {
                return this.vpcSecurityGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4441781 ends in 1 and shares case 1 with tags.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4441781L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }
        
        public bool isserviceSet  {
            get {
                return this.serviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 542063 ends in 3, placing it in case 3 with size, iops and numberOfNodes, the largest
        /// group in the dispatch switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(542063L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet  {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as int; setFieldValue unboxes into int for this id, so the object passed must be
        /// a boxed int.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3238313L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iops {
            get {
                return this.iopsField;
            }
            set {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        
        public bool isiopsSet  {
            get {
                return this.iopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Besides the XML and proto attributes this field carries a LocaleMsgAttribute;
        /// getFieldAttribute rebuilds it with the same messageId when asked for
        /// AttributeEnum.LocaleMessage.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12572100L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315817L)]
        public string dbSubnetGroup {
            get {
                return this.dbSubnetGroupField;
            }
            set {
                this.dbSubnetGroupField = value;
                this.dbSubnetGroupFieldSpecified = true;
            }
        }
        
        public bool isdbSubnetGroupSet  {
            get {
                return this.dbSubnetGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14306193 is the largest field id here; it ends in 3 and is checked last in case 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14306193L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNodesSet  {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3814486 ends in 6 and shares case 6 with optionGroup.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3814486L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parameterGroup {
            get {
                return this.parameterGroupField;
            }
            set {
                this.parameterGroupField = value;
                this.parameterGroupFieldSpecified = true;
            }
        }
        
        public bool isparameterGroupSet  {
            get {
                return this.parameterGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only long field, alone in case 7. getFieldDef reports it as Int64 and setFieldValue
        /// unboxes into long, so passing a boxed int for this id throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7972837L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long snapshotSize {
            get {
                return this.snapshotSizeField;
            }
            set {
                this.snapshotSizeField = value;
                this.snapshotSizeFieldSpecified = true;
            }
        }
        
        public bool issnapshotSizeSet  {
            get {
                return this.snapshotSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second of the two fields with a LocaleMsgAttribute; its id 2787239 ends in 9 and is
        /// alone in case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2787239L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315816L)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet  {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as one plain string; its id ends in 1 and sits in case 1 beside service.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet  {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Identifies the class by name, namespace and the same class id declared in ProtoClass; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RDSAttributes", "AppMsg", 508394648); }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns the field's specified flag,
        /// so callers get both the value and whether it was assigned. Example: 3238313 % 10 is 3,
        /// case 3 matches iops, fieldValue becomes the boxed iops and the result is
        /// iopsFieldSpecified. fieldValue is written even when the flag is false, giving 0 or null
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last decimal digit narrows the comparisons to at most four ids. A negative id
            // gives a negative remainder that matches no case, and an id not matched inside a case
            // breaks out to the base call.
            switch(((int)(fieldId % 10))) {
            case 0: {
                    if(fieldId == 5439670) { fieldValue = vpcSecurityGroup; return vpcSecurityGroupFieldSpecified; }
                    if(fieldId == 12572100) { fieldValue = dbSubnetGroup; return dbSubnetGroupFieldSpecified; }
                    break;
                }
            case 1: {
                    if(fieldId == 4441781) { fieldValue = service; return serviceFieldSpecified; }
                    if(fieldId == 3552281) { fieldValue = tags; return tagsFieldSpecified; }
                    break;
                }
            case 3: {
                    if(fieldId == 3530753) { fieldValue = size; return sizeFieldSpecified; }
                    if(fieldId == 542063) { fieldValue = instanceType; return instanceTypeFieldSpecified; }
                    if(fieldId == 3238313) { fieldValue = iops; return iopsFieldSpecified; }
                    if(fieldId == 14306193) { fieldValue = numberOfNodes; return numberOfNodesFieldSpecified; }
                    break;
                }
            case 6: {
                    if(fieldId == 5209866) { fieldValue = optionGroup; return optionGroupFieldSpecified; }
                    if(fieldId == 3814486) { fieldValue = parameterGroup; return parameterGroupFieldSpecified; }
                    break;
                }
            case 7: {
                    if(fieldId == 7972837) { fieldValue = snapshotSize; return snapshotSizeFieldSpecified; }
                    break;
                }
            case 9: {
                    if(fieldId == 2787239) { fieldValue = availabilityZone; return availabilityZoneFieldSpecified; }
                    break;
                }
            }
            // Ids not owned by this class, including those of inherited fields, are resolved by
            // the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters rather than the fields, so each successful
        /// call also raises the field's specified flag. The object is cast to the property's exact
        /// type: unboxing a different type throws InvalidCastException, null for an int or long
        /// field throws NullReferenceException, and null for a string field is stored and counts as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(((int)(fieldId % 10))) {
            case 0: {
                    // Example: setFieldValue(5439670, "x") lands in case 0, assigns
                    // vpcSecurityGroup and leaves isvpcSecurityGroupSet true.
                    if(fieldId == 5439670) { vpcSecurityGroup = ((string)(fieldValue)); return; }
                    if(fieldId == 12572100) { dbSubnetGroup = ((string)(fieldValue)); return; }
                    break;
                }
            case 1: {
                    if(fieldId == 4441781) { service = ((string)(fieldValue)); return; }
                    if(fieldId == 3552281) { tags = ((string)(fieldValue)); return; }
                    break;
                }
            case 3: {
                    if(fieldId == 3530753) { size = ((int)(fieldValue)); return; }
                    if(fieldId == 542063) { instanceType = ((string)(fieldValue)); return; }
                    if(fieldId == 3238313) { iops = ((int)(fieldValue)); return; }
                    if(fieldId == 14306193) { numberOfNodes = ((int)(fieldValue)); return; }
                    break;
                }
            case 6: {
                    if(fieldId == 5209866) { optionGroup = ((string)(fieldValue)); return; }
                    if(fieldId == 3814486) { parameterGroup = ((string)(fieldValue)); return; }
                    break;
                }
            case 7: {
                    if(fieldId == 7972837) { snapshotSize = ((long)(fieldValue)); return; }
                    break;
                }
            case 9: {
                    if(fieldId == 2787239) { availabilityZone = ((string)(fieldValue)); return; }
                    break;
                }
            }
            // Unmatched ids, such as those of inherited fields, are handed to the base class.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of the twelve fields here is a map, so every call is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            int fieldIntCode_20368 = (fieldId % 10);
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// This class declares only scalar fields, so it has no element type to create and returns
        /// null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIntCode_20368 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Likewise returns null for any id, as no field here is keyed.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIntCode_20368 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for any id; with no map fields there is no value type to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIntCode_20368 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch. The names
        /// match the property names exactly: "iops" gives 3238313, which getFieldValue then routes
        /// through case 3. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "size": return 3530753;
            case "optionGroup": return 5209866;
            case "vpcSecurityGroup": return 5439670;
            case "service": return 4441781;
            case "instanceType": return 542063;
            case "iops": return 3238313;
            case "dbSubnetGroup": return 12572100;
            case "numberOfNodes": return 14306193;
            case "parameterGroup": return 3814486;
            case "snapshotSize": return 7972837;
            case "availabilityZone": return 2787239;
            case "tags": return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the name, primitive type and id of a field, using the same
        /// last-digit dispatch as getFieldValue. The primitive types mirror the C# property types:
        /// Int32 for size, iops and numberOfNodes, Int64 for snapshotSize, and String for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((int)(fieldId % 10))) {
            case 0: {
                    if(fieldId == 5439670) { return new XmlManagedMsg.Fdef("vpcSecurityGroup",XmlManagedMsg.PrimitiveType.String,5439670,false,false); }
                    if(fieldId == 12572100) { return new XmlManagedMsg.Fdef("dbSubnetGroup",XmlManagedMsg.PrimitiveType.String,12572100,false,false); }
                    break;
                }
            case 1: {
                    if(fieldId == 4441781) { return new XmlManagedMsg.Fdef("service",XmlManagedMsg.PrimitiveType.String,4441781,false,false); }
                    if(fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.String,3552281,false,false); }
                    break;
                }
            case 3: {
                    if(fieldId == 3530753) { return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.Int32,3530753,false,false); }
                    if(fieldId == 542063) { return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.String,542063,false,false); }
                    if(fieldId == 3238313) { return new XmlManagedMsg.Fdef("iops",XmlManagedMsg.PrimitiveType.Int32,3238313,false,false); }
                    if(fieldId == 14306193) { return new XmlManagedMsg.Fdef("numberOfNodes",XmlManagedMsg.PrimitiveType.Int32,14306193,false,false); }
                    break;
                }
            case 6: {
                    if(fieldId == 5209866) { return new XmlManagedMsg.Fdef("optionGroup",XmlManagedMsg.PrimitiveType.String,5209866,false,false); }
                    if(fieldId == 3814486) { return new XmlManagedMsg.Fdef("parameterGroup",XmlManagedMsg.PrimitiveType.String,3814486,false,false); }
                    break;
                }
            case 7: {
                    if(fieldId == 7972837) { return new XmlManagedMsg.Fdef("snapshotSize",XmlManagedMsg.PrimitiveType.Int64,7972837,false,false); }
                    break;
                }
            case 9: {
                    if(fieldId == 2787239) { return new XmlManagedMsg.Fdef("availabilityZone",XmlManagedMsg.PrimitiveType.String,2787239,false,false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list first and appends these twelve definitions in declaration
        /// order, so inherited fields come before this class's own. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> returnvalue_20569 = base.getAllFields();
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.Int32,3530753,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("optionGroup",XmlManagedMsg.PrimitiveType.String,5209866,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup",XmlManagedMsg.PrimitiveType.String,5439670,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("service",XmlManagedMsg.PrimitiveType.String,4441781,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.String,542063,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("iops",XmlManagedMsg.PrimitiveType.Int32,3238313,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("dbSubnetGroup",XmlManagedMsg.PrimitiveType.String,12572100,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("numberOfNodes",XmlManagedMsg.PrimitiveType.Int32,14306193,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("parameterGroup",XmlManagedMsg.PrimitiveType.String,3814486,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("snapshotSize",XmlManagedMsg.PrimitiveType.Int64,7972837,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("availabilityZone",XmlManagedMsg.PrimitiveType.String,2787239,false,false));
            returnvalue_20569.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.String,3552281,false,false));
            return returnvalue_20569;
        }

        /// <summary>
        /// Returns a new attribute matching what is declared on the property for that id. Every
        /// field answers XmlAttribute and ProtoClassField, and dbSubnetGroup and availabilityZone
        /// also answer LocaleMessage.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(fieldId % 10))) {
            case 0: {
                    if(fieldId == 5439670) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(5439670); }
                        }
                        // A known id asked for an attribute it does not carry returns null here
                        // rather than falling through to the base class.
                        return null;
                    }

                    if(fieldId == 12572100) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        // Same messageId as the LocaleMsgAttribute on the dbSubnetGroup property.
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315817 }; }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(12572100); }
                        }
                        return null;
                    }

                    break;
                }
            case 1: {
                    if(fieldId == 4441781) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(4441781); }
                        }
                        return null;
                    }

                    if(fieldId == 3552281) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(3552281); }
                        }
                        return null;
                    }

                    break;
                }
            case 3: {
                    if(fieldId == 3530753) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(3530753); }
                        }
                        return null;
                    }

                    if(fieldId == 542063) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(542063); }
                        }
                        return null;
                    }

                    if(fieldId == 3238313) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(3238313); }
                        }
                        return null;
                    }

                    if(fieldId == 14306193) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(14306193); }
                        }
                        return null;
                    }

                    break;
                }
            case 6: {
                    if(fieldId == 5209866) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(5209866); }
                        }
                        return null;
                    }

                    if(fieldId == 3814486) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(3814486); }
                        }
                        return null;
                    }

                    break;
                }
            case 7: {
                    if(fieldId == 7972837) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(7972837); }
                        }
                        return null;
                    }

                    break;
                }
            case 9: {
                    if(fieldId == 2787239) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        // Same messageId as the LocaleMsgAttribute on the availabilityZone
                        // property.
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315816 }; }
                        case XmlManagedMsg.AttributeEnum.ProtoClassField: { return new XmlManagedMsg.ProtoMember(2787239); }
                        }
                        return null;
                    }

                    break;
                }
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same class id, root
        /// name, empty namespace and IsNullable false as declared on the type. Any other attribute
        /// name yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClassId: { return new XmlManagedMsg.ProtoClass(508394648); }
            case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XMLRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_RDSAttributes") { Namespace = "",IsNullable = false, }; }
            }
            return null;
        }

        /// <summary>
        /// Set-tracking flags, one per property, all false on a new instance. Only the matching
        /// property setter raises one, and getFieldValue returns it alongside the value.
        /// </summary>
        private bool sizeFieldSpecified = false;
        private bool optionGroupFieldSpecified = false;
        private bool vpcSecurityGroupFieldSpecified = false;
        private bool serviceFieldSpecified = false;
        private bool instanceTypeFieldSpecified = false;
        private bool iopsFieldSpecified = false;
        private bool dbSubnetGroupFieldSpecified = false;
        private bool numberOfNodesFieldSpecified = false;
        private bool parameterGroupFieldSpecified = false;
        private bool snapshotSizeFieldSpecified = false;
        private bool availabilityZoneFieldSpecified = false;
        private bool tagsFieldSpecified = false;

        /// <summary>
        /// The constructor adds nothing, so a new instance has every value at its default and every
        /// flag false until a setter runs.
        /// </summary>
        public RDSAttributes() {
        }
    }
}
