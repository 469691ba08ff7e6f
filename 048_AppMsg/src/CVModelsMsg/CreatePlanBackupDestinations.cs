/*
 * Defines the request message for creating plan backup destinations. It holds a required list of
 * destinations plus an optional storage policy, snapshot options and region. Each property setter
 * raises a Specified flag that the is...Set properties report and that getFieldValue returns
 * alongside the value. The field-id methods dispatch on id % 10 and then the exact id, delegating
 * unknown ids to ProcessingInfoBase. The four ids 146981, 6802317, 4260922 and 4728564 must agree
 * across every method and attribute that lists them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2022629452)]
    [XmlRootAttribute("CVModels_CreatePlanBackupDestinations", Namespace = "", IsNullable = false)]
    [MandatoryFieldsAttribute(new string[] {"/CVModels_CreatePlanBackupDestinations/destinations[1]/@backupDestinationName"})]
    public class CreatePlanBackupDestinations : ProcessingInfoBase
    {

        // Backing list for destinations; null until assigned, so a freshly built request has no
        // destinations at all.
        private List<CreatePlanBackupDestination> destinationsField;

        // Raised by the destinations setter on any assignment, null included, and never cleared in
        // this class.
        private Boolean destinationsFieldSpecified;

        // storagePolicy and region share the IdNameGUID type but keep separate backing fields,
        // flags and ids.
        private IdNameGUID storagePolicyField;

        // Raised whenever storagePolicy is assigned.
        private Boolean storagePolicyFieldSpecified;

        // Backing value for snapshotOptions; null until assigned.
        private CreatePlanSnapshotOptions snapshotOptionsField;

        // Raised whenever snapshotOptions is assigned.
        private Boolean snapshotOptionsFieldSpecified;

        // Backing value for region; null until assigned.
        private IdNameGUID regionField;

        // Raised whenever region is assigned.
        private Boolean regionFieldSpecified;

        // RequiredAttribute is declared only on destinations, and getFieldAttribute answers the
        // Required kind for this field alone. Nothing in this class enforces it.
        [RequiredAttribute]
        [TextAttribute(text = "List of backup destinations to create")]
        [XmlElementAttribute("destinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CreatePlanBackupDestination")]
        [LocaleMsgAttribute(messageId = 39978563)]
        [ProtoMember(146981)]
        public List<CreatePlanBackupDestination> destinations
        {
            get
            {
                return this.destinationsField;
            }
            set
            {
                this.destinationsField = value;
                destinationsFieldSpecified = true;
            }
        }

        // The getter reports the Specified flag and the setter ignores its value, so only
        // assigning destinations changes what this returns.
        public Boolean isdestinationsSet
        {
          get
          {
            return this.destinationsFieldSpecified;
          }
          set
          {
            return;
          }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public IdNameGUID storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

        // Same pattern for storagePolicy; assigning here has no effect.
        public Boolean isstoragePolicySet
        {
          get
          {
            return this.storagePolicyFieldSpecified;
          }
          set
          {
            return;
          }
        }

        [TextAttribute(text = "This feature applies only to File System Agents")]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39978564)]
        [ProtoMember(4260922)]
        public CreatePlanSnapshotOptions snapshotOptions
        {
            get
            {
                return this.snapshotOptionsField;
            }
            set
            {
                this.snapshotOptionsField = value;
                snapshotOptionsFieldSpecified = true;
            }
        }

        // Same pattern for snapshotOptions; assigning here has no effect.
        public Boolean issnapshotOptionsSet
        {
          get
          {
            return this.snapshotOptionsFieldSpecified;
          }
          set
          {
            return;
          }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public IdNameGUID region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        // Same pattern for region; assigning here has no effect.
        public Boolean isregionSet
        {
          get
          {
            return this.regionFieldSpecified;
          }
          set
          {
            return;
          }
        }

        override public Cdef getClassDef()
        {
            return new Cdef( "CreatePlanBackupDestinations", "CVModelsMsg", 2022629452);
        }

        // Writes the value of the given field into fieldValue and returns its Specified flag. An
        // owned field that is null yields a new empty instance and false, regardless of the flag.
        // storagePolicy and region each get their own fresh IdNameGUID. Unmatched ids go to the
        // base class.
        override public bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 146981 % 10 = 1, 4260922 % 10 = 2, 4728564 % 10 = 4, 6802317
            // % 10 = 7. For example, id 4728564 skips the buckets for 1 and 2, matches under 4 and
            // returns region.
            int baseFieldNumber = fieldId % 10;
            if (1 == baseFieldNumber)
            {
                if (146981 == fieldId)
                {
                    if ( null == this.destinations)
                    {
                        // An empty list instead of null, paired with false, so the caller can tell
                        // "not supplied" apart from a supplied list.
                        fieldValue = new List<CreatePlanBackupDestination>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.destinations;
                        return this.destinationsFieldSpecified;
                    }
                }
            }

            if (2 == baseFieldNumber)
            {
                if (4260922 == fieldId)
                {
                    if ( null == this.snapshotOptions)
                    {
                        fieldValue = new CreatePlanSnapshotOptions();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.snapshotOptions;
                        return this.snapshotOptionsFieldSpecified;
                    }
                }
            }

            if (4 == baseFieldNumber)
            {
                if (4728564 == fieldId)
                {
                    if ( null == this.region)
                    {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                }
            }

            if (7 == baseFieldNumber)
            {
                if (6802317 == fieldId)
                {
                    if ( null == this.storagePolicy)
                    {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                }
            }

            // Fields owned by ProcessingInfoBase, and unknown ids, are resolved there.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        // Assigns through the properties, so each match also raises that field's Specified flag. A
        // value of the wrong type makes the cast throw InvalidCastException. A null passes the
        // cast and still marks the field as set.
        override public void setFieldValue( int fieldId, Object fieldValue)
        {
            int baseFieldNumber = fieldId % 10;
            if (1 == baseFieldNumber)
            {
                if (146981 == fieldId)
                {
                    // The list object is stored as given, not copied into a new list.
                    this.destinations = (List<CreatePlanBackupDestination>) fieldValue;
                    return;
                }
            }

            if (2 == baseFieldNumber)
            {
                if (4260922 == fieldId)
                {
                    this.snapshotOptions = (CreatePlanSnapshotOptions) fieldValue;
                    return;
                }
            }

            if (4 == baseFieldNumber)
            {
                if (4728564 == fieldId)
                {
                    this.region = (IdNameGUID) fieldValue;
                    return;
                }
            }

            if (7 == baseFieldNumber)
            {
                if (6802317 == fieldId)
                {
                    this.storagePolicy = (IdNameGUID) fieldValue;
                    return;
                }
            }
            // Ids not owned here are passed to the base class.
            base.setFieldValue( fieldId, fieldValue);
        }

        // There are no map fields, so the switch has only a default branch and every call reaches
        // the base class.
        override public void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int baseFieldNumber = fieldId % 10;
            switch ( baseFieldNumber )
            { 
                default:
                    break; 
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a new CreatePlanBackupDestination for the destinations list, the only list
        // field here. Any other id returns null without a base-class call.
        override public Object getElementInstance(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            if (1 == baseFieldNumber)
            {
                if (146981 == fieldId)
                {
                    return new CreatePlanBackupDestination();
                }
            }
            return null;
        }

        // No map fields, so every id returns null and the base class is not consulted.
        override public Object getMapKeyInstance(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            switch ( baseFieldNumber )
            { 
                default:
                    break; 
            }
            return null;
        }

        // As with getMapKeyInstance, every id returns null without consulting the base class.
        override public Object getMapValueInstance(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            switch ( baseFieldNumber )
            { 
                default:
                    break; 
            }
            return null;
        }

        // Case-sensitive name-to-id lookup. Names not listed here are resolved by the base class.
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinations":
                    return 146981;
                case "storagePolicy":
                    return 6802317;
                case "snapshotOptions":
                    return 4260922;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Routes like getFieldValue and returns a new Fdef per call. Only destinations, the sole
        // List-typed field, passes true as the fourth argument. All four fields are typed MESSAGE.
        override public Fdef getFieldDef(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            if (1 == baseFieldNumber)
            {
                if (146981 == fieldId)
                {
                    return new Fdef( "destinations", PrimitiveType.MESSAGE , 146981, true, false);
                }
            }

            if (2 == baseFieldNumber)
            {
                if (4260922 == fieldId)
                {
                    return new Fdef( "snapshotOptions", PrimitiveType.MESSAGE , 4260922, false, false);
                }
            }

            if (4 == baseFieldNumber)
            {
                if (4728564 == fieldId)
                {
                    return new Fdef( "region", PrimitiveType.MESSAGE , 4728564, false, false);
                }
            }

            if (7 == baseFieldNumber)
            {
                if (6802317 == fieldId)
                {
                    return new Fdef( "storagePolicy", PrimitiveType.MESSAGE , 6802317, false, false);
                }
            }
            return base.getFieldDef( fieldId);
        }

        // Appends to the base class's list in property declaration order. This differs from both
        // id order and the last-digit order used in getFieldDef.
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef( "destinations", PrimitiveType.MESSAGE , 146981, true, false));
            list.Add(new Fdef( "storagePolicy", PrimitiveType.MESSAGE , 6802317, false, false));
            list.Add(new Fdef( "snapshotOptions", PrimitiveType.MESSAGE , 4260922, false, false));
            list.Add(new Fdef( "region", PrimitiveType.MESSAGE , 4728564, false, false));
            return list;
        }

        // Rebuilds the attribute declared on the matching property for the requested kind. An
        // owned id with a kind its property does not declare gets null, not a base-class answer.
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int baseFieldNumber = fieldId % 10;
            if (1 == baseFieldNumber)
            {
                if (146981 == fieldId)
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.Text:
                       {
                          return new TextAttribute{text="List of backup destinations to create"};
                       }
                        case AttributeEnum.IncludeElement:
                        {
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="destinations"};
                        }
                        case AttributeEnum.List:
                        {
                            return new ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
                        }
                        case AttributeEnum.LocaleMsg:
                        {
                            return new LocaleMsgAttribute{messageId=39978563};
                        }
                        // destinations is the only field that answers Required, matching the
                        // RequiredAttribute on its property.
                        case AttributeEnum.Required:
                        {
                            return new RequiredAttribute();
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 146981);
                        }
                    }
                    return null;
                }
            }
            if (2 == baseFieldNumber)
            {
                if (4260922 == fieldId)
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.Text:
                       {
                          return new TextAttribute{text="This feature applies only to File System Agents"};
                       }
                        // No ElementName is given, matching the bare XmlElementAttribute on
                        // snapshotOptions, so the element takes the property's name.
                        case AttributeEnum.IncludeElement:
                        {
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.LocaleMsg:
                        {
                            return new LocaleMsgAttribute{messageId=39978564};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 4260922);
                        }
                    }
                    return null;
                }
            }
            // region declares only an element and a proto member, so those are the only two kinds
            // it answers.
            if (4 == baseFieldNumber)
            {
                if (4728564 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.IncludeElement:
                        {
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 4728564);
                        }
                    }
                    return null;
                }
            }
            // storagePolicy mirrors region: only the element and proto-member kinds are answered.
            if (7 == baseFieldNumber)
            {
                if (6802317 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.IncludeElement:
                        {
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 6802317);
                        }
                    }
                    return null;
                }
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute( fieldId, attributeName);
        }

        // Returns new instances of the four class-level attributes. Other kinds, MandatoryFields
        // among them, return null here without consulting the base class.
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract:
               {
                  return new ProtoContract();
               }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass( 2022629452);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.IncludeRoot:
                {
                    return new XmlRootAttribute{Namespace="", ElementName="CVModels_CreatePlanBackupDestinations", IsNullable=false};
                }
            }
            return null;
        }
    }
}
