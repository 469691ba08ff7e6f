using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO; // StreamReader
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
	/// <summary>
	/// Contains information about updates to Network Catalyst which are available from
	/// the NCI update notification server.  If there are, it also identifies whether
	/// the user is required to update Network Catalyst before doing anymore work.
	/// </summary>
	[ProtoContract]
	[ProtoClass((int)MsgTag.MsgCheckForUpdatesResponse)]
	[Serializable]
	[XmlRoot("Api_CheckForUpdatesResponse", Namespace="", IsNullable=false)]
	public class CheckForUpdatesResponse : ProcessingInfoBase {
    /// <summary>
    /// If any of the installed products, are not at the minimum version then this
    /// is set.  You are expected to call checkForUpdates() again after the user
    /// is permitted to close and resume their work.  This will update NCI's
    /// private database with their latest inventory.
    /// </summary>
    private bool requiresUpdateField;
    [LocaleMsgAttribute(messageId = 39716443)]    [ProtoMember((int)ApiMsg.MsgCheckForUpdatesResponseFields.requiresUpdate)]
    [XmlAttributeAttribute()]
    public bool requiresUpdate {
      // The getter reads the backing field directly. An unset flag and an explicit false both read
      // as false, so use isrequiresUpdateSet to tell them apart.
      get  { return this.requiresUpdateField; }
      // Any assignment marks the field as set, even assigning false. After that, getFieldValue
      // reports it as present, and no setter here clears the flag again.
      set  { this.requiresUpdateField = value; requiresUpdateFieldSpecified = true; }
    }
    /// <summary>
    /// This is mostly automatically generated code.  This method is provided
    /// for those language/framework combinations which mirror the set/get
    /// semantics of Microsoft's XmlSerializer framework.  This specialized
    /// version of the isXXXSet property indicates to the framework whether
    /// or not to serialize the XXX field or not.
    /// </summary>
    /// <returns>
    /// True if the XXX field needs to be written into an xml document or false
    /// if the XXX field can be omitted.
    /// </returns>
    public bool isrequiresUpdateSet {
      // This mirrors the flag that only the requiresUpdate setter raises.
      get { return requiresUpdateFieldSpecified; }
      // Assignments are discarded on purpose. Whether the field is set can change only through the
      // requiresUpdate setter or setFieldValue, never through this property.
      set {}
    }
    /// <summary>
    /// This is the customer's client information from the CheckForUpdatesRequest.
    /// Typically an upgrade to a new version of Network Catalyst Intelligence
    /// will want to "send back" this value when it re-requests for any updates
    /// so that NCI's updated inventory will be readily available.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;
    /// <summary>
    /// The ProtoMember number on this property is a literal, while getFieldAttribute builds the
    /// client's ProtoMember from the field enum. Keep the two in step if either one changes.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39716444)]    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
      // This can be null. getFieldValue then hands out a fresh ClientEntity instead of null.
      get  { return this.clientField; }
      // Assigning null still marks the field as set.
      set  { this.clientField = value; clientFieldSpecified = true; }
    }
    /// <summary>
    /// This is mostly automatically generated code.  This method is provided
    /// for those language/framework combinations which mirror the set/get
    /// semantics of Microsoft's XmlSerializer framework.  This specialized
    /// version of the isXXXSet property indicates to the framework whether
    /// or not to serialize the XXX field or not.
    /// </summary>
    /// <returns>
    /// True if the XXX field needs to be written into an xml document or false
    /// if the XXX field can be omitted.
    /// </returns>
    public bool isclientSet {
      // Assignments are discarded. Only the client setter or setFieldValue can raise this flag.
      get { return clientFieldSpecified; }
      set {}
    }
    /// <summary>
    /// If the local NCI installation is not and upto date installation, this contains
    /// an uri to each of the updates for the local installation arch/os.  Each uri
    /// appears on its own line.
    /// </summary>
    private List<string> updatesField;
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId = 39716445)]    [ProtoMember(450762)]
    [XmlElement("updates", Form=XmlSchemaForm.Unqualified)]
    public List<string> updates {
      // The list is returned by reference. Callers that add to it change this message without
      // touching the set flag.
      get  { return this.updatesField; }
      // The list is stored as given, not copied, and assigning null still marks the field as set.
      set  { this.updatesField = value; updatesFieldSpecified = true; }
    }
    /// <summary>
    /// This is mostly automatically generated code.  This method is provided
    /// for those language/framework combinations which mirror the set/get
    /// semantics of Microsoft's XmlSerializer framework.  This specialized
    /// version of the isXXXSet property indicates to the framework whether
    /// or not to serialize the XXX field or not.
    /// </summary>
    /// <returns>
    /// True if the XXX field needs to be written into an xml document or false
    /// if the XXX field can be omitted.
    /// </returns>
    public bool isupdatesSet {
      // Assignments are discarded. Only the updates setter or setFieldValue can raise this flag.
      get { return updatesFieldSpecified; }
      set {}
    }
    /// <summary>
    /// The class definition (type) of this object.
    /// </summary>
    /// <return>
    /// CheckForUpdatesResponse ClassDef object
    /// </return>
    public override Cdef getClassDef() {
      // The tag passed here must match the ProtoClass tag on the class and in getClassAttribute,
      // or the type lookup and the serializer disagree.
      return new Cdef("CheckForUpdatesResponse", "ApiMsg", (int)MsgTag.MsgCheckForUpdatesResponse);
    }
    /// <summary>
    /// Gets the value of the specified field.
    /// </summary>
    /// <param name="fieldId">
    /// The fieldId identifies the field to retrieve.
    /// </param>
    /// <param name="fieldValue">
    /// Carries out the value of the requested field.
    /// </param>
    /// <return>
    /// True if the field content is set, false otherwise.
    /// </return>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Dispatch goes first on the last decimal digit of the id, then on the exact id. For
      // example, an id of 450762 lands in the case for 2 and must then equal a field id exactly. A
      // negative id gives a negative remainder in C#, matches no case, and falls through to the
      // base class.
      switch (fieldId % 10) {
      case (int)MsgCheckForUpdatesResponseFields.updates%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.updates) {
          // A null list reports "not set" even if the flag is raised. The caller then still gets a
          // non-null empty list, so it can iterate without a null check.
          if(updates == null) {
            fieldValue = new List<string>();
            return false;
          }
          else {
            fieldValue = updates;
            // This can return false with a non-null list when the backing field was filled without
            // going through the setter.
            return updatesFieldSpecified;
          }
        }
        // A matching last digit with a different id belongs to the base class, so the break falls
        // through to it.
        break;
      case (int)MsgCheckForUpdatesResponseFields.requiresUpdate%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.requiresUpdate) {
          // A bool value is boxed here, so changing fieldValue afterwards does not affect this
          // message.
          fieldValue = this.requiresUpdate;
          return requiresUpdateFieldSpecified;
        }
        break;
      case (int)MsgCheckForUpdatesResponseFields.client%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.client) {
          // As with updates, a null client returns a placeholder instance and false, never null.
          if(client == null) {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          else {
            fieldValue = client;
            return clientFieldSpecified;
          }
        }
        break;
      }
      // Ids not owned by this class, including unknown ones, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets the value for the specifed field.
    /// </summary>
    /// <param name="fieldId">
    /// The fieldId identifies the field to be set.  Setting the field value indicates
    /// that this class owns the list of objects that are put into this field.  Any
    /// objects that belonged to another class, have their containerParent field set to
    /// this object and then removed from that objects list.
    /// </param>
    /// <param name="fieldValue">
    /// The fieldValue supplies the value for the specified field.
    /// </param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      // The dispatch matches getFieldValue. Every id handled there must also be handled here, or a
      // value read out cannot be written back.
      switch (fieldId % 10) {
      case (int)MsgCheckForUpdatesResponseFields.updates%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.updates) {
          // The cast throws InvalidCastException for anything that is not a List<string>. A null
          // reference passes and is stored.
          this.updates = ((List<string>)(fieldValue));
          updatesFieldSpecified = true;
          return;
        }
        break;
      case (int)MsgCheckForUpdatesResponseFields.requiresUpdate%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.requiresUpdate) {
          // Unboxing throws NullReferenceException for null and InvalidCastException for anything
          // that is not a boxed bool. In both cases the field and its flag stay unchanged.
          this.requiresUpdate = ((bool)(fieldValue));
          return;
        }
        break;
      case (int)MsgCheckForUpdatesResponseFields.client%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.client) {
          // A null passes the cast and is stored as the client, and the field still counts as set.
          this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
          clientFieldSpecified = true;
          return;
        }
        break;
      }
      // Ids not owned here are passed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This is used to add the specified type into the keyed (map) collection
    /// represented by the specified field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies the field which is the collection where the two objects
    /// will be added.
    /// </param>
    /// <param name="fieldKeyContent">
    /// The content for the map "key".
    /// </param>
    /// <param name="fieldValueContent">
    /// The content for the map "value".
    /// </param>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      // This class has no map fields, so every id is passed straight to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Retrieves an instance of a class which is the collection element type for the
    /// specified field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies the list to inquire about.
    /// </param>
    public override System.Object getElementInstance(int fieldId) {
      // This returns null for every id, the updates list included.
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Gets an instance of a class which represents the map "key" type for the specified
    /// field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies a map field
    /// </param>
    /// <return>
    /// The instance of an object that represents the key for a particular map type.
    /// This value is a mockup.  Its values are meaningless and are used only to define
    /// the type of the map key.
    /// </return>
    public override System.Object getMapKeyInstance(int fieldId) {
      // There are no map fields here, so no key type is ever reported.
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Gets the map "value" type for the specified field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies a map field
    /// </param>
    /// <return>
    /// The instance of an object that represents the value for a particular map type.
    /// This value is a mockup.  Its values are meaningless and are used only to define
    /// the type of the map value.
    /// </return>
    public override System.Object getMapValueInstance(int fieldId) {
      // There are no map fields here, so no value type is ever reported.
      switch (fieldId % 10) {
      }
      return null;
    }
    // "Reflection" support ..!
    /// <summary>
    /// Get a field's id from its name.
    /// </summary>
    /// <param name="fieldName">
    /// Field name to inquire about.
    /// </param>
    /// <return>
    /// Id of the field or 0, if not found.
    /// </return>
    public override int getNameToFieldId(string fieldName) {
      // Names are matched case-sensitively against the exact property names.
      switch (fieldName) {
      case "requiresUpdate":
        return (int)MsgCheckForUpdatesResponseFields.requiresUpdate;
      case "client":
        return (int)MsgCheckForUpdatesResponseFields.client;
      case "updates":
        return (int)MsgCheckForUpdatesResponseFields.updates;
      }
      // Unknown names go to the base class, which per the contract above yields 0.
      return base.getNameToFieldId(fieldName);
    }
    // "Reflection" support ..!
    /// <summary>
    /// Gets a field descriptor for a particular field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies the field.
    /// </param>
    /// <return>
    /// A field descriptor for the specified field.
    /// </return>
    public override Fdef getFieldDef(int fieldId) {
      // These must agree with getAllFields. updates is the only entry whose fourth argument is
      // true, in line with it being the one list-valued field.
      switch (fieldId % 10) {
      case (int)MsgCheckForUpdatesResponseFields.updates%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.updates) {
          return new Fdef("updates", PrimitiveType.kPtString, (int)MsgCheckForUpdatesResponseFields.updates, true, false);
        }
        break;
      case (int)MsgCheckForUpdatesResponseFields.requiresUpdate%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.requiresUpdate) {
          return new Fdef("requiresUpdate", PrimitiveType.kPtBoolean, (int)MsgCheckForUpdatesResponseFields.requiresUpdate, false, false);
        }
        break;
      case (int)MsgCheckForUpdatesResponseFields.client%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.client) {
          // client is typed as a class definition, not a primitive, since its value is a
          // ClientEntity.
          return new Fdef("client", PrimitiveType.kPtClassDef, (int)MsgCheckForUpdatesResponseFields.client, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Generates a list of field definitions which describe all of the elements which make
    /// up this type of object and any of its subordinates.
    /// </summary>
    /// <return>
    /// A list of field definitions for this object and its subordinates.
    /// </return>
    public override List<Fdef> getAllFields() {
      // Inherited fields come first, then this class's fields in declaration order.
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("requiresUpdate", PrimitiveType.kPtBoolean, (int)MsgCheckForUpdatesResponseFields.requiresUpdate, false, false));
      fdefs.Add(new Fdef("client", PrimitiveType.kPtClassDef, (int)MsgCheckForUpdatesResponseFields.client, false, false));
      fdefs.Add(new Fdef("updates", PrimitiveType.kPtString, (int)MsgCheckForUpdatesResponseFields.updates, true, false));
      return fdefs;
    }
    // end "Reflection" support !..
    /// <summary>
    /// Gets an attribute for a a specific field (id).
    /// </summary>
    /// <param name="fieldId">
    /// The id of the field to find.
    /// </param>
    /// <param name="attributeName">
    /// ClassAttribute to query for.
    /// </param>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Each field returns only the attributes it is declared with. Asking for any other kind,
      // such as xmlAttribute on updates, yields null rather than reaching the base class.
      switch (fieldId % 10) {
      case (int)MsgCheckForUpdatesResponseFields.updates%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.updates) {
          switch (attributeName) {
          case AttributeEnum.xmlElement: 
            // This repeats the element name and form from the property declaration and must change
            // along with it.
            return new XmlElementAttribute("updates"){Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.ListAttribute: 
            return new ListAttribute("String");
          case AttributeEnum.localeMsgAttribute: 
            // The message id must match the LocaleMsgAttribute on the updates property.
            return new LocaleMsgAttribute(){messageId = (long)39716445};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgCheckForUpdatesResponseFields.updates);
          default:
            return null;
          }
        }
        break;
      case (int)MsgCheckForUpdatesResponseFields.requiresUpdate%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.requiresUpdate) {
          switch (attributeName) {
          case AttributeEnum.xmlAttribute: 
            return new XmlAttributeAttribute();
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716443};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgCheckForUpdatesResponseFields.requiresUpdate);
          default:
            return null;
          }
        }
        break;
      case (int)MsgCheckForUpdatesResponseFields.client%10:
        if (fieldId == (int)MsgCheckForUpdatesResponseFields.client) {
          switch (attributeName) {
          case AttributeEnum.xmlElement: 
            // No element name is given, so the serializer uses the property name "client".
            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716444};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgCheckForUpdatesResponseFields.client);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Gets a class attribute for this object.
    /// </summary>
    /// <param name="attributeName">
    /// ClassAttribute to query for.
    /// </param>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.protoContract: 
        return new ProtoContract();
      case AttributeEnum.protoClass: 
        return new ProtoClass((int)MsgTag.MsgCheckForUpdatesResponse);
      case AttributeEnum.serializable: 
        return new SerializableAttribute();
      case AttributeEnum.xmlRoot: 
        // The root name and empty namespace must match the XmlRoot on the class, or documents
        // written through one path will not read through the other.
        return new XmlRootAttribute("Api_CheckForUpdatesResponse"){Namespace = "", IsNullable = false};
      }
      // Class attribute kinds other than the four listed return null, not a base-class result.
      return null;
    }
    /// <summary>
    /// All flags start false, so a freshly built response serializes none of its three fields until
    /// they are assigned.
    /// </summary>
    private bool requiresUpdateFieldSpecified = false;
    private bool clientFieldSpecified = false;
    private bool updatesFieldSpecified = false;
	}
}
