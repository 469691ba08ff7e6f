/*
 * Holds three uint counters for a report message (reservations, chunks and mounts) and makes them
 * reachable both as properties and by numeric field id through XmlManagedMsg overrides. Each
 * counter has a Specified flag that its property setter raises, and getFieldValue returns that
 * flag so an unassigned value can be told from an explicit 0. getNameToFieldId turns a name into
 * an id. The id-based methods narrow by the id's last digit before matching it exactly, and hand
 * ids they do not own to ProcessingInfoBase.
 */
namespace WebReportMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1943361584L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthMediaMgmt", Namespace="", IsNullable=false)]
    public class CommCellGrowthMediaMgmt : ProcessingInfoBase
    {
        /// <summary>
        /// Each counter is paired with a flag that starts false and becomes true on the first
        /// assignment through its property. Nothing in this class resets it.
        /// </summary>
        private uint reservationsField;
        private bool reservationsFieldSpecified = false;
        private uint chunksField;
        private bool chunksFieldSpecified = false;
        private uint mountsField;
        private bool mountsFieldSpecified = false;
        /// <summary>
        /// The ProtoMember id 13841959 is repeated in every id switch, in getNameToFieldId and in
        /// getAllFields, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13841959L)]
        public uint reservations
        {
            get
            {
                return this.reservationsField;
            }
            set
            {
                this.reservationsField = value;
                this.reservationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so this flag can only be raised by assigning reservations,
        /// even when the value assigned is 0.
        /// </summary>
        public bool isreservationsSet
        {
            get
            {
                return this.reservationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 14691238 ends in 8, so chunks is the only field in the remainder-8 bucket of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14691238L)]
        public uint chunks
        {
            get
            {
                return this.chunksField;
            }
            set
            {
                this.chunksField = value;
                this.chunksFieldSpecified = true;
            }
        }
        public bool ischunksSet
        {
            get
            {
                return this.chunksFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 5457786 ends in 6, giving mounts the remainder-6 bucket to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5457786L)]
        public uint mounts
        {
            get
            {
                return this.mountsField;
            }
            set
            {
                this.mountsField = value;
                this.mountsFieldSpecified = true;
            }
        }
        public bool ismountsSet
        {
            get
            {
                return this.mountsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class number 1943361584 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute, so keep all three in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {   //Автоматически сгенерировано:
            // Информация о классе:
            return new XmlManagedMsg.Cdef(
                "CommCellGrowthMediaMgmt",			// Имя класса
                "WebReportMsg",					// Имя пакета
                1943361584	// Номер класса
            );
        }
        /// <summary>
        /// The three ids have distinct last digits: 5457786 gives 6, 14691238 gives 8 and 13841959
        /// gives 9. So each bucket holds exactly one id. The value is boxed into fieldValue even
        /// when unset, and the Specified flag is returned. Other ids, including negative ones, go
        /// to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5457786: fieldValue = mounts; return mountsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14691238: fieldValue = chunks; return chunksFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13841959: fieldValue = reservations; return reservationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);	// Предок
        }
        /// <summary>
        /// Assigns through the properties, so each successful set also raises that counter's flag.
        /// Each cast is an unboxing conversion and needs a boxed uint: a boxed int or null throws
        /// an exception. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5457786: mounts = (uint)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14691238: chunks = (uint)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13841959: reservations = (uint)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);	// Предок
        }
        /// <summary>
        /// None of the three counters is a map, so the empty switch sends every call to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);// Предок
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, because the switch is empty and the
        /// base class is never called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. For example, "chunks" gives 14691238. Unknown or
        /// inherited names are left to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   //Автоматически сгенерировано:
            switch (fieldName)
            {
                case "reservations": return 13841959;
                case "chunks": return 14691238;
                case "mounts": return 5457786;
            }
            return base.getNameToFieldId(fieldName);	// Предок
        }
        /// <summary>
        /// Returns a new UINT32 Fdef for each owned id, matching the uint properties and the casts
        /// in setFieldValue. Other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5457786: return new XmlManagedMsg.Fdef("mounts", XmlManagedMsg.PrimitiveType.UINT32, 5457786, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14691238: return new XmlManagedMsg.Fdef("chunks", XmlManagedMsg.PrimitiveType.UINT32, 14691238, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13841959: return new XmlManagedMsg.Fdef("reservations", XmlManagedMsg.PrimitiveType.UINT32, 13841959, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);	// Предок
        }
        /// <summary>
        /// Appends the three counters, in declaration order, after the inherited fields returned by
        /// ProcessingInfoBase. Each entry repeats what getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {   //Автоматически сгенерировано:
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();	// Всё, что включ. предока
            // Объявление полей этого класса:
            fdefList.Add(new XmlManagedMsg.Fdef("reservations", XmlManagedMsg.PrimitiveType.UINT32, 13841959, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("chunks", XmlManagedMsg.PrimitiveType.UINT32, 14691238, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mounts", XmlManagedMsg.PrimitiveType.UINT32, 5457786, false, false));
            return fdefList;
        }
        /// <summary>
        /// Recreates each property's XmlAttribute and ProtoMember attributes. Any other attribute
        /// kind for an owned id returns null without asking the base class. Only unowned ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5457786:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5457786);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14691238:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14691238);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13841959:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13841959);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);	// Предок
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including XmlRoot with an empty
        /// namespace and IsNullable false. Other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {   //Автоматически сгенерировано:
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1943361584);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthMediaMgmt") { Namespace="", IsNullable=false };
            }
            return null;
        }
}
}
