/*
 * Carries two optional lists of replication pairs, array-level and regular, that are eligible to
 * be added to a failover group. It exposes them both as XML- and proto-annotated properties and
 * through an id-driven lookup API. Each list property has a companion "specified" flag that its
 * setter raises, and getFieldValue reports that flag so a reader can tell an assigned list from an
 * absent one. The numeric field ids 11330790 and 7471213 tie together the attributes,
 * getNameToFieldId, getFieldDef, getAllFields and the get, set and element lookups, so changing an
 * id means changing it in every one of those places. Ids and names not handled here fall through
 * to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    #pragma warning disable

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027901281)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupEligibleMachineList", Namespace = "", IsNullable = false)]
    public class FailoverGroupEligibleMachineList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for arrayReplicationPairs; it stays null until the property setter runs,
        /// and that setter is the only code in this class that writes it.
        /// </summary>
        private System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;
        /// <summary>
        /// Raised by the arrayReplicationPairs setter and never cleared in this class; this flag,
        /// not the list contents, decides whether getFieldValue reports the field as present.
        /// </summary>
        private bool arrayReplicationPairsFieldSpecified;
        /// <summary>
        /// Backing list for replicationPairs, null until it is assigned through the property
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairsField;
        /// <summary>
        /// Presence flag for replicationPairs, raised on any assignment, including an assignment of
        /// null.
        /// </summary>
        private bool replicationPairsFieldSpecified;

        
        /// <summary>
        /// The ProtoMember number here must equal the id used in getFieldValue, setFieldValue,
        /// getElementInstance, getNameToFieldId, getFieldDef and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of all array replication pairs for failover group that are eligible to be added")]
        [System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "CVModelsMsg.FailoverGroupArrayReplicationPair")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980415)]
        [XmlManagedMsg.ProtoMember(11330790)]
        #pragma warning restore
        public System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairs
        {
            get
            {
                return this.arrayReplicationPairsField;
            }
            set
            {
                // Assigning null still marks the field as specified, so isarrayReplicationPairsSet
                // becomes true even though no list is attached.
                this.arrayReplicationPairsField = value;
                this.arrayReplicationPairsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so this flag changes only when
        /// arrayReplicationPairs is assigned.
        /// </summary>
        public bool isarrayReplicationPairsSet
        {
            get {
                return this.arrayReplicationPairsFieldSpecified;
            }
            #pragma warning disable
            set {
            }
            #pragma warning restore
        }

         
        
        [XmlManagedMsg.Text(text = "The list of all replication pairs eligible to be added to failover group with replication source")]
        [System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "CVModelsMsg.FailoverGroupReplicationPair")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980414)]
        [XmlManagedMsg.ProtoMember(7471213)]
        #pragma warning restore
        public System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairs
        {
            get
            {
                return this.replicationPairsField;
            }
            set
            {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Same rule for replicationPairs: writes to this property are ignored, and only assigning
        /// replicationPairs changes what it returns.
        /// </summary>
        public bool isreplicationPairsSet
        {
            get {
                return this.replicationPairsFieldSpecified;
            }
            #pragma warning disable
            set {
            }
            #pragma warning restore
        }

         
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailoverGroupEligibleMachineList", "CVModelsMsg", 2027901281);
        }
        
        /// <summary>
        /// Looks up a field by numeric id and returns whether it is present. The switch on fieldId
        /// % 10 narrows the search to a bucket before the exact comparison: 11330790 % 10 is 0 and
        /// 7471213 % 10 is 3. An id that lands in a matching bucket but is not equal to the exact
        /// value reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        // A null list yields a new empty list in fieldValue together with false,
                        // so callers always receive a usable list object but must check the return
                        // value.
                        if ((this.arrayReplicationPairs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FailoverGroupArrayReplicationPair>();
                            return false;
                        }
                        fieldValue = this.arrayReplicationPairs;
                        // The field is written only by the setter, which also raises the flag, so
                        // a non-null list here always returns true.
                        return this.arrayReplicationPairsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        if ((this.replicationPairs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FailoverGroupReplicationPair>();
                            return false;
                        }
                        fieldValue = this.replicationPairs;
                        return this.replicationPairsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes the value through the property setters so the specified flags are raised. The
        /// cast throws InvalidCastException if the object is not the matching list type; null
        /// passes the cast and is stored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        this.arrayReplicationPairs = (System.Collections.Generic.List<FailoverGroupArrayReplicationPair>) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        this.replicationPairs = (System.Collections.Generic.List<FailoverGroupReplicationPair>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-typed fields, so the empty switch passes every id to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for a list field so a reader can fill it and add it to
        /// that list. For any other id it returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        return new FailoverGroupArrayReplicationPair();
                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        return new FailoverGroupReplicationPair();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so both map-instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids above: "arrayReplicationPairs" gives 11330790 and "replicationPairs"
        /// gives 7471213; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {            
            switch(fieldName)
            {
                case "arrayReplicationPairs": return 11330790;
                case "replicationPairs": return 7471213;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as G_STRUCT with its name and id; the fourth argument is true for
        /// both list fields here. Keep these Fdef arguments identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        return new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.G_STRUCT, 11330790, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        return new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.G_STRUCT, 7471213, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two field definitions after those the base class returns, so base
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.G_STRUCT, 11330790, true, false));
            flist.Add(new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.G_STRUCT, 7471213, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds at runtime the same attributes declared on the properties, so the values here
        /// must track those declarations. For a known field id, an attribute kind not listed
        /// returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "List of all array replication pairs for failover group that are eligible to be added" };
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980415 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11330790);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "The list of all replication pairs eligible to be added to failover group with replication source" };
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("replicationPairs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupReplicationPair");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980414 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7471213);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

           /// <summary>
           /// Mirrors the class-level attributes; the ProtoClass number 2027901281 matches the one
           /// passed to Cdef in getClassDef.
           /// </summary>
           public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2027901281);
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupEligibleMachineList"){ Namespace = "", IsNullable = false };
                }
                return null;
            }
    }
}
