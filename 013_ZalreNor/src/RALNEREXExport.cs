/*
 * Runs a full or incremental export of one site from a SQL Server database into the export folder
 * named by the backup manager. Run calls initialization, object calculation, serialization and
 * post-export in that order, and stops with false as soon as one of the first three fails. Every
 * SQL step goes through the single m_sqlSession taken in the constructor. The #ExportObjects and
 * #IncrementalSearchScope tables are local temporary tables, so the later procedure calls rely on
 * reaching the same session. InitializeExport forms the current change token that
 * GetIncrementalChanges later parses. OrderExportObjects stores the object count that PostExport
 * writes out.
 */
using System;
using System.IO;
using System.Linq;
using AltaTix;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using CVSPServerInterfaceNamespace;

namespace ZalreNor
{
  /// <summary>
  /// Handles the export operation 
  /// </summary>
  public class RALNEREXExport
  {
    /// <summary>
    /// Takes the settings object and opens the SQL session that every later step uses.
    /// </summary>
    public RALNEREXExport(CVSPDirectBackupManager settings)
    {
      // The assignment chain sets m_settings first and then runs the BackupManager setter, so a
      // null argument leaves m_settings null and throws NullReferenceException from the
      // constructor.
      this.BackupManager = m_settings = settings;
      // The session is also stored on BackupManager.SqlSession, so components that receive the
      // manager instead of the session reach the same connection wrapper.
      this.m_sqlSession = this.BackupManager.SqlSession = RALNEREXSqlSessionWrapper.GetSession(this.BackupManager.DatabaseToUse, this.BackupManager.DatabaseServer);
      // Field initializers set m_monitorLastOperationTime when the object is created, so this
      // first interval covers obtaining the session.
      Monitor("Create snapshot");
    }

    /// <summary>
    /// The RALNEREXExport properties:
    ///   BackupManager               Get/set
    ///   ObjectManager               Get
    /// </summary>

    public bool Run()
    {

      // Each stage reports failure by returning false after logging it. The stage's Monitor call
      // and all later stages are then skipped, including PostExport.
      if (!this.InitializeExport())
        return false;
      this.Monitor("Initialize Export");

      if (!this.CalculateObjectsToExport())
        return false;
      this.Monitor("Calculate Export Objects");

      if (!this.SerializeObjects())
        return false;
      this.Monitor("Serialize All Objects");

      // PostExport returns nothing, so any exception it throws leaves Run without a result rather
      // than returning false.
      this.PostExport();
      this.Monitor("Delete Snapshot");

      // m_totalOPSecs holds the sum of every interval recorded by Monitor, starting with the one
      // logged in the constructor.
      RALNEREXLogger.debug("******* TOTAL BACKUP TIME - {0}", m_totalOPSecs.ToString());
      return true;
    }
    
    private CVSPDirectBackupManager m_settings;
    /// <summary>
    /// Getter and setter both pass through the null check. When the field is null, the getter
    /// stores a new default manager through the setter before returning it.
    /// </summary>
    public CVSPDirectBackupManager BackupManager
    {
      get
      {
        if (m_settings == null)
        {
          this.BackupManager = new CVSPDirectBackupManager();
        }
        return m_settings;
      }
      set
      {
        if (value == null)
        {
          // Null is rejected here, so once the constructor succeeds, m_settings and BackupManager
          // always refer to the same non-null object.
          throw new NullReferenceException();
        }
        m_settings = value;
      }
    }
    /// <summary>
    /// Assigned only in InitializeExport, so SerializeObjects must not run before initialization
    /// has succeeded.
    /// </summary>
    public RALNEREXExportObjectManager ObjectManager
    {
      get;
      private set;
    }
    private int TotalObjects
    {
      get;
      set;
    }
    /// <summary>
    /// Shared by every command in this class and by the export helpers created in InitializeExport
    /// and PostExport.
    /// </summary>
    private RALNEREXSqlSessionWrapper m_sqlSession;
    #region Helper Methods
    /// <summary>
    /// Builds the working tables, creates the object manager, records the current change token and
    /// exports users and groups. Any exception is logged with its message only, and false is
    /// returned.
    /// </summary>
    private bool InitializeExport()
    {
      try
      {
        //  Create table #ExportObjects and required indexes
        using (SqlCommand command = new SqlCommand(
            "CREATE TABLE #ExportObjects( " +
            "Id uniqueidentifier not null primary key nonclustered," +
            "Type tinyint not null ," +
            "Level int not null ," +
            "ParentId uniqueidentifier null ," +
            "ParentWebId uniqueidentifier null ," +
            "ParentWebUrl nvarchar(260) \n" +
            "COLLATE Latin1_General_CI_AS_KS_WS null ," +
            "IncludeDescendants tinyint not null default 0 ," +
            "DirName nvarchar(256) COLLATE Latin1_General_CI_AS_KS_WS null ," +
            "LeafName nvarchar(128) COLLATE Latin1_General_CI_AS_KS_WS null ," +
            "FullUrl nvarchar(260) \n" +
            "COLLATE Latin1_General_CI_AS_KS_WS null ," +
            "IsDependency tinyint not null default 0 ," +
            "IsDeleted tinyint not null default 0 ," +
            "IsSiteRename tinyint not null default 0 ," +
            "IsProvisioned tinyint not null default 1 ," +
            "ContentTypeId varbinary(512) null ," +
            "ContentTypeListId uniqueidentifier null , \n" +
            "ParseContentType tinyint not null default 0," +
            "IsLink tinyint not null default 0," +
            "EventTime datetime null," +
            "ChangeLogId bigint null," +
            "Ordinal int null ," +
            "IsSelected tinyint not null default 0 ," +
            "IsIncremental tinyint not null default 0 ) \n" +
            "create nonclustered index exportobjects_url ON #ExportObjects(FullUrl, Type) \n" +
            "create nonclustered index exportobjects_TypeParentWeb ON #ExportObjects(Type, ParentWebId)"))
        {
          // Table and both indexes are created in one batch. The index on (FullUrl, Type) and the
          // index on (Type, ParentWebId) exist before any row is added.
          m_sqlSession.ExecuteNonQuery(command);

          // Uses the same test as CalculateObjectsToExport, so the incremental scope table exists
          // exactly when SeedIncrementalSearchTable and CalculateIncrementalSearchScope will run.
          // With an empty ExportObjects list, the Count check prevents both the table and the
          // ItemAt(0) call.
          if (this.BackupManager.ExportMethod != SPExportMethodType.ExportAll)
          {
            if (this.BackupManager.ExportObjects.Count > 0 && this.BackupManager.ExportObjects.ItemAt(0).Type != SPDeploymentObjectType.Site)
            {
              // only if the export is not the entire site
              command.CommandText = "create table #IncrementalSearchScope( " +
                                    "Id uniqueidentifier not null primary key nonclustered," +
                                    "Type tinyint not null ," +
                                    "Level int not null ," +
                                    "IncludeDescendants tinyint not null default 0 ," +
                                    "ParentId uniqueidentifier null ," +
                                    "ParentWebId uniqueidentifier null ," +
                                    "DirName nvarchar(256) COLLATE Latin1_General_CI_AS_KS_WS null ," +
                                    "LeafName nvarchar(128) COLLATE Latin1_General_CI_AS_KS_WS null ," +
                                    "FullUrl nvarchar(260) COLLATE Latin1_General_CI_AS_KS_WS null ," +
                                    "ChangeTime datetime not null ," +
                                    "ChangeNumber int not null ," +
                                    "IsSelected tinyint not null default 0 ) ";

              // The same SqlCommand is reused with new text; it is disposed once, when the using
              // block ends.
              m_sqlSession.ExecuteNonQuery(command);
            }
          }
        }

        // Created after the tables exist and before any rows are added; it shares this session and
        // the manager.
        this.ObjectManager = new RALNEREXExportObjectManager(m_sqlSession, this.BackupManager);

        string currentChangeToken = "";
        // A failure is only logged. The token stays as the empty string set at the start of
        // GetCurrentChangeToken, and that empty token makes the Convert.ToInt64 call in
        // GetIncrementalChanges throw FormatException, which CalculateObjectsToExport catches.
        if (!this.GetCurrentChangeToken(out currentChangeToken))
        {
          RALNEREXLogger.debug("Failed to get change token");
        }
        this.BackupManager.CurrentChangeToken = currentChangeToken;

        // Users and groups are exported during initialization from BackupManager.UserObjects;
        // PostExport clears that collection afterwards.
        UserGroupExport userGroupExport = new UserGroupExport(m_sqlSession, this.BackupManager.SiteId, this.BackupManager.ExportLocation, this.BackupManager.UserObjects);
        userGroupExport.ExportUserGroup();
      }
      catch (Exception exc)
      {
        RALNEREXLogger.debug("Failed to Initialize Export - {0}", exc.Message);
        return false;
      }

      return true;
    }

    /// <summary>
    /// Fills the export set in a fixed order. For a partial incremental export, the search scope is
    /// seeded and expanded before changes are read. The explicit roots, their dependencies and
    /// their children follow, and ordering comes last so that its count covers everything added.
    /// </summary>
    private bool CalculateObjectsToExport()
    {
      try
      {
        if (this.BackupManager.ExportMethod != SPExportMethodType.ExportAll)
        {
          if (this.BackupManager.ExportObjects.Count > 0 && this.BackupManager.ExportObjects.ItemAt(0).Type != SPDeploymentObjectType.Site)
          {
            // Only if the export is not the entire site
            this.SeedIncrementalSearchTable();
            this.CalculateIncrementalSearchScope();
          }
          // Runs for every method other than ExportAll, including a whole-site incremental export,
          // where GetIncrementalChanges may return at once.
          this.GetIncrementalChanges();
        }

        // Adds rows only when the method is ExportAll; otherwise this call leaves the table
        // unchanged.
        this.SeedExportObjectsTable();
        this.CalculateObjectDependencies(false);
        this.CalculateChildrenToExport(false);
        this.OrderExportObjects();
      }
      catch (Exception exc)
      {
        RALNEREXLogger.debug("Failed at CalculateObjectToExport - {0}", exc.Message);
        return false;
      }
      return true;
    }

    /// <summary>
    /// Seeds the scope from the first export object alone, using ChangeTokenToUse as its starting
    /// point. Nothing is added when that token is null or empty.
    /// </summary>
    private void SeedIncrementalSearchTable()
    {
      using (SqlCommand command = this.PrepareAddIncrementalSearchScopeCommand())
      {
        if (!string.IsNullOrEmpty(this.BackupManager.ChangeTokenToUse))
        {
          SPExportObject objToExport = this.BackupManager.ExportObjects.ItemAt(0);
          AddIncrementalSearchScope(
                  command,
                  this.BackupManager.SiteId,
                  objToExport.Id,
                  objToExport.Url,
                  objToExport.Type,
                  objToExport.IncludeDescendants,
                  this.BackupManager.ChangeTokenToUse);
        }
      }
    }

    /// <summary>
    /// Expands the seeded scope for this site in the database. It depends on
    /// #IncrementalSearchScope, created in InitializeExport.
    /// </summary>
    private void CalculateIncrementalSearchScope()
    {
      using (SqlCommand command = new SqlCommand())
      {
        command.CommandText = "proc_DeplCalculateIncrementalSearchScope";
        command.CommandType = CommandType.StoredProcedure;

        command.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
        command.Parameters["@SiteId"].Value = this.BackupManager.SiteId;

        // In SqlClient a CommandTimeout of 0 means no time limit, which allows long scope
        // calculations.
        command.CommandTimeout = 0;

        m_sqlSession.ExecuteNonQuery(command);
      }
    }

    /// <summary>
    /// For ExportAll, adds the site record and then the first export object as a selected root with
    /// descendants. It reads ItemAt(0), so it expects the list to hold at least one entry in that
    /// mode.
    /// </summary>
    private bool SeedExportObjectsTable()
    {
      if (this.BackupManager.ExportMethod == SPExportMethodType.ExportAll)
      {
        //  Add CacheObject associated with site.
        using (SqlCommand addSiteCommand = new SqlCommand())
        {
          addSiteCommand.CommandText = "exec proc_DeplAddSite @SiteId";
          addSiteCommand.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
          addSiteCommand.Parameters["@SiteId"].Value = this.BackupManager.SiteId;

          m_sqlSession.ExecuteNonQuery(addSiteCommand);
        }

        using (SqlCommand command = this.PrepareCommandToAddExportObject())
        {
          command.Parameters["@SiteId"].Value = this.BackupManager.SiteId;
          var id = this.BackupManager.ExportObjects.ItemAt(0).Id;
          // Guid.Empty is sent as SQL NULL, so a root without an id reaches the procedure as NULL
          // rather than as the empty GUID.
          command.Parameters["@Id"].Value = id == Guid.Empty ? DBNull.Value : (object)id;
          command.Parameters["@Url"].Value = DBNull.Value;
          command.Parameters["@Type"].Value = this.BackupManager.ExportObjects.ItemAt(0).Type;
          command.Parameters["@IncludeDescendants"].Value = true;
          // True only when IncludeVersions is LastMajor; every other version setting sends false.
          command.Parameters["@IsMajorFileOnly"].Value = m_settings.IncludeVersions == SPIncludeVersions.LastMajor;
          command.Parameters["@IsLink"].Value = false;
          command.Parameters["@IsSelected"].Value = true;
          m_sqlSession.ExecuteNonQuery(command);
          int returnValue = (int)command.Parameters["@ReturnValue"].Value;
        }
      }
      return true;
    }

    /// <summary>
    /// Asks the database to add dependency objects for the rows already in #ExportObjects, with
    /// linksOnly passed through as a tiny int. No CommandTimeout is set here, so the default
    /// SqlCommand timeout applies.
    /// </summary>
    private void CalculateObjectDependencies(bool linksOnly)
    {
      using (SqlCommand command = new SqlCommand())
      {
        command.CommandText = "exec proc_DeplAddExportObjectDependencies @SiteId, @IsMajorFileOnly, @LinksOnly";
        command.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
        command.Parameters["@SiteId"].Value = this.BackupManager.SiteId;
        command.Parameters.Add(new SqlParameter("@IsMajorFileOnly", SqlDbType.TinyInt));
        command.Parameters["@IsMajorFileOnly"].Value = this.BackupManager.IncludeVersions == SPIncludeVersions.LastMajor;
        command.Parameters.Add(new SqlParameter("@LinksOnly", SqlDbType.TinyInt));
        command.Parameters["@LinksOnly"].Value = linksOnly;

        m_sqlSession.ExecuteNonQuery(command);
      }
    }

    /// <summary>
    /// Adds children of the selected objects. User info is always requested, and the timeout is
    /// disabled as for the other long calculations.
    /// </summary>
    private void CalculateChildrenToExport(bool linksOnly)
    {
      using (SqlCommand command = new SqlCommand())
      {
        command.CommandText = "exec proc_DeplCalculateChildrenToExport @SiteId, @IsMajorFileOnly, @LinksOnly, @IncludeUserInfo";
        command.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
        command.Parameters["@SiteId"].Value = this.BackupManager.SiteId;
        command.Parameters.Add(new SqlParameter("@IsMajorFileOnly", SqlDbType.Int));
        command.Parameters["@IsMajorFileOnly"].Value = this.BackupManager.IncludeVersions == SPIncludeVersions.LastMajor;
        command.Parameters.Add(new SqlParameter("@LinksOnly", SqlDbType.TinyInt));
        command.Parameters["@LinksOnly"].Value = linksOnly;
        command.Parameters.Add(new SqlParameter("@IncludeUserInfo", SqlDbType.Bit));
        command.Parameters["@IncludeUserInfo"].Value = true;
        command.CommandTimeout = 0;

        m_sqlSession.ExecuteNonQuery(command);
      }
    }

    private void OrderExportObjects()
    {
      using (SqlCommand command = new SqlCommand())
      {
        command.CommandText = "proc_DeplOrderExportObjects";
        command.CommandType = CommandType.StoredProcedure;
        command.Parameters.Add(new SqlParameter("@TestRun", SqlDbType.TinyInt));
        command.Parameters["@TestRun"].Value = false;
        command.Parameters.Add(new SqlParameter("@ObjectCount", SqlDbType.Int));
        command.Parameters["@ObjectCount"].Direction = ParameterDirection.Output;
        command.CommandTimeout = 0;

        m_sqlSession.ExecuteNonQuery(command);
        this.TotalObjects = (int)command.Parameters["@ObjectCount"].Value;
      }
    }

    /// <summary>
    /// Copies a schema manifest into the export root when one exists, then walks every export
    /// object through the object manager's enumerator. The result depends only on the enumerator's
    /// error flag.
    /// </summary>
    private bool SerializeObjects()
    {
      // If the schema folder holds a manifest file, copy it to the export location
      string preWSS_v3_ManifestFileToUpdate = string.Format(@"{0}\{1}\Manifest.xml", m_settings.ExportLocation, "CV_WFE_SCHEMA");
      if (File.Exists(preWSS_v3_ManifestFileToUpdate))
      {
        string preWSS_v3_ManifestFileToMoveVersion = string.Format(@"{0}\Manifest.xml", m_settings.ExportLocation);
        // File.Copy is called without overwrite, so a Manifest.xml already in the export root
        // makes it throw IOException. No catch in this method handles it.
        File.Copy(preWSS_v3_ManifestFileToUpdate, preWSS_v3_ManifestFileToMoveVersion);
      }

      RALNEREXExportObjectManager.RALNEREXExportObjectEnumerator enumerator = this.ObjectManager.GetEnumerator();
      // The loop body only stores Current in a local, so whatever this pass produces happens
      // inside the enumerator while MoveNext advances.
      while (enumerator.MoveNext())
      {
        RALNEREXExportObject exportObject = enumerator.Current;
      }

      // Checked only after the loop ends; MoveNext alone decides when enumeration stops.
      if (enumerator.error)
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Writes the site-level files after all objects have been processed, then registers every
    /// top-level .xml entry in the export folder under an EXPORT_SOURCE object with an empty name.
    /// </summary>
    private void PostExport()
    {
      // The collection was already consumed by UserGroupExport during InitializeExport.
      this.BackupManager.UserObjects.Clear();

      // Serialize the systemdata.xml
      string systemDataFile = Path.Combine(this.BackupManager.ExportLocation, "SystemData.xml");
      // SystemData.xml records TotalObjects, so OrderExportObjects must already have run.
      SystemDataExport systemDataExport = new SystemDataExport(m_sqlSession, this.BackupManager.WFEInfo.SPSchema, this.BackupManager.SiteId, systemDataFile, this.TotalObjects);
      systemDataExport.ExportSystemData();

      //  Serialize the system object map files.
      RootObjectMapExport rootObjectMapExport = new RootObjectMapExport(m_sqlSession, this.BackupManager.SiteId, this.BackupManager.ExportLocation, this.BackupManager.SPVersion);
      rootObjectMapExport.ExportRootObjectMap();

      LookupListMapExport lookupListMapExport = new LookupListMapExport(m_sqlSession, this.BackupManager);
      lookupListMapExport.ExportLookupListMap();

      //  Serialize export settings
      this.BackupManager.WriteExportSettingsXML();

      // Write requirements information to the export location
      this.BackupManager.RequirementsInfo.SerializeRequirements(this.BackupManager.ExportLocation);

      //  Add all non-object files to the export object manager (i.e. others not part of FarmId\WebAppId\DBId\** )
      this.BackupManager.AddObject("", CVSPObjectType.EXPORT_SOURCE);
      // The listing runs after every XML writer above, so SystemData.xml, the settings file and a
      // Manifest.xml copied by SerializeObjects are all picked up. GetFileSystemEntries looks at
      // the top level only and also returns matching directory names.
      string[] wfeOtherFilesLocation = Directory.GetFileSystemEntries(this.BackupManager.ExportLocation, "*.xml");
      foreach (string srcFile in wfeOtherFilesLocation)
      {
        this.BackupManager.AddFileToObject("", srcFile);
      }
    }
    #endregion

    #region Prepare Command Methods

    private SqlCommand PrepareCommandToAddExportObject()
    {
      SqlCommand command = new SqlCommand()
      {
        CommandText = "proc_DeplAddExportObject",
        CommandType = CommandType.StoredProcedure
      };

      command.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
      command.Parameters.Add(new SqlParameter("@Id", SqlDbType.UniqueIdentifier));
      command.Parameters.Add(new SqlParameter("@Url", SqlDbType.NVarChar, 260));
      command.Parameters.Add(new SqlParameter("@Type", SqlDbType.TinyInt));
      command.Parameters.Add(new SqlParameter("@IncludeDescendants", SqlDbType.TinyInt));
      command.Parameters.Add(new SqlParameter("@ReturnValue", SqlDbType.Int));
      command.Parameters.Add(new SqlParameter("@IsMajorFileOnly", SqlDbType.TinyInt));
      command.Parameters.Add(new SqlParameter("@IsLink", SqlDbType.TinyInt));
      command.Parameters.Add(new SqlParameter("@IsSelected", SqlDbType.TinyInt));
      command.Parameters["@ReturnValue"].Direction = ParameterDirection.ReturnValue;
      return command;
    }

    /// <summary>
    /// Same pattern for scope rows. AddIncrementalSearchScope fills the values, including the
    /// change start taken from a token.
    /// </summary>
    private SqlCommand PrepareAddIncrementalSearchScopeCommand()
    {
      SqlCommand command = new SqlCommand();

      command.CommandText = "proc_DeplAddIncrementalSearchScope";
      command.CommandType = CommandType.StoredProcedure;

      command.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
      command.Parameters.Add(new SqlParameter("@Id", SqlDbType.UniqueIdentifier));
      command.Parameters.Add(new SqlParameter("@Url", SqlDbType.NVarChar, 260));
      command.Parameters.Add(new SqlParameter("@Type", SqlDbType.TinyInt));
      command.Parameters.Add(new SqlParameter("@IncludeDescendants", SqlDbType.TinyInt));
      command.Parameters.Add(new SqlParameter("@IsMajorFileOnly", SqlDbType.TinyInt));
      command.Parameters.Add(new SqlParameter("@ChangeTimeStart", SqlDbType.DateTime));
      command.Parameters.Add(new SqlParameter("@ChangeNumberStart", SqlDbType.Int));
      command.Parameters.Add(new SqlParameter("@ReturnValue", SqlDbType.Int));
      command.Parameters["@ReturnValue"].Direction = ParameterDirection.ReturnValue;

      return command;
    }

    /// <summary>
    /// Reads changes between the stored start token and the current token. Partial exports get NULL
    /// start values because their start was already sent per object when the scope was seeded.
    /// </summary>
    private void GetIncrementalChanges()
    {
      // determine whether to search entire site
      bool searchEntireSite = this.BackupManager.ExportObjects.Count == 0 || this.BackupManager.ExportObjects.ItemAt(0).Type == SPDeploymentObjectType.Site;
      string changeTimeEnd = "";
      string changeNumberEnd = "";

      // Because Count == 0 || Count > 0 always holds, the condition reduces to searchEntireSite
      // with an empty ChangeTokenToUse. For example, no export objects and token "" gives a return
      // with no changes query.
      if (searchEntireSite && (this.BackupManager.ExportObjects.Count == 0 && string.IsNullOrEmpty(this.BackupManager.ChangeTokenToUse) || this.BackupManager.ExportObjects.Count > 0 && string.IsNullOrEmpty(this.BackupManager.ChangeTokenToUse)))
      {
        return;  // process everything as HasChanged = true
      }

      using (SqlCommand command = new SqlCommand())
      {
        command.CommandType = CommandType.StoredProcedure;
        command.CommandText = "proc_DeplGetIncrementalChanges";

        command.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
        command.Parameters["@SiteId"].Value = this.BackupManager.SiteId;

        // search entire site
        command.Parameters.Add(new SqlParameter("@SearchEntireSite", SqlDbType.TinyInt));
        command.Parameters["@SearchEntireSite"].Value = searchEntireSite;

        command.Parameters.Add(new SqlParameter("@ChangeTimeStart", SqlDbType.DateTime));
        command.Parameters.Add(new SqlParameter("@ChangeNumberStart", SqlDbType.Int));
        // Here the start point was already given to proc_DeplAddIncrementalSearchScope in
        // SeedIncrementalSearchTable, so this call receives NULL.
        if (!searchEntireSite)
        {
          //  No change Start, start from the beginning.
          command.Parameters["@ChangeTimeStart"].Value = DBNull.Value;
          command.Parameters["@ChangeNumberStart"].Value = DBNull.Value;
        }
        else
        {
          string changeTimeStart, changeNumberStart;
          if (!this.ParseChangeToken(this.BackupManager.ChangeTokenToUse, out changeTimeStart, out changeNumberStart))
          {
            RALNEREXLogger.error("Failed to parse the change token");
          }
          // For "1;1;<site id>;12993432371505978;9", the third field is converted to an Int64 tick
          // count for the DateTime, and "9" is passed as the string value of an Int parameter. A
          // token of any other shape yields "", which makes Convert.ToInt64 throw FormatException.
          command.Parameters["@ChangeTimeStart"].Value = new DateTime(Convert.ToInt64(changeTimeStart));
          command.Parameters["@ChangeNumberStart"].Value = changeNumberStart;
        }

        // current change token
        command.Parameters.Add(new SqlParameter("@ChangeTimeEnd", SqlDbType.DateTime));
        command.Parameters.Add(new SqlParameter("@ChangeNumberEnd", SqlDbType.Int));

        // The end point is the token formed in InitializeExport, so changes made after
        // initialization fall outside this run.
        if (!this.ParseChangeToken(this.BackupManager.CurrentChangeToken, out changeTimeEnd, out changeNumberEnd))
        {
          RALNEREXLogger.error("Failed to parse the change token");
        }

        command.Parameters["@ChangeTimeEnd"].Value = new DateTime(Convert.ToInt64(changeTimeEnd));
        command.Parameters["@ChangeNumberEnd"].Value = changeNumberEnd;

        // include groups and users
        command.Parameters.Add(new SqlParameter("@IncludeGroups", SqlDbType.TinyInt));
        // Groups and users are always included in the change search.
        command.Parameters["@IncludeGroups"].Value = (byte)0x01;
        command.Parameters.Add(new SqlParameter("@IncludeUsers", SqlDbType.TinyInt));
        command.Parameters["@IncludeUsers"].Value = (byte)0x01;

        command.Parameters.Add(new SqlParameter("@IsMajorFileOnly", SqlDbType.TinyInt));
        command.Parameters["@IsMajorFileOnly"].Value = (this.BackupManager.IncludeVersions == SPIncludeVersions.LastMajor);
        command.Parameters.Add(new SqlParameter("@ReturnValue", SqlDbType.Int));
        command.Parameters["@ReturnValue"].Direction = ParameterDirection.ReturnValue;

        command.Parameters.Add(new SqlParameter("@MinChangeTime", SqlDbType.DateTime));
        command.Parameters["@MinChangeTime"].Direction = ParameterDirection.Output;
        command.Parameters.Add(new SqlParameter("@MinChangeNumber", SqlDbType.Int));
        command.Parameters["@MinChangeNumber"].Direction = ParameterDirection.Output;
        command.CommandTimeout = 0;

        m_sqlSession.ExecuteNonQuery(command);

        // Only 30000 is treated as a failure; any other return value lets the method finish
        // normally.
        int returnValue = (int)command.Parameters["@ReturnValue"].Value;
        // A return value of 30000 is logged as an invalid token and the export stops.
        if (returnValue == 30000)
        {
          DateTime minChangeTime = (DateTime)System.Data.SqlTypes.SqlDateTime.MinValue;
          int minChangeNumber = 0;
          if (command.Parameters["@MinChangeTime"].Value != DBNull.Value)
          {
            minChangeTime = (DateTime)command.Parameters["@MinChangeTime"].Value;
            minChangeNumber = (int)command.Parameters["@MinChangeNumber"].Value;
          }
          RALNEREXLogger.error("Invalid change token");
          throw new InvalidOperationException("Invalid change token");
        }
      }
    }

    private bool AddIncrementalSearchScope(SqlCommand command, Guid siteId, Guid objectId, string url, SPDeploymentObjectType objectType, SPIncludeDescendants includeDescendants, string changeToken)
    {
      string changeTime = "", changeNumber = "";

      if (!this.ParseChangeToken(changeToken, out changeTime, out changeNumber))
      {
        RALNEREXLogger.error("Failed to parse the change token");
      }

      command.Parameters["@SiteId"].Value = siteId;
      command.Parameters["@Id"].Value = objectId == Guid.Empty ? DBNull.Value : (object)objectId;
      command.Parameters["@Url"].Value = DBNull.Value;
      command.Parameters["@Type"].Value = objectType;
      command.Parameters["@IncludeDescendants"].Value = includeDescendants;

      command.Parameters["@IsMajorFileOnly"].Value = m_settings.IncludeVersions == SPIncludeVersions.LastMajor;
      // Uses the tick count from the token's third field; an empty string from an unrecognized
      // token makes this conversion throw FormatException.
      command.Parameters["@ChangeTimeStart"].Value = new DateTime(Convert.ToInt64(changeTime));
      command.Parameters["@ChangeNumberStart"].Value = changeNumber;

      m_sqlSession.ExecuteNonQuery(command);

      int returnValue = (int)command.Parameters["@ReturnValue"].Value;
      if (returnValue == 2)
      {
        return false;
      }

      return true;
    }
    #endregion

    #region DirectDoc
    /// <summary>
    /// Splits on ';' and accepts exactly five fields. For "1;1;&lt;site
    /// id&gt;;12993432371505978;9", changeTime becomes "12993432371505978" and changeNumber becomes
    /// "9". Any other field count yields two empty strings. A null token throws
    /// NullReferenceException at Split.
    /// </summary>
    private bool ParseChangeToken(string changeToken, out string changeTime, out string changeNumber)
    {
      string[] strChangeToken = changeToken.Split(';');
      if (strChangeToken.Length == 5)  // sample change token - "1;1;8438e69f-8840-4eaf-a5c6-95f66892205a;12993432371505978;9"
      {
        changeTime = strChangeToken[3];
        changeNumber = strChangeToken[4];
      }
      else // unrecognised token format
      {
        changeTime = "";
        changeNumber = "";
      }
      return true;
    }
    /// <summary>
    /// Builds a token in the same five-field layout that ParseChangeToken reads, with the site id
    /// third, then the ticks, then the change number. On an exception it logs the details and
    /// returns false with the empty token.
    /// </summary>
    private bool GetCurrentChangeToken(out string changeToken)
    {
      changeToken = "";
      try
      {
        // get site change number / timestamp
        long part3, part4;
        GetChangeTokenFromDatabase(out part3, out part4);
        // form overall incremental change token
        changeToken = string.Format(@"1;1;{0};{1};{2}", m_settings.SiteId.ToString(), part3.ToString(), part4.ToString());
        RALNEREXLogger.debug("Change Token - {0}", changeToken);
      }
      catch (Exception exc)
      {
        RALNEREXLogger.error("Exception forming current change token {0}", exc.ToString());
        return false;
      }
      return true;
    }
    /// <summary>
    /// Reads the first row of proc_GetCurrent as a date and a 64-bit number. When no row comes
    /// back, part4 stays -1 and part3 becomes the ticks of SqlDateTime.MinValue.
    /// </summary>
    private void GetChangeTokenFromDatabase(out long part3, out long part4)
    {
      // form site change token from change log
      DateTime changeTimeStamp = (DateTime)System.Data.SqlTypes.SqlDateTime.MinValue;
      part4 = -1;

      using (SqlCommand cmd = new SqlCommand("proc_GetCurrent"))
      {
        cmd.CommandType = CommandType.StoredProcedure;
        using (SqlDataReader reader = m_sqlSession.ExecuteReader(cmd))
        {
          if (reader.Read())
          {
            changeTimeStamp = reader.GetDateTime(0);    // time is recorded in local time by SP - do NOT convert to UTC
            part4 = reader.GetInt64(1);
          }
        }
      }
      // Ticks are taken from the timestamp exactly as the database returned it, so
      // ParseChangeToken callers rebuild the same DateTime with new DateTime(ticks).
      part3 = changeTimeStamp.Ticks;
    }

    #endregion

    #region Monitoring
    /// <summary>
    /// Logs the time since the previous call, then resets the mark and adds the interval to the
    /// total. For example, calls 2 s and then 5 s apart add 7 s to m_totalOPSecs.
    /// </summary>
    private void Monitor(string operationName)
    {
      TimeSpan monitorTime = (DateTime.Now - m_monitorLastOperationTime);
      RALNEREXLogger.Debug("Perf Monitor", "Time Taken to {0} - {1}", operationName, monitorTime.ToString());
      this.m_monitorLastOperationTime = DateTime.Now;
      m_totalOPSecs += monitorTime;
    }

    private DateTime m_monitorStartTime = DateTime.Now;
    /// <summary>
    /// Set when the object is created, so the first Monitor call, in the constructor, measures from
    /// construction.
    /// </summary>
    private DateTime m_monitorLastOperationTime = DateTime.Now;
    /// <summary>
    /// Sum of all Monitor intervals; Run logs it as the total backup time.
    /// </summary>
    private TimeSpan m_totalOPSecs = TimeSpan.Zero;
    #endregion Monitoring
  }
}
