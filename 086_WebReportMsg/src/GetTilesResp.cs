/*
 * Defines a tiles response: a list of TileInfo entries, a CommCellEntity, and four integer counts
 * named critical, warning, good and info. The counts map to XML attributes and the other two to
 * child elements. Each member pairs a backing field with a flag that only its setter raises. The
 * id-based overrides expose these fields by numeric id, switching on the id's last digit and then
 * comparing exactly: 2 selects commcell, 5 good, 6 warning, 8 info, and 9 is shared by tiles and
 * critical. Unmatched ids go to the base class in the value, definition, name and attribute
 * lookups; getElementInstance returns null instead.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [XmlManagedMsg.ProtoClass(1938574943L)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlRoot("WebReport_GetTilesResp", Namespace="", IsNullable=false)]
    public class GetTilesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a fresh empty list without
        /// storing it.
        /// </summary>
        private System.Collections.Generic.List<TileInfo> tilesField;
        
        private bool tilesFieldSpecified = false;
        
        /// <summary>
        /// The four counts are plain ints that default to 0, so reading an unset count gives 0.
        /// Only the paired flag shows whether a 0 was assigned or never set.
        /// </summary>
        private int criticalField;
        
        private bool criticalFieldSpecified = false;
        
        /// <summary>
        /// Nested entity serialized as a commcell child element; null until assigned.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        private bool commcellFieldSpecified = false;
        
        private int warningField;
        
        private bool warningFieldSpecified = false;
        
        private int goodField;
        
        private bool goodFieldSpecified = false;
        
        private int infoField;
        
        private bool infoFieldSpecified = false;
        
        [XmlElement("tiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9700229L)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.TileInfo")]
        public System.Collections.Generic.List<TileInfo> tiles {
            get {
                return this.tilesField;
            }
            set {
                this.tilesField = value;
                this.tilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts and drops its value, so the flag can't be cleared through this
        /// property.
        /// </summary>
        public bool istilesSet {
            get {
                return this.tilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The counts are written as attributes of the root element, while tiles and commcell
        /// become child elements.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5994399L)]
        public int critical {
            get {
                return this.criticalField;
            }
            set {
                this.criticalField = value;
                this.criticalFieldSpecified = true;
            }
        }
        
        public bool iscriticalSet {
            get {
                return this.criticalFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(372636L)]
        public int warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        
        public bool iswarningSet {
            get {
                return this.warningFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3178685L)]
        public int good {
            get {
                return this.goodField;
            }
            set {
                this.goodField = value;
                this.goodFieldSpecified = true;
            }
        }
        
        public bool isgoodSet {
            get {
                return this.goodFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3237038L)]
        public int info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTilesResp", "WebReportMsg", 1938574943);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            
                // 1495662 % 10 = 2, and only commcell ends in 2, so any other id with that digit
                // breaks out to the base class.
                case 2:
                    if ((fieldId == 1495662)) {
                        // A null commcell yields a new empty CommCellEntity and false. The object
                        // is not kept, so each call returns a different instance.
                        if ((this.commcell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                
                case 5:
                    if ((fieldId == 3178685)) {
                        // Boxes the int; the returned flag is what tells an assigned 0 from the
                        // default 0.
                        fieldValue = this.good;
                        return this.goodFieldSpecified;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 372636)) {
                        fieldValue = this.warning;
                        return this.warningFieldSpecified;
                    }
                    break;
                
                case 8:
                    if ((fieldId == 3237038)) {
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    }
                    break;
                
                // Two fields share the last digit 9: 9700229 (tiles) and 5994399 (critical). This
                // case therefore needs a second comparison.
                case 9:
                    if ((fieldId == 9700229)) {
                        // Same null handling as commcell: an empty list and false, with tilesField
                        // left null.
                        if ((this.tiles == null)) {
                            fieldValue = new System.Collections.Generic.List<TileInfo>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so a caller who modifies fieldValue
                            // modifies tiles.
                            fieldValue = this.tiles;
                            return this.tilesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 5994399)) {
                            fieldValue = this.critical;
                            return this.criticalFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id not matched above. That includes ids whose last digit has a
            // case here but whose exact value differs, such as 12 or 19.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            
                case 2:
                    if ((fieldId == 1495662)) {
                        // Assigning through the property raises commcellFieldSpecified even when
                        // fieldValue is null, though getFieldValue still reports false for a null
                        // commcell. A value of another type throws InvalidCastException.
                        this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                
                case 5:
                    if ((fieldId == 3178685)) {
                        // Unboxing to int needs exactly a boxed int. A boxed long or short, or
                        // null, throws instead of converting.
                        this.good = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 372636)) {
                        this.warning = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 8:
                    if ((fieldId == 3237038)) {
                        this.info = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 9700229)) {
                        // Keeps the caller's list by reference, not a copy.
                        this.tiles = ((System.Collections.Generic.List<TileInfo>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5994399)) {
                            this.critical = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// tiles is the only list field, so only 9700229 yields a new TileInfo. Every other id,
        /// including critical, which shares the digit 9, returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            
                case 9:
                    if ((fieldId == 9700229)) {
                        return new TileInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are tested in declaration order, not the order getAllFields uses. Matching is
        /// exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tiles")) {
                return 9700229;
            }
            else {
                if ((fieldName == "critical")) {
                    return 5994399;
                }
                else {
                    if ((fieldName == "commcell")) {
                        return 1495662;
                    }
                    else {
                        if ((fieldName == "warning")) {
                            return 372636;
                        }
                        else {
                            if ((fieldName == "good")) {
                                return 3178685;
                            }
                            else {
                                if ((fieldName == "info")) {
                                    return 3237038;
                                }
                            }
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. Each Fdef carries the field name, a type
        /// tag (cint for the counts, cmessage for tiles and commcell), the id, and true in the
        /// fourth slot only for tiles.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            
                case 2:
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.cmessage, 1495662, false, false);
                    }
                    break;
                
                case 5:
                    if ((fieldId == 3178685)) {
                        return new XmlManagedMsg.Fdef("good", XmlManagedMsg.PrimitiveType.cint, 3178685, false, false);
                    }
                    break;
                
                case 6:
                    if ((fieldId == 372636)) {
                        return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.cint, 372636, false, false);
                    }
                    break;
                
                case 8:
                    if ((fieldId == 3237038)) {
                        return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.cint, 3237038, false, false);
                    }
                    break;
                
                case 9:
                    if ((fieldId == 9700229)) {
                        return new XmlManagedMsg.Fdef("tiles", XmlManagedMsg.PrimitiveType.cmessage, 9700229, true, false);
                    }
                    else {
                        if ((fieldId == 5994399)) {
                            return new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.cint, 5994399, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, then appends the six fields in the order critical,
        /// warning, good, info, tiles, commcell. That order differs from both the declaration order
        /// and the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.cint, 5994399, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.cint, 372636, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("good", XmlManagedMsg.PrimitiveType.cint, 3178685, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.cint, 3237038, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tiles", XmlManagedMsg.PrimitiveType.cmessage, 9700229, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.cmessage, 1495662, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                        }
                        // If a known field is asked for an attribute kind it doesn't carry, this
                        // returns null rather than falling through to the base class.
                        return null;
                    }
                    break;
                
                case 5:
                    if ((fieldId == 3178685)) {
                        switch (attributeName) {
                            // Each count reports only XmlAttribute and ProtoMember, matching the
                            // attributes declared on its property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3178685);
                        }
                        return null;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 372636)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(372636);
                        }
                        return null;
                    }
                    break;
                
                case 8:
                    if ((fieldId == 3237038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3237038);
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 9700229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // tiles names its element explicitly and also reports a
                                // ListAttribute naming its element type; neither commcell nor the
                                // counts have one.
                                return new XmlElementAttribute("tiles") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.TileInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9700229);
                        }
                        return null;
                    }
                    else {
                        // critical is reached only after the tiles comparison fails, since both
                        // ids end in 9.
                        if ((fieldId == 5994399)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5994399);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the four class attributes fresh on each call. The id 1938574943 is the same one
        /// used by the ProtoClass on the class and by getClassDef. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1938574943);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_GetTilesResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
