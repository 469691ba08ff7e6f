/*
 * Defines a request message holding one optional string, dashboardType, exposed both as a typed
 * property and under field ID 5473262. Its setter records the assignment in
 * dashboardTypeFieldSpecified, which isdashboardTypeSet reports. The ID-based overrides match the
 * field by checking that fieldId % 10 is 2 and then comparing the full ID, and pass any other ID
 * or name to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The class number 510714247 is repeated as a literal in getClassDef and getClassAttribute and
    /// must stay equal to this one.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(510714247)]
    [XmlManagedMsg.ProtoContract()]
    public class GetDashboardOverviewReq : ProcessingInfoBase
    {
        private string dashboardTypeField;

        private bool dashboardTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5473262)]
        public string dashboardType
        {
            get
            {
                return this.dashboardTypeField;
            }
            set
            {
                this.dashboardTypeField = value;
                // Any assignment, null included, marks the field as set, and nothing in this class
                // clears the flag.
                this.dashboardTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only the dashboardType setter.
        /// </summary>
        public bool isdashboardTypeSet
        {
            get
            {
                return this.dashboardTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDashboardOverviewReq","AppMsg",510714247);
        }

        /// <summary>
        /// Returns the current string and its set flag; 5473262 % 10 is 2, and an ID such as
        /// 5473252 also reaches case 2 but fails the exact check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: // App.GetDashboardOverviewReq.dashboardType
                if (fieldId==5473262)
                {
                    fieldValue = this.dashboardType;
                    return dashboardTypeFieldSpecified;
                }
                break;
            } // end switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: // App.GetDashboardOverviewReq.dashboardType
                if (fieldId==5473262)
                {
                    // Going through the property raises the set flag; a non-string fieldValue
                    // throws InvalidCastException, while null is stored and still counts as set.
                    this.dashboardType = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without asking the base class; the two map instance methods
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dashboardType":
                return 5473262;
            }
            return base.getNameToFieldId (fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: // App.GetDashboardOverviewReq.dashboardType
                if (fieldId==5473262)
                {
                    return new XmlManagedMsg.Fdef
                            ("dashboardType",PrimitiveType.STRING,5473262,false,false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Extends the base class list with the one field declared here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields ();
            fieldList.Add(new Fdef("dashboardType",PrimitiveType.STRING,5473262,false,false));
            return fieldList;
        }

        /// <summary>
        /// For dashboardType, returns a new ProtoMember or XmlAttribute instance and null for any
        /// other kind; all other IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2: // App.GetDashboardOverviewReq.dashboardType
                if (fieldId==5473262)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(5473262);
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewReq") { Namespace="", IsNullable=false};
                case AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(510714247);
            }
            return null;
        }
		
        /// <summary>
        /// dashboardType starts null and unset.
        /// </summary>
        public GetDashboardOverviewReq() {
        }
    }
}
