/*
 * Carries the eleven values of a virtual machine browse request and pairs each with a flag that
 * its property setter raises, so an assigned value can be told apart from a default. The class and
 * property attributes drive XML and protobuf serialization, and the overrides expose the same
 * metadata at run time by numeric field id. getNameToFieldId turns a property name into that id,
 * which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept. Each id
 * lookup branches on the last decimal digit of the id, then compares the exact id, and passes any
 * unmatched id on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// VirtualMachineBrowseReq 
/// </summary>
namespace AppMsg
{
  /// <summary>
  /// VirtualMachineBrowseReq 
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseReq" , Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(506795576)]
  [Serializable()]
  public class VirtualMachineBrowseReq :  ProcessingInfoBase
  {
    //
    // All VirtualMachineBrowseReq fields
    //
    /// <summary>
    /// proxyClientEntity for VirtualMachineBrowseReq
    /// </summary>
    private CvEntitiesMsg.ClientEntity proxyClientEntityField;

    /// <summary>
    /// proxyClientEntity for VirtualMachineBrowseReq
    /// </summary>
    private bool proxyClientEntityFieldSpecified;

    /// <summary>
    /// path for VirtualMachineBrowseReq
    /// </summary>
    private string pathField;

    /// <summary>
    /// path for VirtualMachineBrowseReq
    /// </summary>
    private bool pathFieldSpecified;

    /// <summary>
    /// instanceEntity for VirtualMachineBrowseReq
    /// </summary>
    private CvEntitiesMsg.InstanceEntity instanceEntityField;

    /// <summary>
    /// instanceEntity for VirtualMachineBrowseReq
    /// </summary>
    private bool instanceEntityFieldSpecified;

    /// <summary>
    /// userPassword for VirtualMachineBrowseReq
    /// </summary>
    private CommonMsg.UserPassword userPasswordField;

    /// <summary>
    /// userPassword for VirtualMachineBrowseReq
    /// </summary>
    private bool userPasswordFieldSpecified;

    /// <summary>
    /// vmName for VirtualMachineBrowseReq
    /// </summary>
    private string vmNameField;

    /// <summary>
    /// vmName for VirtualMachineBrowseReq
    /// </summary>
    private bool vmNameFieldSpecified;

    /// <summary>
    /// foldersOnly for VirtualMachineBrowseReq
    /// </summary>
    private bool foldersOnlyField;

    /// <summary>
    /// foldersOnly for VirtualMachineBrowseReq
    /// </summary>
    private bool foldersOnlyFieldSpecified;

    /// <summary>
    /// clientId for VirtualMachineBrowseReq
    /// </summary>
    private int clientIdField;

    /// <summary>
    /// clientId for VirtualMachineBrowseReq
    /// </summary>
    private bool clientIdFieldSpecified;

    /// <summary>
    /// instanceType for VirtualMachineBrowseReq
    /// </summary>
    private int instanceTypeField;

    /// <summary>
    /// instanceType for VirtualMachineBrowseReq
    /// </summary>
    private bool instanceTypeFieldSpecified;

    /// <summary>
    /// serverName for VirtualMachineBrowseReq
    /// </summary>
    private string serverNameField;

    /// <summary>
    /// serverName for VirtualMachineBrowseReq
    /// </summary>
    private bool serverNameFieldSpecified;

    /// <summary>
    /// vmGuid for VirtualMachineBrowseReq
    /// </summary>
    private string vmGuidField;

    /// <summary>
    /// vmGuid for VirtualMachineBrowseReq
    /// </summary>
    private bool vmGuidFieldSpecified;

    /// <summary>
    /// guestUserPassword for VirtualMachineBrowseReq
    /// </summary>
    private CommonMsg.UserPassword guestUserPasswordField;

    /// <summary>
    /// guestUserPassword for VirtualMachineBrowseReq
    /// </summary>
    private bool guestUserPasswordFieldSpecified;

    //
    // All VirtualMachineBrowseReq properties
    //
    /// <summary>
    /// proxyClientEntity  property
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (long)36310548)]
    [ProtoMember(8218908)]
    public CvEntitiesMsg.ClientEntity proxyClientEntity
    {
      // Returns the stored reference as it is, so the result is null until something is assigned.
      get
      {
        return this.proxyClientEntityField;
      }

      set
      {
        this.proxyClientEntityField = value;
        // Every assignment raises the flag, null included, and no code here ever lowers it again,
        // so the flag means "was assigned at some point" rather than "currently holds a value".
        proxyClientEntityFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is proxyClientEntity set function
    /// </summary>
    public bool isproxyClientEntitySet
    {
      // Reports only whether proxyClientEntity has been assigned through its property or through
      // setFieldValue.
      get { return this.proxyClientEntityFieldSpecified; }
      // Writes to this property are discarded, so the flag can change only by assigning
      // proxyClientEntity itself.
      set { }
    }


    /// path  property
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = (long)36310557)]
    [ProtoMember(3433509)]
    public string path
    {
      get
      {
        return this.pathField;
      }

      set
      {
        this.pathField = value;
        // A null path still counts as specified once it has been assigned.
        pathFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is path set function
    /// </summary>
    public bool ispathSet
    {
      // Stays false on a freshly constructed request until path is assigned.
      get { return this.pathFieldSpecified; }
      // Ignores the assigned value; setting ispathSet to false does not clear the flag.
      set { }
    }


    /// instanceEntity  property
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (long)36310550)]
    [ProtoMember(14344408)]
    public CvEntitiesMsg.InstanceEntity instanceEntity
    {
      get
      {
        return this.instanceEntityField;
      }

      set
      {
        this.instanceEntityField = value;
        // Raises the flag for any assignment, null included, the same as the other object-typed
        // fields.
        instanceEntityFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is instanceEntity set function
    /// </summary>
    public bool isinstanceEntitySet
    {
      // Reflects only assignment history; a non-null instanceEntity is never assigned without
      // raising this flag.
      get { return this.instanceEntityFieldSpecified; }
      // Discards writes; only the instanceEntity setter changes the flag.
      set { }
    }


    /// userPassword  property
    /// </summary>
    [TextAttribute(text = "Server logon account")]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (long)36310553)]
    [ProtoMember(12849030)]
    public CommonMsg.UserPassword userPassword
    {
      get
      {
        return this.userPasswordField;
      }

      set
      {
        this.userPasswordField = value;
        // Raises the flag even when the assigned UserPassword is null, but getFieldValue still
        // reports false for a null value.
        userPasswordFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is userPassword set function
    /// </summary>
    public bool isuserPasswordSet
    {
      // True once userPassword has been assigned, whatever value it now holds.
      get { return this.userPasswordFieldSpecified; }
      // Discards writes, the same as every other is...Set property in this class.
      set { }
    }


    /// vmName  property
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = (long)36310555)]
    [ProtoMember(8440290)]
    public string vmName
    {
      get
      {
        return this.vmNameField;
      }

      set
      {
        this.vmNameField = value;
        // A null or empty vmName still marks the field as specified.
        vmNameFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is vmName set function
    /// </summary>
    public bool isvmNameSet
    {
      // Reports assignment of vmName, not whether it is non-empty.
      get { return this.vmNameFieldSpecified; }
      // Writes are ignored.
      set { }
    }


    /// foldersOnly  property
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = (long)36310558)]
    [ProtoMember(10722065)]
    public bool foldersOnly
    {
      get
      {
        return this.foldersOnlyField;
      }

      set
      {
        this.foldersOnlyField = value;
        // foldersOnly defaults to false, so this flag is the only way to tell an explicit false
        // from one that was never set.
        foldersOnlyFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is foldersOnly set function
    /// </summary>
    public bool isfoldersOnlySet
    {
      // For example, after foldersOnly = false, foldersOnly reads false and this reads true; on a
      // new object both read false.
      get { return this.foldersOnlyFieldSpecified; }
      // Writes are ignored, so the flag cannot be reset through this property.
      set { }
    }


    /// clientId  property
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = (long)36310549)]
    [ProtoMember(2438726)]
    public int clientId
    {
      get
      {
        return this.clientIdField;
      }

      set
      {
        this.clientIdField = value;
        // An explicit clientId of 0 looks the same as the default except through this flag.
        clientIdFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is clientId set function
    /// </summary>
    public bool isclientIdSet
    {
      // True after any assignment of clientId, including 0.
      get { return this.clientIdFieldSpecified; }
      // Writes are ignored.
      set { }
    }


    /// instanceType  property
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = (long)36310551)]
    [ProtoMember(542063)]
    public int instanceType
    {
      get
      {
        return this.instanceTypeField;
      }

      set
      {
        this.instanceTypeField = value;
        // As with clientId, an explicit 0 can be told from the default only through this flag.
        instanceTypeFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is instanceType set function
    /// </summary>
    public bool isinstanceTypeSet
    {
      // True after any assignment of instanceType.
      get { return this.instanceTypeFieldSpecified; }
      // Writes are ignored.
      set { }
    }


    /// serverName  property
    /// </summary>
    [TextAttribute(text = "server")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = (long)36310552)]
    [ProtoMember(2606190)]
    public string serverName
    {
      get
      {
        return this.serverNameField;
      }

      set
      {
        this.serverNameField = value;
        // Marks serverName as specified even when null or empty is assigned.
        serverNameFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is serverName set function
    /// </summary>
    public bool isserverNameSet
    {
      // Reports assignment history of serverName only.
      get { return this.serverNameFieldSpecified; }
      // Writes are ignored.
      set { }
    }


    /// vmGuid  property
    /// </summary>
    [TextAttribute(text = "Guest VM")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = (long)36310554)]
    [ProtoMember(8250848)]
    public string vmGuid
    {
      get
      {
        return this.vmGuidField;
      }

      set
      {
        this.vmGuidField = value;
        // vmGuid is kept as a plain string; nothing here checks its format, and any value, null
        // included, raises the flag.
        vmGuidFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is vmGuid set function
    /// </summary>
    public bool isvmGuidSet
    {
      // True once vmGuid has been assigned.
      get { return this.vmGuidFieldSpecified; }
      // Writes are ignored.
      set { }
    }


    /// guestUserPassword  property
    /// </summary>
    [TextAttribute(text = "Guest logon account")]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = (long)36310556)]
    [ProtoMember(2329982)]
    public CommonMsg.UserPassword guestUserPassword
    {
      get
      {
        return this.guestUserPasswordField;
      }

      set
      {
        this.guestUserPasswordField = value;
        // Raises the flag for any assignment, the same as userPassword.
        guestUserPasswordFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is guestUserPassword set function
    /// </summary>
    public bool isguestUserPasswordSet
    {
      // True once guestUserPassword has been assigned.
      get { return this.guestUserPasswordFieldSpecified; }
      // Writes are ignored.
      set { }
    }


    /// <summary>
    /// getClassDef() function
    /// </summary>
    public override Cdef getClassDef()
    {
      // Builds a new Cdef on every call; the number is the same one given to ProtoClass on the
      // class and returned by getClassAttribute.
      return new Cdef("VirtualMachineBrowseReq", "AppMsg", 506795576);
    }


    /// <summary>
    /// getFieldValue(int fieldId) function
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit of the id picks a bucket, and exact comparisons inside it pick the field:
      // 12849030 % 10 = 0 leads to case 0, and 542063 % 10 = 3 leads to case 3. An id with no
      // match in its bucket breaks out to the base call. If a field id changes, its check has to
      // move to the case for the new last digit. The result is the field's specified flag, and
      // fieldValue receives the value.
      switch(fieldId % 10)
      {
        case 0:
        {
          // Three ids in this class end in 0, so case 0 tests userPassword, vmName and serverName
          // one after another.
          if (fieldId == 12849030)
          {
            // A null userPassword gives the caller a fresh empty UserPassword and false, even when
            // null was assigned on purpose and the flag is set; otherwise the stored object itself
            // and its flag are returned.
            if (userPassword == null)
            {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            else
            {
              fieldValue = this.userPassword;
              return userPasswordFieldSpecified;
            }
          }


          // Strings are handed back as they are, null included, and the flag alone decides the
          // result.
          if (fieldId == 8440290)
          {
            fieldValue = this.vmName;
            return vmNameFieldSpecified;
          }


          if (fieldId == 2606190)
          {
            fieldValue = this.serverName;
            return serverNameFieldSpecified;
          }
          break;
        }

        case 2:
        {
          if (fieldId == 2329982)
          {
            // Follows the same null rule as userPassword: a new empty UserPassword and false.
            if (guestUserPassword == null)
            {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            else
            {
              fieldValue = this.guestUserPassword;
              return guestUserPasswordFieldSpecified;
            }
          }
          break;
        }

        case 3:
        {
          if (fieldId == 542063)
          {
            // The int is boxed into fieldValue; a field that was never assigned yields 0 and
            // false.
            fieldValue = this.instanceType;
            return instanceTypeFieldSpecified;
          }
          break;
        }

        case 5:
        {
          if (fieldId == 10722065)
          {
            // Yields false twice over on a new object: the value is false and so is the flag.
            fieldValue = this.foldersOnly;
            return foldersOnlyFieldSpecified;
          }
          break;
        }

        case 6:
        {
          if (fieldId == 2438726)
          {
            // Yields the boxed clientId, 0 when unset, together with its flag.
            fieldValue = this.clientId;
            return clientIdFieldSpecified;
          }
          break;
        }

        case 8:
        {
          // The ids 8218908, 14344408 and 8250848 all end in 8, so all three are tested in this
          // case.
          if (fieldId == 8218908)
          {
            // A null proxyClientEntity yields a new empty ClientEntity and false, and the new
            // object is not stored back into the field.
            if (proxyClientEntity == null)
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            else
            {
              fieldValue = this.proxyClientEntity;
              return proxyClientEntityFieldSpecified;
            }
          }


          if (fieldId == 14344408)
          {
            // Same rule for instanceEntity: a new empty InstanceEntity and false when null.
            if (instanceEntity == null)
            {
              fieldValue = new CvEntitiesMsg.InstanceEntity();
              return false;
            }
            else
            {
              fieldValue = this.instanceEntity;
              return instanceEntityFieldSpecified;
            }
          }


          // vmGuid is returned as is, with its flag as the result.
          if (fieldId == 8250848)
          {
            fieldValue = this.vmGuid;
            return vmGuidFieldSpecified;
          }
          break;
        }

        case 9:
        {
          // path is the only id here ending in 9.
          if (fieldId == 3433509)
          {
            fieldValue = this.path;
            return pathFieldSpecified;
          }
          break;
        }
      }

      // Handles ids that this class does not define, including ones that share a last digit with a
      // field here; the base class decides both the value and the result.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// setFieldValue(fieldId, fieldValue) function
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same digit buckets as getFieldValue and assigns through the properties, so each
      // write also raises that field's specified flag.
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 12849030)
          {
            // A direct cast: an object of another type throws InvalidCastException, while null is
            // accepted for reference-typed fields and stores null with the flag raised.
            this.userPassword = (CommonMsg.UserPassword) fieldValue;
            return;
          }


          if (fieldId == 8440290)
          {
            // A null fieldValue casts to a null string and still marks vmName as specified.
            this.vmName = (System.String) fieldValue;
            return;
          }


          if (fieldId == 2606190)
          {
            this.serverName = (System.String) fieldValue;
            return;
          }
          break;
        }

        case 2:
        {
          if (fieldId == 2329982)
          {
            this.guestUserPassword = (CommonMsg.UserPassword) fieldValue;
            return;
          }
          break;
        }

        case 3:
        {
          if (fieldId == 542063)
          {
            // Unboxing needs a boxed int exactly: null throws NullReferenceException, and a boxed
            // long or short throws InvalidCastException.
            this.instanceType = (System.Int32) fieldValue;
            return;
          }
          break;
        }

        case 5:
        {
          if (fieldId == 10722065)
          {
            // Needs a boxed bool; null throws NullReferenceException before the property is
            // touched, so the flag stays as it was.
            this.foldersOnly = (System.Boolean) fieldValue;
            return;
          }
          break;
        }

        case 6:
        {
          if (fieldId == 2438726)
          {
            // Same unboxing rule as instanceType: only a boxed int is accepted.
            this.clientId = (System.Int32) fieldValue;
            return;
          }
          break;
        }

        case 8:
        {
          if (fieldId == 8218908)
          {
            // Shares case 8 with instanceEntity and vmGuid; each check returns at once, so only
            // one assignment happens.
            this.proxyClientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
            return;
          }


          if (fieldId == 14344408)
          {
            this.instanceEntity = (CvEntitiesMsg.InstanceEntity) fieldValue;
            return;
          }


          if (fieldId == 8250848)
          {
            this.vmGuid = (System.String) fieldValue;
            return;
          }
          break;
        }

        case 9:
        {
          if (fieldId == 3433509)
          {
            this.path = (System.String) fieldValue;
            return;
          }
          break;
        }
      }

      // Ids not handled above go to the base class, which may hold fields of its own.
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) function
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // The switch has no cases because this class has no map fields, so every call goes straight
      // to the base class.
      switch(fieldId % 10)
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// getElementInstance(fieldId) function
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      // With no list fields here, null is returned for every id, and the base class is not asked.
      switch(fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// getMapKeyInstance(fieldId) function
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      // No map fields, so null is returned for every id without asking the base class.
      switch(fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// 
    /// getMapValueInstance(fieldId) function
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
      // Returns null for every id, the same as getMapKeyInstance.
      switch(fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// getNameToFieldId(fieldName) function
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
    // Names are matched exactly, case included, and each returned id equals the property's
    // ProtoMember number; these ids have to stay in step with every id-based method in this class.
    switch (fieldName)
      {
        case "proxyClientEntity":
        {
          return 8218908;
        }

        case "path":
        {
          return 3433509;
        }

        case "instanceEntity":
        {
          return 14344408;
        }

        case "userPassword":
        {
          return 12849030;
        }

        case "vmName":
        {
          return 8440290;
        }

        case "foldersOnly":
        {
          return 10722065;
        }

        case "clientId":
        {
          return 2438726;
        }

        case "instanceType":
        {
          return 542063;
        }

        case "serverName":
        {
          return 2606190;
        }

        case "vmGuid":
        {
          return 8250848;
        }

        case "guestUserPassword":
        {
          return 2329982;
        }
      }

      // Unknown names, including a different casing such as "VmName", go to the base class.
      return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// getFieldDef(fieldId) function
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Builds a new Fdef on each call from the field name, a type tag and the id; every field in
      // this class passes false for both trailing flags.
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 12849030)
          {
            // Object-valued fields use PrimitiveType.@class, strings use @string, foldersOnly uses
            // @bool, and clientId and instanceType use @int32.
            return new Fdef("userPassword", PrimitiveType.@class, 12849030, false, false);
          }


          if (fieldId == 8440290)
          {
            return new Fdef("vmName", PrimitiveType.@string, 8440290, false, false);
          }


          if (fieldId == 2606190)
          {
            return new Fdef("serverName", PrimitiveType.@string, 2606190, false, false);
          }
          break;
        }

        case 2:
        {
          if (fieldId == 2329982)
          {
            return new Fdef("guestUserPassword", PrimitiveType.@class, 2329982, false, false);
          }
          break;
        }

        case 3:
        {
          if (fieldId == 542063)
          {
            return new Fdef("instanceType", PrimitiveType.@int32, 542063, false, false);
          }
          break;
        }

        case 5:
        {
          if (fieldId == 10722065)
          {
            return new Fdef("foldersOnly", PrimitiveType.@bool, 10722065, false, false);
          }
          break;
        }

        case 6:
        {
          if (fieldId == 2438726)
          {
            return new Fdef("clientId", PrimitiveType.@int32, 2438726, false, false);
          }
          break;
        }

        case 8:
        {
          if (fieldId == 8218908)
          {
            return new Fdef("proxyClientEntity", PrimitiveType.@class, 8218908, false, false);
          }


          if (fieldId == 14344408)
          {
            return new Fdef("instanceEntity", PrimitiveType.@class, 14344408, false, false);
          }


          if (fieldId == 8250848)
          {
            return new Fdef("vmGuid", PrimitiveType.@string, 8250848, false, false);
          }
          break;
        }

        case 9:
        {
          if (fieldId == 3433509)
          {
            return new Fdef("path", PrimitiveType.@string, 3433509, false, false);
          }
          break;
        }
      }
      // Unmatched ids, in any bucket, get the base class's definition.
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// getAllFields() function
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // Starts from the base class's list, so inherited definitions come first and this class's
      // eleven follow.
      var res = base.getAllFields();

    // field_definition_code
      res.Add(new Fdef("path", PrimitiveType.@string, 3433509, false, false));
      // The seven plain-typed fields are added before the four object-typed ones; this order
      // differs from getNameToFieldId but holds the same ids.
      res.Add(new Fdef("vmName", PrimitiveType.@string, 8440290, false, false));
      res.Add(new Fdef("foldersOnly", PrimitiveType.@bool, 10722065, false, false));
      res.Add(new Fdef("clientId", PrimitiveType.@int32, 2438726, false, false));
      res.Add(new Fdef("instanceType", PrimitiveType.@int32, 542063, false, false));
      res.Add(new Fdef("serverName", PrimitiveType.@string, 2606190, false, false));
      res.Add(new Fdef("vmGuid", PrimitiveType.@string, 8250848, false, false));
      // The same definitions as getFieldDef returns, built as separate Fdef objects.
      res.Add(new Fdef("proxyClientEntity", PrimitiveType.@class, 8218908, false, false));
      res.Add(new Fdef("instanceEntity", PrimitiveType.@class, 14344408, false, false));
      res.Add(new Fdef("userPassword", PrimitiveType.@class, 12849030, false, false));
      res.Add(new Fdef("guestUserPassword", PrimitiveType.@class, 2329982, false, false));
      return res;
    }


    /// <summary>
    /// getFieldAttribute(fieldId, attributeName) function
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Rebuilds at run time, as new instances on each call, the attributes declared on each
      // property, chosen by the requested kind; once an id matches, a kind that the field lacks
      // returns null instead of falling through to the base class.
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 12849030)
          {
            switch (attributeName)
            {
              case AttributeEnum.Text:
              {
                // Only userPassword, serverName, guestUserPassword and vmGuid answer Text, with
                // the same strings as their TextAttribute declarations.
                return new TextAttribute()
                {
                  text = @"Server logon account",
                };
              }

              // The four object fields answer XmlElement with unqualified form, while the string,
              // int and bool fields answer XmlAttribute instead.
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              }

              // Each field has its own LocaleMsg number, the same one as in its property's
              // LocaleMsgAttribute.
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310553,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(12849030);
              }

              // Any other kind, XmlAttribute included, yields null for userPassword.
              default:
              {
                return null;
              }
            }
          }


          if (fieldId == 8440290)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310555,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(8440290);
              }

              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute()
                {
                };
              }
            }

            // This switch has no default case, so any kind not listed, Text included, reaches this
            // return of null.
            return null;
          }


          if (fieldId == 2606190)
          {
            switch (attributeName)
            {
              case AttributeEnum.Text:
              {
                return new TextAttribute()
                {
                  text = @"server",
                };
              }

              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute()
                {
                };
              }

              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310552,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(2606190);
              }

              // serverName lists a default case, so its unknown kinds return null inside the
              // switch.
              default:
              {
                return null;
              }
            }
          }
          break;
        }

        case 2:
        {
          if (fieldId == 2329982)
          {
            switch (attributeName)
            {
              case AttributeEnum.Text:
              {
                return new TextAttribute()
                {
                  text = @"Guest logon account",
                };
              }

              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              }

              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310556,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(2329982);
              }

              default:
              {
                return null;
              }
            }
          }
          break;
        }

        case 3:
        {
          if (fieldId == 542063)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310551,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(542063);
              }

              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute()
                {
                };
              }
            }

            // instanceType has no Text attribute, so a Text request returns null here.
            return null;
          }
          break;
        }

        case 5:
        {
          if (fieldId == 10722065)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310558,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10722065);
              }

              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute()
                {
                };
              }
            }

            return null;
          }
          break;
        }

        case 6:
        {
          if (fieldId == 2438726)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310549,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(2438726);
              }

              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute()
                {
                };
              }
            }

            return null;
          }
          break;
        }

        case 8:
        {
          if (fieldId == 8218908)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310548,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(8218908);
              }

              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              }
            }

            // proxyClientEntity answers only LocalMsg, ProtoMember and XmlElement.
            return null;
          }


          if (fieldId == 14344408)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310550,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(14344408);
              }

              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              }
            }

            return null;
          }


          if (fieldId == 8250848)
          {
            switch (attributeName)
            {
              case AttributeEnum.Text:
              {
                return new TextAttribute()
                {
                  text = @"Guest VM",
                };
              }

              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute()
                {
                };
              }

              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310554,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(8250848);
              }

              default:
              {
                // vmGuid is the only id in case 8 that answers Text and XmlAttribute.
                return null;
              }
            }
          }
          break;
        }

        case 9:
        {
          if (fieldId == 3433509)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310557,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(3433509);
              }

              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute()
                {
                };
              }
            }

            return null;
          }
          break;
        }
      }
      // Only ids that match no field here arrive at this call; a known id asked for an unknown
      // kind has already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// getClassAttribute(vattributeName) function
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns fresh copies of the four class-level attributes; any other kind yields null, and
      // the base class is not asked.
      switch (attributeName)
      {
        case AttributeEnum.ProtoClass:
        {
          // Same number as in getClassDef and the ProtoClass attribute on the class.
          return new ProtoClass(506795576);
        }

        case AttributeEnum.XmlRoot:
        {
          // The element name and settings repeat the XmlRoot attribute on the class, so a change
          // to one must also be made in the other to keep run-time metadata in line with
          // serialization.
          return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseReq")
          {
            Namespace = "",
            IsNullable = false,
          };
        }

        case AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute()
          {
          };
        }

        case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
      }
      return null;
    }


    /// <summary>
    /// Constructor
    /// </summary>
    public VirtualMachineBrowseReq()
    {
    }


  }
}
