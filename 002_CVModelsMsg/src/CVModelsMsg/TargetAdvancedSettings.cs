/*
 * Holds six optional settings values and exposes them two ways: as ordinary properties, and
 * through the numeric-id field interface that this class overrides from ProcessingInfoBase, so
 * generic message code can read, write and describe fields by id. Each property setter records in
 * a private flag that the value was assigned, and the isXSet properties report those flags. The
 * id-based methods first branch on fieldId % 10 and then compare the exact id. Ids this class does
 * not own go to the base class, so inherited fields keep working. The same six ids appear in the
 * ProtoMember attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, and must be changed together in all of them.
 */
using System;
using CVModelsMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020828726L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvancedSettings", Namespace="", IsNullable=false)]
    public class TargetAdvancedSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the six properties. Each has a matching Specified flag below that
        /// starts false and becomes true on the first assignment through its property.
        /// </summary>
        GuidNameType iamRoleField;
        GuidNameType resourceGroupField;
        GuidNameType instanceTypeField;
        List<CustomImage> customImagesField;
        IdNameType serverGroupField;
        GuidNameType vmSizeField;
        /// <summary>
        /// No code in this class resets these flags, so once a property has been assigned, even
        /// with null, its flag stays true for the life of the object.
        /// </summary>
        private bool iamRoleFieldSpecified = false;
        private bool resourceGroupFieldSpecified = false;
        private bool instanceTypeFieldSpecified = false;
        private bool customImagesFieldSpecified = false;
        private bool serverGroupFieldSpecified = false;
        private bool vmSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1792107L)]
        public GuidNameType iamRole {
            get {
                return this.iamRoleField;
            }
            // Marks the field as specified even when value is null. getFieldValue checks for null
            // before it reads the flag, so after a null assignment isiamRoleSet reports true while
            // getFieldValue reports false.
            set {
                this.iamRoleField = value;
                iamRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether iamRole was ever assigned through its setter. The setter here is empty,
        /// so writing this property has no effect and cannot clear the flag.
        /// </summary>
        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1088273L)]
        public GuidNameType resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                resourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like isiamRoleSet: the empty setter discards any written value.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542063L)]
        public GuidNameType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like isiamRoleSet: the empty setter discards any written value.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Serialized as repeated customImages elements. The setter stores the list reference it is
        /// given, so later Add calls on that list change this object's contents. Only the setter
        /// raises the Specified flag; adding items does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customImages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CustomImage")]
        [XmlManagedMsg.ProtoMember(10608969L)]
        public List<CustomImage> customImages{
            get {
                return this.customImagesField;
            }
            set {
                this.customImagesField = value;
                customImagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set only by assigning customImages. It stays false if elements are added to a list read
        /// from the getter without ever assigning one.
        /// </summary>
        public bool iscustomImagesSet {
            get {
                return this.customImagesFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7727356L)]
        public IdNameType serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                serverGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like isiamRoleSet: the empty setter discards any written value.
        /// </summary>
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8597336L)]
        public GuidNameType vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                vmSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like isiamRoleSet: the empty setter discards any written value.
        /// </summary>
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {

            }
        }


        /// <summary>
        /// Class identity for the generic layer. The numeric id must equal the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetAdvancedSettings", "CVModelsMsg" ,2020828726);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it counts as set. Dispatch first
        /// narrows by the last decimal digit of the id, then compares the full id. For example,
        /// 1088273 % 10 is 3 and 542063 % 10 is 3, so both land in case 3 and are told apart by the
        /// equality tests.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1088273) {
                        // A null field yields a fresh empty GuidNameType and false. Callers
                        // therefore never receive null for this field, and the value is reported
                        // unset regardless of its flag.
                        if (this.resourceGroup == null) {fieldValue = new GuidNameType(); return false;}
                        fieldValue = this.resourceGroup;
                        return resourceGroupFieldSpecified;
                    }
                    if (fieldId == 542063) {
                        if (this.instanceType == null) {fieldValue = new GuidNameType(); return false;}
                        fieldValue = this.instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case 6:
                    // 7727356 % 10 and 8597336 % 10 are both 6, so serverGroup and vmSize share
                    // this case. serverGroup is the only field here whose null placeholder is an
                    // IdNameType.
                    if (fieldId == 7727356) {
                        if (this.serverGroup == null) {fieldValue = new IdNameType(); return false;}
                        fieldValue = this.serverGroup;
                        return serverGroupFieldSpecified;
                    }
                    if (fieldId == 8597336) {
                        if (this.vmSize == null) {fieldValue = new GuidNameType(); return false;}
                        fieldValue = this.vmSize;
                        return vmSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1792107) {
                        if (this.iamRole == null) {fieldValue = new GuidNameType(); return false;}
                        fieldValue = this.iamRole;
                        return iamRoleFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10608969) {
                        // For the list, null yields a new empty list and false. That new list is
                        // not stored, so adding items to it leaves customImages null.
                        if (this.customImages == null) {
                            fieldValue = new List<CustomImage>();
                            return false;
                        }
                        fieldValue = this.customImages;
                        return customImagesFieldSpecified;
                    }
                    break;
            }
            // Reached for other fields' ids, including an id whose last digit matches a case above
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets that field's Specified flag. The
        /// cast throws InvalidCastException if fieldValue has another type. A null passes the cast,
        /// which leaves the field null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1088273) {
                        this.resourceGroup = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == 542063) {
                        this.instanceType = (GuidNameType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7727356) {
                        this.serverGroup = (IdNameType)fieldValue;
                        return;
                    }
                    if (fieldId == 8597336) {
                        this.vmSize = (GuidNameType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1792107) {
                        this.iamRole = (GuidNameType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10608969) {
                        this.customImages = (List<CustomImage>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here, such as inherited fields, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields. The switch is empty, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for filling a list field, and customImages is the only list
        /// here. Unlike the other dispatchers, this returns null instead of calling the base class
        /// for unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 10608969) {
                        return new CustomImage();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance always return null
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps serialized field names to ids by exact, case-sensitive string match. Unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "iamRole": return 1792107;
                case "resourceGroup": return 1088273;
                case "instanceType": return 542063;
                case "customImages": return 10608969;
                case "serverGroup": return 7727356;
                case "vmSize": return 8597336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: its name, PrimitiveType and id. The fourth argument is true
        /// only for the list field customImages. As in getFieldValue, an id first narrows by its
        /// last digit, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1088273) {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.class_, 1088273, false, false);
                    }
                    if (fieldId == 542063) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.class_, 542063, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7727356) {
                        return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, false, false);
                    }
                    if (fieldId == 8597336) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.class_, 8597336, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1792107) {
                        return new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.class_, 1792107, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10608969) {
                        return new XmlManagedMsg.Fdef("customImages", XmlManagedMsg.PrimitiveType.class_, 10608969, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list so inherited fields come first. It then appends this
        /// class's six fields in the order the properties are declared. The descriptors must match
        /// the ones getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.class_, 1792107, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.class_, 1088273, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.class_, 542063, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("customImages", XmlManagedMsg.PrimitiveType.class_, 10608969, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.class_, 8597336, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, keyed by field id and
        /// attribute kind. For an id owned here, an attribute kind that is not declared on that
        /// property returns null without consulting the base class. Only unowned ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1088273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1088273);
                        }
                        return null;
                    }
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7727356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7727356);
                        }
                        return null;
                    }
                    if (fieldId == 8597336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8597336);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1792107) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1792107);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10608969) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // customImages is the only field with an explicit element name and
                                // a ListAttribute naming its element type, matching its property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("customImages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CustomImage");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10608969L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh equivalents of the four attributes on this class. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2020828726L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root element name and settings must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvancedSettings"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
