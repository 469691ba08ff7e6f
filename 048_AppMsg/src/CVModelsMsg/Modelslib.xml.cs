/*
 * Defines three message types: an inventory asset list, the details of one inventory asset, and a
 * user name and password pair for an array. Each derives from ProcessingInfoBase and exposes its
 * data in two ways: as attributed properties for the XML and protobuf-style serializers, and
 * through id-keyed overrides that let generic message code read, write, describe and list fields.
 * Every property setter also raises a companion Specified flag, and getFieldValue returns that
 * flag, so callers can tell a field that was never set from one holding a default value. The
 * id-keyed methods first bucket the id on fieldId%10, then match the exact id, and pass ids the
 * class does not own to the base class. A caller that starts from a field name resolves it with
 * getNameToFieldId and then uses the returned id with the other methods.
 */
using DcubeJobState = DraveMex.DcubeJobState;
using InventoryAssetType = DraveMex.InventoryAssetType;
using NameValue = DraveMex.NameValue;
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #region Class Definitions

    /// <summary>List of inventory assets.</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021171666)]
    [XmlRoot("CVModels_InventoryAssetList", Namespace = "", IsNullable = false)]
    public class InventoryAssetList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for assets. It stays null until something is assigned through the property,
        /// and getFieldValue treats null as absent.
        /// </summary>
        private System.Collections.Generic.List<InventoryAssetSummary> assetsField;
        /// <summary>
        /// Starts false and becomes true on the first assignment through assets, even when null is
        /// assigned. No code in this class ever resets it to false.
        /// </summary>
        private bool assetsFieldSpecified;
        #region Properties

        /// <summary>
        /// The ProtoMember number equals the field id 1078147 that every id-keyed method below
        /// switches on, and the ListAttribute names the element type that getElementInstance
        /// creates. Keep these values in step when renaming or renumbering. Because XmlElement sits
        /// on a list, the XML serializer writes each summary as a repeated, unwrapped assets
        /// element.
        /// </summary>
        [XmlElement("assets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.InventoryAssetSummary")]
        [ProtoMember(1078147L)]     
        public System.Collections.Generic.List<InventoryAssetSummary> assets
        {
            get
            {
                return this.assetsField;
            }
            set
            {
                // Stores the caller's list by reference, so later changes the caller makes to that
                // list show through this property.
                this.assetsField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.assetsFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool isassetsSet
        {
            get
            {
                return this.assetsFieldSpecified;
            }
            // The assigned value is discarded, so writing isassetsSet = false leaves the flag
            // true. Only the assets setter can change it.
            set
            {
                // do nothing
            }
        }

        #endregion

        /// <summary>Return the Class Definition (Cdef) meta data for this class.</summary>
        public override Cdef getClassDef()
        {
            // The number passed here is the same one given in the ProtoClass attribute and
            // returned by getClassAttribute. Change all three together.
            return new Cdef("InventoryAssetList", "CVModelsMsg", 2021171666);
        }
        /// <summary>Return the value of a field by id.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This class owns only ids ending in 7 (1078147 % 10 = 7). Any other id skips the
            // switch and goes straight to the base lookup below.
            if (fieldId%10 == 7)
            switch (fieldId)
            {
                case 1078147:
                    // When no list is held, the caller gets a fresh empty list and false. That
                    // list is not stored on this object, so items added to it only take effect if
                    // the caller passes it back through setFieldValue.
                    if (this.assets == null)
                    {
                        // Create the list that will get the objects.
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.InventoryAssetSummary>();
                        return false;
                    }
                    fieldValue = this.assets;
                    // The backing field is written only by the setter, which also raises the flag,
                    // so a non-null list reaching this line always comes back with true.
                    return assetsFieldSpecified;
            }
            // It was not on this object look in the base.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>Set the value of a field by Id.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId%10 == 7)
            switch (fieldId)
            {
                case 1078147:
                    // A null value is accepted: it clears the list but still marks the field as
                    // set. A value of any other list type makes the cast throw
                    // InvalidCastException.
                    assets = (System.Collections.Generic.List<CVModelsMsg.InventoryAssetSummary>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Add map entry.</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call, whatever the id, is handed to the base
            // class.
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>Get an instance for a field. Used to create elements in list.</summary>
        public override object getElementInstance(int fieldId)
        {
            // Creates one new empty summary per call, for the caller to fill and add to the assets
            // list. The base class is never consulted here, so any id other than 1078147 yields
            // null.
            if (fieldId%10 == 7)
            switch (fieldId)
            {
                case 1078147:
                    return new CVModelsMsg.InventoryAssetSummary();
                default:
                    return null;
            }
            return null;
        }

        /// <summary>Get an map key instance for a field. Used to create elements in list.</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here. Null is returned for every id without consulting the base class.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>Get an map value instance for a field. Used to create elements in list.</summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Like the key lookup above, this returns null for every id and never reaches the base
            // class.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>Get a fieldId from field name.</summary>
        public override int getNameToFieldId(string fieldName)
        {

            // The match is exact and case-sensitive, and uses the XML element name. "assets" gives
            // 1078147, while "Assets" falls through to the base class lookup.
            switch (fieldName)
            {
                case "assets":      // N.B. String Constant
                    return 1078147;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>Get the field Def</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId%10 == 7)
            switch (fieldId)
            {
                case 1078147:
                    // Must stay identical to the entry getAllFields appends. The fourth argument
                    // is true here and for the other list-typed field in this file, and false for
                    // every scalar field.
                    return new Fdef("assets", XmlManagedMsg.PrimitiveType.classType, 1078147u, true, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> Return all fields including the base class(es).</summary>
        public override List<Fdef> getAllFields()
        {
            // Get the list of fields from the base class.
            List<Fdef> rc = base.getAllFields();
            // Appended after the base class fields, so callers walking the list by position see
            // the inherited fields first.
            rc.Add(new Fdef("assets", XmlManagedMsg.PrimitiveType.classType, 1078147u, true, false));

            return rc;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // There are three outcomes. A matched id with an attribute kind not listed returns
            // null without asking the base. Another id ending in 7 goes to the base through the
            // default case. An id in any other bucket reaches the base return at the end.
            if (fieldId%10 == 7)
            switch (fieldId)
            {
                case 1078147:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            // These cases mirror the attributes declared on the assets property,
                            // and each call builds a new instance.
                            return new ListAttribute("CVModelsMsg.InventoryAssetSummary");
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(1078147L);
                        case AttributeEnum.XMLElementAttributeField:
                            return new System.Xml.Serialization.XmlElementAttribute("assets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            break;
                    }
                    return null;
                default:
                    return base.getFieldAttribute( fieldId,  attributeName);
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>Get an attribute for this class.</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class and builds a new instance on each call.
            // Any attribute kind not listed yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();

                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2021171666L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttributeField:
                    // Uses the same empty namespace and IsNullable = false as the XmlRoot
                    // attribute on the class, so the root element name matches the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetList") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }    // class InventoryAssetList

    /// <summary>Details of a single inventory asset, including its properties.</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014905486)]
    [XmlRoot("CVModels_InventoryAssetDetails", Namespace = "", IsNullable = false)]
    public class InventoryAssetDetails : ProcessingInfoBase
    {
        /// <summary>
        /// An unset createdAt reads as 0, the same as an explicit 0. Only createdAtFieldSpecified
        /// tells the two apart, for example getFieldValue returns 0 with false before any
        /// assignment and 0 with true after createdAt = 0.
        /// </summary>
        private int createdAtField;
        private bool createdAtFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null still raises the paired flag.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;

        /// <summary>
        /// Holds an int like createdAt, with the same rule: 0 is ambiguous without the paired flag.
        /// </summary>
        private int lastCollectionTimeField;
        private bool lastCollectionTimeFieldSpecified;

        /// <summary>
        /// Its field id 3355 is the only id in this class that lands in bucket 5.
        /// </summary>
        private string idField;
        private bool idFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned. The paired flag is the only sign of whether
        /// that value was set.
        /// </summary>
        private InventoryAssetType typeField;
        private bool typeFieldSpecified;

        /// <summary>
        /// Backing list for properties. It is null until assigned, and getFieldValue hands out a
        /// fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<NameValue> propertiesField;
        private bool propertiesFieldSpecified;

        /// <summary>
        /// Like typeField, this reads as the enum's zero value until assigned.
        /// </summary>
        private DcubeJobState statusField;
        private bool statusFieldSpecified;
        #region Properties

        /// <summary>
        /// An XmlAttribute without a name takes the property name, so the XML attribute is
        /// createdAt. That is also the name getNameToFieldId accepts.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11169083L)]     
        public int createdAt
        {
            get
            {
                return this.createdAtField;
            }
            set
            {
                this.createdAtField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.createdAtFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool iscreatedAtSet
        {
            get
            {
                return this.createdAtFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Written as the XML attribute name. The field id 3373707 shares bucket 7 with properties
        /// in the id-keyed methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707L)]     
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.nameFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        [XmlAttribute]
        [ProtoMember(11212481L)]     
        public int lastCollectionTime
        {
            get
            {
                return this.lastCollectionTimeField;
            }
            set
            {
                this.lastCollectionTimeField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.lastCollectionTimeFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool islastCollectionTimeSet
        {
            get
            {
                return this.lastCollectionTimeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Field id 3355 is far shorter than the other ids, but it follows the same bucket rule:
        /// 3355 % 10 = 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355L)]     
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.idFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Serialized as an XML attribute holding the enum's name. getFieldDef gives it the enum
        /// type code plus eFlag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3575610L)]     
        public DraveMex.InventoryAssetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.typeFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Because XmlElement sits on a list, each NameValue is written as a repeated, unwrapped
        /// properties element. The ProtoMember number is the field id 13471027 used below.
        /// </summary>
        [XmlElement("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.NameValue")]
        [ProtoMember(13471027L)]     
        public System.Collections.Generic.List<global::DraveMex.NameValue> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.propertiesFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Has the same enum handling as type, including the combined enum type code in getFieldDef
        /// and getAllFields.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114L)]     
        public DraveMex.DcubeJobState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.statusFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        #endregion

        /// <summary>Return the Class Definition (Cdef) meta data for this class.</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InventoryAssetDetails", "CVModelsMsg", 2014905486);
        }
        /// <summary>Return the value of a field by id.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket table for this class: 0 is type, 1 is lastCollectionTime, 3 is createdAt, 4
            // is status, 5 is id, and 7 holds both name and properties. Ids in buckets 2, 6, 8 and
            // 9, and unmatched ids in the listed buckets, reach the base lookup. For example,
            // 13488114 % 10 = 4 selects the status case.
            switch (fieldId%10)
            {
            case 0:
            switch (fieldId)
            {
                case 3575610:
                    // The enum is boxed into the object. Before any assignment, the caller gets
                    // the zero enum value together with false.
                    fieldValue = type;
                    return typeFieldSpecified;
            }
            break;
            case 1:
            switch (fieldId)
            {
                case 11212481:
                    // Boxes the int. An unset field yields 0 with false.
                    fieldValue = lastCollectionTime;
                    return lastCollectionTimeFieldSpecified;
            }
            break;
            case 3:
            switch (fieldId)
            {
                case 11169083:
                    fieldValue = createdAt;
                    return createdAtFieldSpecified;
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 3373707:
                    // A null name is returned with true if null was assigned explicitly, and with
                    // false if nothing was ever assigned.
                    fieldValue = name;
                    return nameFieldSpecified;
                case 13471027:
                    // Same rule as the assets list: an empty list that is not stored on the
                    // object, with false. Items added to it are kept only if the caller passes the
                    // list back through setFieldValue.
                    if (this.properties == null)
                    {
                        // Create the list that will get the objects.
                        fieldValue = new System.Collections.Generic.List<DraveMex.NameValue>();
                        return false;
                    }
                    fieldValue = this.properties;
                    return propertiesFieldSpecified;
            }
            break;
            }
            // It was not on this object look in the base.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>Set the value of a field by Id.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket table as getFieldValue. An id this class does not own is handed
            // to the base class at the end.
            switch (fieldId%10)
            {
            case 0:
            switch (fieldId)
            {
                case 3575610:
                    // Unboxing requires a boxed value of the enum or its underlying type. A null
                    // fieldValue makes the cast throw NullReferenceException.
                    type = (DraveMex.InventoryAssetType)fieldValue;
                    return;
            }
            break;
            case 1:
            switch (fieldId)
            {
                case 11212481:
                    // Unboxing to int needs a boxed int exactly. A boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    lastCollectionTime = (int)fieldValue;
                    return;
            }
            break;
            case 3:
            switch (fieldId)
            {
                case 11169083:
                    createdAt = (int)fieldValue;
                    return;
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 13488114:
                    status = (DraveMex.DcubeJobState)fieldValue;
                    return;
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 3355:
                    // A string cast accepts null, so null clears id while still marking it as set.
                    id = (string)fieldValue;
                    return;
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 3373707:
                    name = (string)fieldValue;
                    return;
                case 13471027:
                    // Null is accepted and marks the list as set. Any other type makes the cast
                    // throw.
                    properties = (System.Collections.Generic.List<DraveMex.NameValue>)fieldValue;
                    return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Add map entry.</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>Get an instance for a field. Used to create elements in list.</summary>
        public override object getElementInstance(int fieldId)
        {
            // Only properties holds list elements, so each call for 13471027 creates one new
            // NameValue. Every other id returns null without asking the base.
            if (fieldId%10 == 7)
            switch (fieldId)
            {
                case 13471027:
                    return new DraveMex.NameValue();
                default:
                    return null;
            }
            return null;
        }

        /// <summary>Get an map key instance for a field. Used to create elements in list.</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>Get an map value instance for a field. Used to create elements in list.</summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>Get a fieldId from field name.</summary>
        public override int getNameToFieldId(string fieldName)
        {

            // Accepts the same names the XML attributes and element use. For example "status"
            // gives 13488114, and any other name goes to the base class.
            switch (fieldName)
            {
                case "createdAt":      // N.B. String Constant
                    return 11169083;
                case "name":      // N.B. String Constant
                    return 3373707;
                case "lastCollectionTime":      // N.B. String Constant
                    return 11212481;
                case "id":      // N.B. String Constant
                    return 3355;
                case "type":      // N.B. String Constant
                    return 3575610;
                case "properties":      // N.B. String Constant
                    return 13471027;
                case "status":      // N.B. String Constant
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>Get the field Def</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Mirrors the bucket table of getFieldValue. Each Fdef returned must match the entry
            // getAllFields appends for the same field.
            switch (fieldId%10)
            {
            case 0:
            switch (fieldId)
            {
                case 3575610:
                    // The type code is the enum type code with the eFlag value added, and the
                    // fifth argument is true only for the two enum fields, type and status.
                    return new Fdef("type", XmlManagedMsg.PrimitiveType.enumType + (int)XmlManagedMsg.PrimitiveType.eFlag, 3575610u, false, true);
            }
            break;
            case 1:
            switch (fieldId)
            {
                case 11212481:
                    return new Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.intType, 11212481u, false, false);
            }
            break;
            case 3:
            switch (fieldId)
            {
                case 11169083:
                    return new Fdef("createdAt", XmlManagedMsg.PrimitiveType.intType, 11169083u, false, false);
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 13488114:
                    return new Fdef("status", XmlManagedMsg.PrimitiveType.enumType + (int)XmlManagedMsg.PrimitiveType.eFlag, 13488114u, false, true);
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 3355:
                    return new Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355u, false, false);
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 3373707:
                    return new Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707u, false, false);
                case 13471027:
                    return new Fdef("properties", XmlManagedMsg.PrimitiveType.classType, 13471027u, true, false);
            }
            break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> Return all fields including the base class(es).</summary>
        public override List<Fdef> getAllFields()
        {
            // Get the list of fields from the base class.
            List<Fdef> rc = base.getAllFields();
            // The entries follow a different order from the property declarations: type and status
            // come after id, and properties comes last, all after the base class fields. Code that
            // reads this list by position sees this order.
            rc.Add(new Fdef("createdAt", XmlManagedMsg.PrimitiveType.intType, 11169083u, false, false));
            rc.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707u, false, false));
            rc.Add(new Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.intType, 11212481u, false, false));
            rc.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355u, false, false));
            rc.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.enumType + (int)XmlManagedMsg.PrimitiveType.eFlag, 3575610u, false, true));
            rc.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.enumType + (int)XmlManagedMsg.PrimitiveType.eFlag, 13488114u, false, true));
            rc.Add(new Fdef("properties", XmlManagedMsg.PrimitiveType.classType, 13471027u, true, false));

            return rc;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Matched ids return only the attribute kinds listed for them and null for any other
            // kind. Unmatched ids in a listed bucket, and every other bucket, reach the base
            // class.
            switch (fieldId%10)
            {
            case 0:
            switch (fieldId)
            {
                case 3575610:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(3575610L);
                        case AttributeEnum.XMLAttributeAttributeField:
                            // The unnamed XmlAttributeAttribute matches the one on the property,
                            // so the attribute name comes from the property name.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
            }
            break;
            case 1:
            switch (fieldId)
            {
                case 11212481:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(11212481L);
                        case AttributeEnum.XMLAttributeAttributeField:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
            }
            break;
            case 3:
            switch (fieldId)
            {
                case 11169083:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(11169083L);
                        case AttributeEnum.XMLAttributeAttributeField:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 13488114:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(13488114L);
                        case AttributeEnum.XMLAttributeAttributeField:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 3355:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(3355L);
                        case AttributeEnum.XMLAttributeAttributeField:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 3373707:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(3373707L);
                        case AttributeEnum.XMLAttributeAttributeField:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                case 13471027:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.NameValue");
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(13471027L);
                        case AttributeEnum.XMLElementAttributeField:
                            return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            break;
                    }
                    // Only ListAttribute, ProtoMember and XmlElement are answered for properties.
                    // An XmlAttribute request gets null here and is not passed to the base.
                    return null;
            }
            break;
            default:
                return base.getFieldAttribute( fieldId,  attributeName);
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>Get an attribute for this class.</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the ProtoContract, ProtoClass, Serializable and XmlRoot attributes on the
            // class. Any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();

                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2014905486L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttributeField:
                    // Builds the root name CVModels_InventoryAssetDetails with an empty namespace,
                    // matching the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }    // class InventoryAssetDetails

    /// <summary>
    /// User name and password used to access an array.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2018662495)]
    [XmlRoot("CVModels_ArrayUserPassword", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_ArrayUserPassword/@userName" })]
    public class ArrayUserPassword : ProcessingInfoBase
    {
        // The password string is stored and returned exactly as given. This class neither encodes
        // nor decodes it, even though its description text calls it Base 64 encoded.
        private string passwordField;
        private bool passwordFieldSpecified;
        // The class-level MandatoryFields path and the RequiredAttribute on the property both name
        // this field.
        private string userNameField;
        private bool userNameFieldSpecified;
        #region Properties

        // The TextAttribute text and the LocaleMsgAttribute message id here are returned again, as
        // new instances, by getFieldAttribute for field 9026203.
        [TextAttribute(text = "Base 64 encoded Password to access the array")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982848L)]
        [ProtoMember(9026203L)]     
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.passwordFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        // RequiredAttribute and MandatoryFields are only markers. The setter below accepts null or
        // empty strings without any check.
        [RequiredAttribute]
        [TextAttribute(text = "Username to access the array")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982847L)]
        [ProtoMember(1768694L)]     
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // Mark the file as "having been set" otherwise the validation skips it.
                this.userNameFieldSpecified = true;
            }
        }

        // To support field exists or not in the file
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        #endregion

        /// <summary>Return the Class Definition (Cdef) meta data for this class.</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArrayUserPassword", "CVModelsMsg", 2018662495);
        }
        /// <summary>Return the value of a field by id.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Password has id 9026203 and falls in bucket 3. userName has id 1768694 and falls in
            // bucket 4. Every other id goes to the base class.
            switch (fieldId%10)
            {
            case 3:
            switch (fieldId)
            {
                case 9026203:
                    fieldValue = password;
                    return passwordFieldSpecified;
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 1768694:
                    fieldValue = userName;
                    return userNameFieldSpecified;
            }
            break;
            }
            // It was not on this object look in the base.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>Set the value of a field by Id.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
            switch (fieldId)
            {
                case 9026203:
                    // A null value is accepted for password and still marks it as set.
                    password = (string)fieldValue;
                    return;
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 1768694:
                    // Assigning null here passes this method, but leaves a required field empty.
                    userName = (string)fieldValue;
                    return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Add map entry.</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the base class handles every call.
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>Get an instance for a field. Used to create elements in list.</summary>
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so every id yields null and the base class is never
            // asked.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>Get an map key instance for a field. Used to create elements in list.</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>Get an map value instance for a field. Used to create elements in list.</summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>Get a fieldId from field name.</summary>
        public override int getNameToFieldId(string fieldName)
        {

            // Exact, case-sensitive match on the XML attribute names. "userName" gives 1768694,
            // and "username" falls through to the base class.
            switch (fieldName)
            {
                case "password":      // N.B. String Constant
                    return 9026203;
                case "userName":      // N.B. String Constant
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>Get the field Def</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are plain strings. Any other id is passed to getFieldDef in the base
            // class.
            switch (fieldId%10)
            {
            case 3:
            switch (fieldId)
            {
                case 9026203:
                    return new Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203u, false, false);
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 1768694:
                    return new Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, 1768694u, false, false);
            }
            break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> Return all fields including the base class(es).</summary>
        public override List<Fdef> getAllFields()
        {
            // Get the list of fields from the base class.
            List<Fdef> rc = base.getAllFields();
            // Appended after the base class fields, with password before userName even though the
            // class lists userName as mandatory.
            rc.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203u, false, false));
            rc.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, 1768694u, false, false));

            return rc;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, the inner default returns null, so an unlisted attribute kind
            // never reaches the base. Unmatched ids in buckets 3 and 4, and all other buckets, go
            // to the base class.
            switch (fieldId%10)
            {
            case 3:
            switch (fieldId)
            {
                case 9026203:
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttributeField:
                            return new TextAttribute(){text = "Base 64 encoded Password to access the array"};
                        case AttributeEnum.XMLAttributeAttributeField:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 39982848L};
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(9026203L);
                        default:
                            // Password has no RequiredAttribute case, so a request for that kind
                            // gets null here.
                            return null;
                    }
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 1768694:
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttributeField:
                            return new TextAttribute(){text = "Username to access the array"};
                        case AttributeEnum.ProtoMemberAttributeField:
                            return new ProtoMember(1768694L);
                        case AttributeEnum.XMLAttributeAttributeField:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 39982847L};
                        // Only userName answers the RequiredAttribute kind, matching the single
                        // attribute marked on its property.
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }
            }
            break;
            default:
                return base.getFieldAttribute( fieldId,  attributeName);
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>Get an attribute for this class.</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes are rebuilt on each call. The mandatory-fields marker on the class
            // has no case here, so that request and any other unlisted kind yield null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();

                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2018662495L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttributeField:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayUserPassword") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }    // class ArrayUserPassword
    #endregion

}    // Namespace  
