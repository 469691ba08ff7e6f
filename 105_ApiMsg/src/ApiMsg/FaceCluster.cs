/*
 * Holds one face-cluster record of five optional values, two ints and three strings, exposed both
 * as ordinary properties and through the id-keyed field interface inherited from
 * ProcessingInfoBase. Each value has a Specified flag that its property setter raises, so callers
 * can tell an assigned value, even 0 or null, from one never set. The overrides translate between
 * property names, numeric field ids, Fdef descriptors and fresh attribute instances, and pass any
 * id they do not recognise to the base class so inherited fields resolve through the same calls.
 * The attribute factories repeat the declarations on the class and properties, so both must change
 * together.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1994262717)]
    [System.Xml.Serialization.XmlRootAttribute("Api_FaceCluster", Namespace="", IsNullable=false)]
    public class FaceCluster : ProcessingInfoBase{
        /// <summary>
        /// Backing value for count; it stays 0 until assigned, so countFieldSpecified, not the
        /// value, tells whether a count was supplied.
        /// </summary>
        private int countField;
        /// <summary>
        /// Raised only by the count setter; no shown code lowers it again, so once set it stays
        /// true for the object's life.
        /// </summary>
        private bool countFieldSpecified = false;
        private int clusterIdField;
        private bool clusterIdFieldSpecified = false;
        /// <summary>
        /// String backings start as null, and their paired flags stay false until the matching
        /// setter runs, even if that setter is given null.
        /// </summary>
        private string labelField;
        private bool labelFieldSpecified = false;
        private string faceDocIdField;
        private bool faceDocIdFieldSpecified = false;
        private string representFacePreviewPathField;
        private bool representFacePreviewPathFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number is the field id used by getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId, so changing it means
        /// changing every one of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39716371)]
        [ProtoMember(10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                // Raised on every assignment, whether or not the value actually changed.
                this.countFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning false here does not clear the flag; only the
        /// count setter changes it.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39716367)]
        [ProtoMember(8291509)]
        public int clusterId {
            get {
                return this.clusterIdField;
            }
            set {
                this.clusterIdField = value;
                this.clusterIdFieldSpecified = true;
            }
        }
        public bool isclusterIdSet {
            get {
                return this.clusterIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39716370)]
        [ProtoMember(2064116)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                // Assigning null still counts as set, so islabelSet is true while label is null.
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39716369)]
        [ProtoMember(15387670)]
        public string faceDocId {
            get {
                return this.faceDocIdField;
            }
            set {
                this.faceDocIdField = value;
                this.faceDocIdFieldSpecified = true;
            }
        }
        public bool isfaceDocIdSet {
            get {
                return this.faceDocIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39716368)]
        [ProtoMember(2434344)]
        public string representFacePreviewPath {
            get {
                return this.representFacePreviewPathField;
            }
            set {
                this.representFacePreviewPathField = value;
                this.representFacePreviewPathFieldSpecified = true;
            }
        }
        public bool isrepresentFacePreviewPathSet {
            get {
                return this.representFacePreviewPathFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("FaceCluster", "ApiMsg", (int)1994262717);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag, so a caller
        /// can tell an unset field (0 or null, result false) from a set one. The switch narrows by
        /// the id's last decimal digit and then checks the full id, so an id that only shares a
        /// last digit, such as 10965253 beside 10965263, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15387670 % 10 is 0, so faceDocId sits under case 0, and 2434344 % 10 is 4,
            // so representFacePreviewPath sits under case 4; each id must be filed under its own
            // last digit or lookups miss it. A negative id gives a negative remainder, matches no
            // case and goes to the base.
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 0:
                    if ((fieldId == 15387670))
                    {
                        fieldValue = this.faceDocId;
                        return this.faceDocIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        // For an unset count this still writes 0, so only the returned flag shows
                        // the value is absent.
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2434344))
                    {
                        fieldValue = this.representFacePreviewPath;
                        return this.representFacePreviewPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8291509))
                    {
                        fieldValue = this.clusterId;
                        return this.clusterIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare, letting inherited fields be read by
            // id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so a write by id raises the same Specified flag
        /// as a direct assignment. The int casts unbox and need a boxed int exactly: a long or a
        /// null object throws, while the string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 0:
                    if ((fieldId == 15387670))
                    {
                        this.faceDocId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        this.count = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2434344))
                    {
                        this.representFacePreviewPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        this.label = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8291509))
                    {
                        this.clusterId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base so inherited fields can still be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch sends every id straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id; unlike most lookups in this
        /// class, this one does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance return null for every id without a
        /// base call, since the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; unknown names fall
        /// to the base. The returned ids must equal the ProtoMember numbers and the ids in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "count":
                    return 10965263;
                case "clusterId":
                    return 8291509;
                case "label":
                    return 2064116;
                case "faceDocId":
                    return 15387670;
                case "representFacePreviewPath":
                    return 2434344;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id for the same five ids
        /// getFieldValue recognises; both trailing flags are false for all five.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 0:
                    if ((fieldId == 15387670))
                    {
                        return new Fdef("faceDocId", PrimitiveType.STRING, (uint)15387670, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        return new Fdef("count", PrimitiveType.INT, (uint)10965263, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2434344))
                    {
                        return new Fdef("representFacePreviewPath", PrimitiveType.STRING, (uint)2434344, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        return new Fdef("label", PrimitiveType.STRING, (uint)2064116, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8291509))
                    {
                        return new Fdef("clusterId", PrimitiveType.INT, (uint)8291509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base list with this class's five descriptors, so inherited fields come first
        /// and these follow in property declaration order. Each entry must stay identical to what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("count", PrimitiveType.INT, (uint)10965263, false, false));
            fieldList.Add(new Fdef("clusterId", PrimitiveType.INT, (uint)8291509, false, false));
            fieldList.Add(new Fdef("label", PrimitiveType.STRING, (uint)2064116, false, false));
            fieldList.Add(new Fdef("faceDocId", PrimitiveType.STRING, (uint)15387670, false, false));
            fieldList.Add(new Fdef("representFacePreviewPath", PrimitiveType.STRING, (uint)2434344, false, false));
            return fieldList;
        }
        /// <summary>
        /// Recreates, as new instances, the attributes declared on the matching property. For a
        /// recognised id, an attribute kind the property does not carry yields null rather than a
        /// base lookup; only unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 0:
                    if ((fieldId == 15387670))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{messageId = 39716369};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15387670);
                        }
                        // Reached for kinds faceDocId does not carry, for example xmlElement,
                        // since the property is mapped as an XML attribute.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{messageId = 39716371};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10965263);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2434344))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{messageId = 39716368};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2434344);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{messageId = 39716370};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2064116);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8291509))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{messageId = 39716367};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8291509);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null with
        /// no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1994262717);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Root name and settings must match the XmlRootAttribute on the class, or code
                    // reading attributes through this method would disagree with what
                    // XmlSerializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FaceCluster"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
