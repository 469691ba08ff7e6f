/*
 * Holds a backup configuration message made of three integer attributes, a list of generic
 * entities and an error response. Each value can be reached through a normal property or through
 * id-keyed overrides of ProcessingInfoBase. Every property setter also turns on a paired Specified
 * flag, and getFieldValue reports that flag, so an assigned value can be told apart from an
 * untouched default. The dispatch overrides first narrow on the id's last decimal digit, then
 * compare the full id, and pass any unmatched id to the base class. Each of the five ids is
 * repeated in the property attributes and in every override, so changing one id means changing it
 * everywhere.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507085021)]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupConfigurationNodes", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class BackupConfigurationNodes : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for dataPathMA; it reads 0 until assigned, and getFieldValue still hands
        /// out that 0 for an unset field.
        /// </summary>
        private int dataPathMAField;
        
        /// <summary>
        /// Turned on only by the dataPathMA setter, and no shown code turns it off, so the field
        /// stays marked as set even if later set back to 0.
        /// </summary>
        private bool dataPathMAFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as a new empty list with a false result
        /// instead of returning null.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> backupDataAccessNodesField;
        
        /// <summary>
        /// The setter turns this on even when the list assigned is null, yet getFieldValue returns
        /// false for a null list, so this flag alone doesn't decide what getFieldValue reports.
        /// </summary>
        private bool backupDataAccessNodesFieldSpecified;
        
        /// <summary>
        /// Any int is accepted; the shown code never compares minVersion with maxVersion.
        /// </summary>
        private int minVersionField;

	    private bool minVersionFieldSpecified;

	    private int maxVersionField;

	    private bool maxVersionFieldSpecified;

		/// <summary>
		/// Starts null and is handled like the list: getFieldValue substitutes a new GenericResp
		/// and returns false while it is null.
		/// </summary>
		private GenericResp errorRespField;
        
        private bool errorRespFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15985859)]
        public int dataPathMA 
        {
            get {
                return this.dataPathMAField;
            }
            set {
                this.dataPathMAField = value;
                // Setting the flag here is what later makes getFieldValue return true for this
                // field; a write straight to the backing field would leave the field reported as
                // unset.
                this.dataPathMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded by the empty setter, so this value can change only through the
        /// dataPathMA setter.
        /// </summary>
        public bool isdataPathMASet 
        {
            get {
                return this.dataPathMAFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Serialized as repeated unqualified backupDataAccessNodes elements; getFieldAttribute
        /// rebuilds these same List, Text and LocaleMsg attributes for id 2104193, so both places
        /// must stay in step.
        /// </summary>
        [TextAttribute(text="Generic Data Access Nodes for Backup")]
        [System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId=36314220L)]
        [ProtoMember(2104193)]
        public List<CvEntitiesMsg.GenericEntity> backupDataAccessNodes 
        {
            get {
                return this.backupDataAccessNodesField;
            }
            set {
                this.backupDataAccessNodesField = value;
                this.backupDataAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isbackupDataAccessNodesSet 
        {
            get {
                return this.backupDataAccessNodesFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Written as an XML attribute; its ProtoMember id 4566566 ends in 6, which places it in
		/// the case 6 branch of every dispatcher below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4566566)]
        public int minVersion 
        {
            get {
                return this.minVersionField;
            }
            set {
                this.minVersionField = value;
                this.minVersionFieldSpecified = true;
            }
        }
        
        public bool isminVersionSet 
        {
            get {
                return this.minVersionFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Written as an XML attribute; its id 15595220 ends in 0 and so sits alone in the case 0
		/// branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15595220)]
        public int maxVersion 
        {
            get {
                return this.maxVersionField;
            }
            set {
                this.maxVersionField = value;
                this.maxVersionFieldSpecified = true;
            }
        }
        
        public bool ismaxVersionSet 
        {
            get {
                return this.maxVersionFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// The XmlElement attribute gives no name, so the element takes the property name
		/// errorResp, unqualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp 
        {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the errorResp setter can change this; the empty setter ignores assignments.
        /// </summary>
        public bool iserrorRespSet 
        {
            get {
                return this.errorRespFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// The number passed here equals the ProtoClass id on the class and in getClassAttribute;
        /// all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("BackupConfigurationNodes","AppMsg", 507085021);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set. The switch on fieldId % 10 picks a branch by the id's last digit: for example,
        /// 15595220 % 10 = 0 leads to the maxVersion check. The full id is then compared, so an
        /// inherited id that also ends in 0 falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if((fieldId == 15595220)){
                        fieldValue = this.maxVersion;
                        // An unset int still yields 0 in fieldValue; only the false return tells
                        // the caller it was never assigned.
                        return this.maxVersionFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 2104193)){
                        // When the list is null, the caller gets a new empty list rather than
                        // null, and false is returned even if assigning null had turned the
                        // Specified flag on.
                        if((this.backupDataAccessNodes == null)){
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupDataAccessNodes;
                            return this.backupDataAccessNodesFieldSpecified;
                        }
                    }
                    break;
				case 4:
                    if((fieldId == 10706424)){
                        // Same rule as the list: a null errorResp gives a fresh GenericResp and
                        // false, so the caller never receives null from this field.
                        if((this.errorResp == null)){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 4566566))
					{
                        fieldValue = this.minVersion;
                        return this.minVersionFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 15985859))
					{
						fieldValue = this.dataPathMA;
                        return this.dataPathMAFieldSpecified;
                    }
                    break;
                // Ids ending in 1, 2, 5, 7 or 8 can't belong to this class and go straight to the
                // base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the last digit matches a branch but the full id doesn't, which lets
            // inherited fields that share a last digit still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is turned on. The
        /// int casts are unboxing casts: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if((fieldId == 15595220)){
                        this.maxVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 2104193)){
                        // Casting null to the list type succeeds, storing null while still marking
                        // the field as specified.
                        this.backupDataAccessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
				case 4:
                    if((fieldId == 10706424)){
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 4566566)){
                        this.minVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 15985859)){
                        this.dataPathMA = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a new element object for a list field. Only id 2104193 gets one, a new
        /// GenericEntity; every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 3:
                    if((fieldId == 2104193)){
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With an empty switch this always returns null, since the class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; any other name, including a
        /// differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "dataPathMA":
                    return 15985859;
                case "backupDataAccessNodes":
                    return 2104193;
				case "minVersion":
                    return 4566566;
                case "maxVersion":
                    return 15595220;
				case "errorResp":
                    return 10706424;
			}
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with name, primitive type and id; the first bool is true
        /// only for backupDataAccessNodes, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if((fieldId == 15595220))
					{
                        return new XmlManagedMsg.Fdef("maxVersion", XmlManagedMsg.PrimitiveType.Int32, 15595220, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 2104193))
					{
                        return new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.ClassType, 2104193, true, false);
                    }
                    break;
				case 4:
                    if((fieldId == 10706424))
					{
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ClassType, 10706424, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 4566566))
					{
                        return new XmlManagedMsg.Fdef("minVersion", XmlManagedMsg.PrimitiveType.Int32, 4566566, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 15985859))
					{
                        return new XmlManagedMsg.Fdef("dataPathMA", XmlManagedMsg.PrimitiveType.Int32, 15985859, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends five definitions after whatever the base class returns, in the order dataPathMA,
        /// minVersion, maxVersion, backupDataAccessNodes, errorResp, which is not the order the
        /// properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dataPathMA", XmlManagedMsg.PrimitiveType.Int32, 15985859, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minVersion", XmlManagedMsg.PrimitiveType.Int32, 4566566, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxVersion", XmlManagedMsg.PrimitiveType.Int32, 15595220, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.ClassType, 2104193, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ClassType, 10706424, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. For a
        /// known id asked for a kind it doesn't carry, this returns null instead of asking the base
        /// class; for example, XmlElement for maxVersion gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if((fieldId == 15595220)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15595220);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 2104193)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2104193);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form must stay Unqualified to match the property's own
                                // XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute{text="Generic Data Access Nodes for Backup"};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314220};
                        }
                        return null;
                    }
                    break;
				case 4:
                    if((fieldId == 10706424)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10706424);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 4566566)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4566566);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 15985859))
					{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15985859);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null, with
        /// no base-class lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507085021);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name differs from the class name; keep it equal to the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupConfigurationNodes"){Namespace="", IsNullable=false};
            }
            return null;
        }    
    }
}
