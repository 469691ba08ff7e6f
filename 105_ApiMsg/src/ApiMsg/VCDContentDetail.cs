/*
 * Describes a detail record that groups a SubClientEntity (vmGroup), a list of VCDContent items, a
 * backupActivity flag, a PlanEntity and a StoragePolicyEntity for the XmlManagedMsg layer. Setters
 * store values and raise per-field specified flags, which getFieldValue returns alongside the
 * value. Field ids are routed by their last digit and then compared exactly; 3443497 and 3677 both
 * end in 7, so that case tests them one after the other. Unmatched ids go to ProcessingInfoBase,
 * and getElementInstance supplies new VCDContent objects for filling the list. The descriptor
 * methods mirror the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;

namespace ApiMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VCDContentDetail", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981239347)]
    public class VCDContentDetail : ApiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields: the object and list fields start null and backupActivityField starts
        /// false until assigned.
        /// </summary>
        CvEntitiesMsg.SubClientEntity vmGroupField;
        List<ApiMsg.VCDContent> VCDContentField;
        bool backupActivityField;
        CvEntitiesMsg.PlanEntity planField;
        CvEntitiesMsg.StoragePolicyEntity spField;
        /// <summary>
        /// Each flag starts false and is set to true by its property setter, also when null is
        /// assigned; no code in this class clears it.
        /// </summary>
        private bool vmGroupFieldSpecified = false;
        private bool VCDContentFieldSpecified = false;
        private bool backupActivityFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool spFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080)]
        public CvEntitiesMsg.SubClientEntity vmGroup { get { return this.vmGroupField; } set { this.vmGroupField = value; this.vmGroupFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so assigning any is…Set property has no effect; the flags
        /// change only through the value properties.
        /// </summary>
        public bool isvmGroupSet { get { return this.vmGroupFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute("VCDContent", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.VCDContent")]
        [XmlManagedMsg.ProtoMember(5555522)]
        public List<ApiMsg.VCDContent> VCDContent { get { return this.VCDContentField; } set { this.VCDContentField = value; this.VCDContentFieldSpecified = true; } }
        public bool isVCDContentSet { get { return this.VCDContentFieldSpecified; } set { } }
        /// <summary>
        /// backupActivity is the only field written as an XML attribute; the other four are XML
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8252145)]
        public bool backupActivity { get { return this.backupActivityField; } set { this.backupActivityField = value; this.backupActivityFieldSpecified = true; } }
        public bool isbackupActivitySet { get { return this.backupActivityFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan { get { return this.planField; } set { this.planField = value; this.planFieldSpecified = true; } }
        public bool isplanSet { get { return this.planFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3677)]
        public CvEntitiesMsg.StoragePolicyEntity sp { get { return this.spField; } set { this.spField = value; this.spFieldSpecified = true; } }
        public bool isspSet { get { return this.spFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VCDContentDetail", "ApiMsg", 1981239347);
        }

        /// <summary>
        /// Trace: 4035080 % 10 is 0, 5555522 % 10 is 2, 8252145 % 10 is 5, and both 3443497 and
        /// 3677 give 7. An id that lands in one of these buckets but matches no exact test breaks
        /// out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // A null object field is reported as a new empty instance with false,
                        // whatever its specified flag says, so this method does not hand back null
                        // for vmGroup, VCDContent, plan or sp.
                        if (vmGroup == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
                        fieldValue = vmGroup;
                        return vmGroupFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5555522)
                    {
                        if (VCDContent == null) { fieldValue = new List<ApiMsg.VCDContent>(); return false; }
                        fieldValue = VCDContent;
                        return VCDContentFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8252145)
                    {
                        // backupActivity has no null case; when unset, a boxed false comes back
                        // with a false result, and only the result tells that apart from an
                        // explicit false.
                        fieldValue = backupActivity;
                        return backupActivityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    // Reached only when the id ends in 7 and is not 3443497; 3677 is the second id
                    // in this bucket.
                    if (fieldId == 3677)
                    {
                        if (sp == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false; }
                        fieldValue = sp;
                        return spFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-exact routing as getFieldValue and assigns through the
        /// properties, so each matching call raises that field's specified flag; null is accepted
        /// for the four reference fields.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        vmGroup = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5555522)
                    {
                        VCDContent = ((List<ApiMsg.VCDContent>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8252145)
                    {
                        // Unboxing null here throws NullReferenceException, so backupActivity
                        // cannot be cleared through setFieldValue.
                        backupActivity = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3677)
                    {
                        sp = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so the empty switch adds nothing and every call is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int j = fieldId % 10;
            switch (j)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new VCDContent for the list with id 5555522; every other id gets null here,
        /// since the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if (fieldId == 5555522)
                    {
                        return new ApiMsg.VCDContent();
                    }
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no map value type exists to create and the result is null
        /// for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch, so
        /// "VCDContent" must keep its capital letters; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vmGroup":
                    return 4035080;
                case "VCDContent":
                    return 5555522;
                case "backupActivity":
                    return 8252145;
                case "plan":
                    return 3443497;
                case "sp":
                    return 3677;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// VCDContent is the only definition with the fourth argument true, matching its
        /// ListAttribute; backupActivity is TYPE_BOOLEAN and the other three are TYPE_CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4035080, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5555522)
                    {
                        return new XmlManagedMsg.Fdef("VCDContent", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5555522, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8252145)
                    {
                        return new XmlManagedMsg.Fdef("backupActivity", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 8252145, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3443497, false, false);
                    }
                    if (fieldId == 3677)
                    {
                        return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3677, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends five definitions after the base list, in an order that differs from the
        /// properties: backupActivity comes first, then vmGroup, VCDContent, plan and sp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFlds = base.getAllFields();
            listOfFlds.Add(new XmlManagedMsg.Fdef("backupActivity", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 8252145, false, false));
            listOfFlds.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4035080, false, false));
            listOfFlds.Add(new XmlManagedMsg.Fdef("VCDContent", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5555522, true, false));
            listOfFlds.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3443497, false, false));
            listOfFlds.Add(new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3677, false, false));
            return listOfFlds;
        }

        /// <summary>
        /// Element fields answer XML_ELEMENT and backupActivity answers XML_ATTRIBUTE; a kind a
        /// field does not carry returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(4035080);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5555522)
                    {
                        switch (attributeName)
                        {
                            // This is the only element attribute built with an explicit name, the
                            // same name given in the XmlElementAttribute declared on the
                            // VCDContent property.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("VCDContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ApiMsg.VCDContent");
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(5555522);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8252145)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(8252145);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(3443497);
                        }
                        return null;
                    }
                    if (fieldId == 3677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(3677);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above, with ProtoClass id 1981239347 and
        /// root name Api_VCDContentDetail; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS: return new XmlManagedMsg.ProtoClass(1981239347);
                case XmlManagedMsg.AttributeEnum.XML: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_VCDContentDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
