/*
 * Holds the data for one virtual-machine operation: its creator, GUID, owners, a CreateVMReq
 * configuration and a list of snapshot options, serialised as XML and through protobuf-style
 * member ids. Each value has a companion flag that its property setter turns on, and the read-only
 * is...Set properties expose those flags. The overrides give generic, reflection-free access keyed
 * by numeric field ids. They pick a case by fieldId % 10, confirm the exact id, and otherwise
 * defer to ProcessingInfoBase. The attribute lookups rebuild the same attributes that are declared
 * on the class and its properties.
 */
using CreateVMReq = CVModelsMsg.CreateVMReq;
using SnapshotOption = CVModelsMsg.SnapshotOption;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    ///<summary>
    ///// VMOperationObject
    ///</summary> 
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_VMOperationObject", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2020705231L)]
    public class VMOperationObject : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for creator; read and written directly by the property and through
        /// getFieldValue and setFieldValue.
        /// </summary>
        private string creatorField;
        
        /// <summary>
        /// Turns true on any assignment to creator, even an assignment of null, and nothing in this
        /// class ever sets it back to false.
        /// </summary>
        private bool creatorFieldSpecified;
        
        /// <summary>
        /// Configuration value of the CVModelsMsg CreateVMReq type, brought in through the using
        /// alias; it is exposed as an unqualified XML element rather than an attribute.
        /// </summary>
        private CreateVMReq vmOperationConfigField;
        
        /// <summary>
        /// Presence flag for vmOperationConfig; getFieldValue reports it only while the value is
        /// non-null.
        /// </summary>
        private bool vmOperationConfigFieldSpecified;
        
        private string GUIDField;
        
        /// <summary>
        /// Presence flag for GUID, managed exactly like the creator flag.
        /// </summary>
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Owner names, serialised as one repeated "owners" element per entry.
        /// </summary>
        private List<string> ownersField;
        
        /// <summary>
        /// Presence flag for owners; setting the list to null still turns it on.
        /// </summary>
        private bool ownersFieldSpecified;
        
        /// <summary>
        /// Snapshot options, serialised as repeated "snapOption" elements; getElementInstance
        /// builds the empty elements for this field's id.
        /// </summary>
        private List<SnapshotOption> snapOptionField;

        private bool snapOptionFieldSpecified;
        
        /// <summary>
        /// creator
        ///</summary> 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5144620L)]
        [TextAttribute(text = "creator of virtual machine")]
        [LocaleMsgAttribute(messageId = 39984090L)]
        public string creator
        {
            // Returns the stored reference unchanged, so a caller who edits the returned list or
            // object changes this instance without touching the flag.
            get { return this.creatorField; }
            // The flag is set before any check on the value, so creator = null still makes
            // iscreatorSet return true.
            set { this.creatorField = value; this.creatorFieldSpecified = true;}
        }
        
        /// <summary>
        /// creator
        ///</summary>
        public bool iscreatorSet
        {
           // Reports whether the creator setter has ever run on this instance.
           get { return this.creatorFieldSpecified; }
           // Assignments are ignored; the flag changes only through the creator setter or through
           // setFieldValue with id 5144620.
           set { }
        }
        
        /// <summary>
        /// vmOperationConfig
        ///</summary> 
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2613202L)]
        [TextAttribute(text = "Request body for create virtual machine")]
        [LocaleMsgAttribute(messageId = 39984091L)]
        public CreateVMReq vmOperationConfig
        {
            get { return this.vmOperationConfigField; }
            // Marks the configuration as present even when value is null; getFieldValue then still
            // returns false for it.
            set { this.vmOperationConfigField = value; this.vmOperationConfigFieldSpecified = true;}
        }
        
        /// <summary>
        /// vmOperationConfig
        ///</summary>
        public bool isvmOperationConfigSet
        {
           // True once vmOperationConfig has been assigned, whatever value was given.
           get { return this.vmOperationConfigFieldSpecified; }
           set { }
        }
        
        /// <summary>
        /// GUID
        ///</summary> 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        [TextAttribute(text = "GUID of virtual machine")]
        [LocaleMsgAttribute(messageId = 39984088L)]
        public string GUID
        {
            get { return this.GUIDField; }
            // Same pattern as creator: storing any value, null included, sets the flag.
            set { this.GUIDField = value; this.GUIDFieldSpecified = true;}
        }
        
        /// <summary>
        /// GUID
        ///</summary>
        public bool isGUIDSet
        {
           get { return this.GUIDFieldSpecified; }
           set { }
        }
        
        /// <summary>
        /// owners
        ///</summary> 
        [System.Xml.Serialization.XmlElementAttribute("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2778144L)]
        [TextAttribute(text = "list of owners for the virtual machine")]
        [LocaleMsgAttribute(messageId = 39984089L)]
        [ListAttribute("String")]
        public List<string> owners
        {
            get { return this.ownersField; }
            // Stores the caller's list reference itself, not a copy, and marks owners as set.
            set { this.ownersField = value; this.ownersFieldSpecified = true;}
        }
        
        /// <summary>
        /// owners
        ///</summary>
        public bool isownersSet
        {
           // True after any assignment to owners, including null.
           get { return this.ownersFieldSpecified; }
           set { }
        }
        
        /// <summary>
        /// snapOption
        ///</summary> 
        [System.Xml.Serialization.XmlElementAttribute("snapOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10544351L)]
        [ListAttribute("DraveMex.SnapshotOption")]
        public List<SnapshotOption> snapOption
        {
            get { return this.snapOptionField; }
            // Stores the given list reference and marks snapOption as set.
            set { this.snapOptionField = value; this.snapOptionFieldSpecified = true;}
        }
        
        /// <summary>
        /// snapOption
        ///</summary>
        public bool issnapOptionSet
        {
           // True after any assignment to snapOption; the empty setter discards writes.
           get { return this.snapOptionFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Class id 2020705231 is the same number given to ProtoClass in the class attributes and
        /// in getClassAttribute; the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMOperationObject", "DraveMex", 2020705231);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Buckets by last digit before the exact check, e.g. 2613202 % 10 = 2 reaches case 2
            // and matches. An id such as 12 also lands in case 2, fails the comparison, breaks out
            // and is resolved by the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5144620L) {
                        fieldValue = this.creator;
                        // Scalar fields return their flag directly; fieldValue may be null when
                        // the flag is true.
                        return creatorFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10544351L) {
                        // A null list yields a new empty list and false, even if snapOption was
                        // explicitly assigned null and its flag is true.
                        if (this.snapOption == null) {
                           fieldValue = new List<SnapshotOption>();
                           return false;
                        }
                        fieldValue = this.snapOption;
                        return snapOptionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2613202L) {
                        // A null configuration is replaced in fieldValue by a fresh CreateVMReq,
                        // and false is returned so callers treat it as absent.
                        if (this.vmOperationConfig == null) {
                           fieldValue = new CreateVMReq();
                           return false;
                        }
                        fieldValue = this.vmOperationConfig;
                        return vmOperationConfigFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2778144L) {
                        // Same rule as snapOption: owners = null gives an empty List<string> and
                        // false.
                        if (this.owners == null) {
                           fieldValue = new List<string>();
                           return false;
                        }
                        fieldValue = this.owners;
                        return ownersFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every handled id also sets that field's
        /// presence flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5144620L) {
                        // A direct cast: a non-string value throws InvalidCastException, while
                        // null passes the cast, is stored and marks creator as set.
                        this.creator = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10544351L) {
                        // fieldValue must already be a List<SnapshotOption>; other collection
                        // types fail the cast.
                        this.snapOption = (List<SnapshotOption>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2613202L) {
                        // Replaces the whole configuration object rather than merging fields into
                        // the existing one.
                        this.vmOperationConfig = (CreateVMReq) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2778144L) {
                        // Stores the passed list itself; later changes to it by the caller show up
                        // here.
                        this.owners = (List<string>) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L) {
                        this.GUID = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch sends every id straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Gives a new empty element for list fields whose items are classes. Only snapOption
        /// (10544351 % 10 = 1) yields an instance, a new SnapshotOption. Every other id, including
        /// owners, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10544351L) {
                        return new SnapshotOption();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match giving the id used by the other lookups, e.g. "GUID"
        /// gives 2199177. Names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "creator":
                    return 5144620;
                case "vmOperationConfig":
                    return 2613202;
                case "GUID":
                    return 2199177;
                case "owners":
                    return 2778144;
                case "snapOption":
                    return 10544351;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field definition on each call. The fourth argument is true only for the two
        /// List-typed fields, owners and snapOption.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5144620L) {
                        return new Fdef( "creator",  PrimitiveType.kString,  5144620u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10544351L) {
                        // snapOption and vmOperationConfig are described as kClass; owners is
                        // kString even though it is a list.
                        return new Fdef( "snapOption", PrimitiveType.kClass, 10544351u,true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2613202L) {
                        return new Fdef( "vmOperationConfig", PrimitiveType.kClass, 2613202u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2778144L) {
                        return new Fdef( "owners",  PrimitiveType.kString,  2778144u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L) {
                        return new Fdef( "GUID",  PrimitiveType.kString,  2199177u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's five definitions after whatever the base class returns, in the order
        /// creator, GUID, vmOperationConfig, owners, snapOption. That order differs from the field
        /// declarations and from the switch order elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef( "creator",  PrimitiveType.kString,  5144620u, false, false));
            retval.Add(new Fdef( "GUID",  PrimitiveType.kString,  2199177u, false, false));
            retval.Add(new Fdef( "vmOperationConfig", PrimitiveType.kClass, 2613202u, false, false));
            retval.Add(new Fdef( "owners",  PrimitiveType.kString,  2778144u, true, false));
            retval.Add(new Fdef( "snapOption", PrimitiveType.kClass, 10544351u,true, false));
            return retval;
        }
        /// <summary>
        /// Builds a new attribute object on each call, with the values declared on the matching
        /// property. A known id asked for an attribute it lacks returns null without trying the
        /// base class; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5144620L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="creator of virtual machine"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39984090L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5144620L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10544351L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // Repeats the declared ListAttribute argument text exactly as it
                                // stands on the snapOption property.
                                return new ListAttribute("DraveMex.SnapshotOption");
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "snapOption" here must match the declared
                                // XmlElementAttribute, or generic serialisation would use a
                                // different tag.
                                return new System.Xml.Serialization.XmlElementAttribute("snapOption") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10544351L);
                            default:
                                return null;
                        }

                    }
                    break;
                case 2:
                    if (fieldId == 2613202L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Request body for create virtual machine"};
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike owners and snapOption, no element name is passed,
                                // matching the unnamed XmlElementAttribute on vmOperationConfig.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39984091L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2613202L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2778144L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="list of owners for the virtual machine"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39984089L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2778144L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="GUID of virtual machine"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39984088L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }          
        /// <summary>
        /// Returns the four class-level attributes as new instances. Any other attribute name gives
        /// null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
           {
               case AttributeEnum.ProtoContract:
                    return new ProtoContract();
               case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020705231L);
               case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                    // Root element name and empty namespace must stay the same as the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("TorlaTia_VMOperationObject") {Namespace = "", IsNullable = false};
           }
           return null;
        }
    }
}
