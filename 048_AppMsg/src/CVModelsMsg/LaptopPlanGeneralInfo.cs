/*
 * Describes a serializable message summarizing a laptop plan: two counts, a flag and a list of
 * StorageResourcePoolMap items. Each is kept in a backing field beside a "specified" flag raised
 * by its setter. As in AllowedFeatures, id-driven methods let generic code read, write, describe
 * and fetch attributes for a field by numeric id. They find the field by the id's last decimal
 * digit and then the full id, and pass any unowned id to ProcessingInfoBase. The list field adds
 * one step the others lack: getElementInstance supplies a new item of the list's element type for
 * its id.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_LaptopPlanGeneralInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2025605491)]
    public class LaptopPlanGeneralInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list by reference; it stays null until assigned. The getter returns this same
        /// list, so items added through it show up here without going through the setter.
        /// </summary>
        private System.Collections.Generic.List<StorageResourcePoolMap> storageResourcePoolMapField;
        [XmlManagedMsg.Text(text = "Optimization for cloud backups can only be used when resource pool are configured for atleast one storage.")]
        [System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.StorageResourcePoolMap")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978583)]
        [ProtoMember(7792567)]
        public System.Collections.Generic.List<StorageResourcePoolMap> storageResourcePoolMap {

            get { return storageResourcePoolMapField; }
            // Assigning a list raises the specified flag, but adding or removing items in an
            // existing list does not, so isstorageResourcePoolMapSet says only whether a list was
            // ever assigned.
            set {
                storageResourcePoolMapField = value;
                this.storageResourcePoolMapFieldSpecified = true;
            }
        }
        private bool storageResourcePoolMapFieldSpecified;

        public bool isstorageResourcePoolMapSet {
            get { return storageResourcePoolMapFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for the flag; the companion specified field is what separates an explicit
        /// false from a flag never supplied.
        /// </summary>
        private bool optimizedForCloudBackupsField;

        private bool optimizedForCloudBackupsFieldSpecified;
        [XmlManagedMsg.Text(text = "This feature allows laptops to write backup directly to the cloud storage. It helps to optimize scale by reducing server dependency and extra data hops. Once the feature is enabled, the existing and the newly-added laptops use optimized backups.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978582)]
        [ProtoMember(1826366)]
        public bool optimizedForCloudBackups {

            get { return optimizedForCloudBackupsField; }
            set {
                optimizedForCloudBackupsField = value;
                this.optimizedForCloudBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag can become true only through the
        /// optimizedForCloudBackups setter or setFieldValue.
        /// </summary>
        public bool isoptimizedForCloudBackupsSet {
            get { return optimizedForCloudBackupsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Held as a signed int with no range check, so a negative count is stored as given.
        /// usersFieldSpecified separates an explicit zero from an unset count, and laptops follows
        /// the same pattern.
        /// </summary>
        private int usersField;

        private bool usersFieldSpecified;
        [XmlManagedMsg.Text(text = "Number of users associated with this plan")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978580)]
        [ProtoMember(10915336)]
        public int users {

            get { return usersField; }
            set {
                usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get { return usersFieldSpecified; }
            set { }
        }
        private int laptopsField;

        private bool laptopsFieldSpecified;
        [XmlManagedMsg.Text(text = "Number of laptops associated with this plan")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978581)]
        [ProtoMember(509401)]
        public int laptops {

            get { return laptopsField; }
            set {
                laptopsField = value;
                this.laptopsFieldSpecified = true;
            }
        }

        public bool islaptopsSet {
            get { return laptopsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id matches the ProtoClass attribute and getClassAttribute, and the three must be
        /// kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("LaptopPlanGeneralInfo", "CVModelsMsg", 2025605491);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
        /// Example: 10915336 % 10 is 6, so case 6 misses 1826366, matches 10915336 and returns
        /// users with usersFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. 1826366 and 10915336 share case 6 and are
            // told apart by the full comparison, and a new field must go under its own digit's
            // case.
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 509401) {
                    fieldValue = this.laptops;
                    return this.laptopsFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 1826366) {
                    fieldValue = this.optimizedForCloudBackups;
                    return this.optimizedForCloudBackupsFieldSpecified;
                }
                if (fieldId == 10915336) {
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 7792567) {
                    // A null list is reported as unset, and fieldValue gets a new empty list that
                    // is not stored, so callers can enumerate the result without a null check.
                    if (this.storageResourcePoolMap == null) {
                        fieldValue = new System.Collections.Generic.List<StorageResourcePoolMap>();
                        return false;
                    } else {
                        // The stored list itself is handed out, not a copy, so a caller that adds
                        // to it changes this object.
                        fieldValue = this.storageResourcePoolMap;
                        return this.storageResourcePoolMapFieldSpecified;
                    }
                }
                break;
            }
            // Ids this class does not own, including ids whose digit matched but whose full value
            // did not, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every write raises the matching specified flag. The
        /// unboxing casts are exact: users and laptops accept only a boxed int, so a boxed uint or
        /// long throws InvalidCastException. getFieldDef describes these two as UINT32, yet the
        /// cast accepts only a boxed int. A null for any of the three scalars throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 509401) {
                    this.laptops = (int)fieldValue;
                    return;
                }
                break;
                case 6:
                if (fieldId == 1826366) {
                    this.optimizedForCloudBackups = (bool)fieldValue;
                    return;
                }
                if (fieldId == 10915336) {
                    this.users = (int)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 7792567) {
                    // The list is stored by reference, not copied. A null is accepted, and
                    // getFieldValue then reads it back as an empty, unset list even though the
                    // specified flag is now true.
                    this.storageResourcePoolMap = (System.Collections.Generic.List<StorageResourcePoolMap>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id only, returns a new, empty StorageResourcePoolMap, the element type
        /// named in the ListAttribute. Any other id gives null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 7792567) {
                    return new StorageResourcePoolMap();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance both return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to the same ids used in ProtoMember; anything
        /// else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "storageResourcePoolMap":
                    return 7792567;
                case "optimizedForCloudBackups":
                    return 1826366;
                case "users":
                    return 10915336;
                case "laptops":
                    return 509401;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// storageResourcePoolMap is the only field here whose fourth Fdef argument is true. Its
        /// kind is CLASS, while the two counts are UINT32 and the flag is BOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 509401) {
                        return new XmlManagedMsg.Fdef("laptops", XmlManagedMsg.PrimitiveType.UINT32, 509401, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 1826366) {
                        return new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.BOOL, 1826366, false, false);
                    }
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.UINT32, 10915336, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 7792567) {
                        return new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.CLASS, 7792567, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields after the base class's, with the list last. The entries must
        /// stay identical to the ones getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.BOOL, 1826366, false, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.UINT32, 10915336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("laptops", XmlManagedMsg.PrimitiveType.UINT32, 509401, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.CLASS, 7792567, true, false));
            return fields;
        }
        /// <summary>
        /// Returns a new instance of the named attribute as declared on the property, or null when
        /// that field lacks it, without asking the base class. Only ids this class does not own
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 509401) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute { text = "Number of laptops associated with this plan" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978581 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(509401);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                case 6:
                    if (fieldId == 1826366) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute { text = "This feature allows laptops to write backup directly to the cloud storage. It helps to optimize scale by reducing server dependency and extra data hops. Once the feature is enabled, the existing and the newly-added laptops use optimized backups." };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978582 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1826366);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute { text = "Number of users associated with this plan" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978580 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10915336);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                case 7:
                    if (fieldId == 7792567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute { text = "Optimization for cloud backups can only be used when resource pool are configured for atleast one storage." };
                            }
                            // Because this element attribute sits on a List, XmlSerializer writes
                            // each item as its own storageResourcePoolMap element, with no
                            // wrapping element around them.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageResourcePoolMap");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978583 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7792567);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class's own four attributes with the same root name and ProtoClass id; other
        /// attribute kinds give null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2025605491);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanGeneralInfo") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }

}
