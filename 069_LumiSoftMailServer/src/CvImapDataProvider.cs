/*
 * Serves IMAP logins, folder lists, message lists, message bodies and searches from a remote
 * service reached through a REST client, with a per-user cache from CachePool in between. Login
 * must run first, because every other method reads the cached mailbox record it leaves in
 * _userInfo. Folder and message lists are refreshed from the REST service only when the probe
 * interval has passed; otherwise they are served from the cache. Message refresh is serialized per
 * user and folder with a named mutex. Message bodies come from a preview (XML or HTML) turned into
 * MIME text and kept in a static cache. Searches are answered from the cache for ALL, sequence and
 * UID forms, and other criteria are sent to the REST search as a query string.
 */
using System.Collections.Generic;
using LumiSoft.Net.Mail;
using LumiSoft.Net.MIME;
using EvraLia;
using LumiSoft.Net.IMAP.Server;
using System.IO;
using System.Text;
using System;
using System.Xml.Serialization;
using LumiSoft.Net.IMAP;
using System.Runtime.Caching;
using System.Threading;
using System.Linq;
using IMAPServerCache;
using System.Web;
using System.ComponentModel;

namespace LumiSoft.MailServer
{
	/// <summary>
	///  Archive mailbox data provider.
	/// </summary>
	internal class CvImapDataProvider : ImapDataProvider
	{
        /// <summary>
        /// Static, so one MIME text cache keyed by message ID is shared by every provider instance.
        /// A preview converted once is reused by later sessions.
        /// </summary>
        static MessageCache _mimeCache = new MessageCache();

		/// <summary>
		/// Either the V1 or the V2 client, chosen once in the constructor. Login either logs it in
		/// or loads a cached session into it.
		/// </summary>
		private CvMbxRestClient _restClient;
		/// <summary>
		/// Mailbox record taken from the user's cache in Login and changed in place. It stays null
		/// until Login runs, so calling any other method first fails.
		/// </summary>
		private IMAPServerCache.Mailbox _userInfo;
		private string _encodedPassword;
		/// <summary>
		/// Configures the REST client from Settings and subscribes to Settings changes. Only the
		/// compliance flag is kept in step after construction.
		/// </summary>
		public CvImapDataProvider()
		{
			if(Settings.Instance.MailboxV2)
				_restClient = new CvMbxRestClientV2(Settings.Instance.WebServerURL);
			else
				_restClient = new CvMbxRestClient(Settings.Instance.WebServerURL);
			// The setting is multiplied by 1000, so a value of 30 becomes a 30000 timeout.
			_restClient.Timeout = Settings.Instance.WebRequestTimeout * 1000;
			_restClient.PageSize = (uint)Settings.Instance.MessageListPageSize;
			_restClient.FromCompliance = Settings.Instance.UseCompliance;

			// This sets the pool-wide flag once per construction. The change handler below does
			// not touch it.
			IMAPServerCache.CachePool.Instance.UseCompliance = Settings.Instance.UseCompliance;

			Settings.Instance.PropertyChanged += Instance_PropertyChanged;
		}

		/// <summary>
		/// Keeps the REST client's FromCompliance in line with Settings when UseCompliance changes
		/// at run time.
		/// </summary>
		private void Instance_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if(e.PropertyName == nameof(Settings.UseCompliance))
			{
				_restClient.FromCompliance = Settings.Instance.UseCompliance;
			}
		}

		/// <summary>
		/// Returns whether the user is logged in. A fresh REST login runs only when the cached
		/// state is not logged in, the password hash differs, or the last login is older than
		/// CIProbeInterval minutes. Otherwise the REST client's token and backup list are restored
		/// from the cache, with no network call.
		/// </summary>
		internal override bool Login(string userName, string password, string clientIP)
		{
			// When a debug user is configured, only names in DebugUserList may log in. The check
			// uses the raw name, before normalization.
			if (string.IsNullOrEmpty(Settings.Instance.DebugUser) == false)
			{
				if (Settings.Instance.DebugUserList.Contains(userName) == false)
					return false;
			}

			// The name is normalized before the cache lookup, so different spellings that
			// normalize alike share one cache.
			userName = Utils.NormalizeUserName(userName);
			var cache = CachePool.Instance.GetCache(userName);
			// _userInfo refers to the cache's Mailbox object, so the changes below affect that
			// record before UpdateMailbox persists it.
			_userInfo = cache.Mailbox;

			_encodedPassword = Utils.PasswordEncoding(password);

			// Short-circuit order matters: the password is only compared when IsLogin is true, and
			// the expiry check runs last.
			if (_userInfo.IsLogin == false || Utils.PasswordMatch(_userInfo, password) == false || LogInExpired(_userInfo))
			{
				// Cleared first so that any failure path below leaves the record marked as not
				// logged in.
				_userInfo.IsLogin = false;

				_userInfo.UserName = userName;
				// The hash is stored so a later Login can skip the REST call through
				// PasswordMatch.
				_userInfo.PasswordHash = Utils.PasswordHash(password);

				// A null result means the REST login failed. UpdateMailbox is not called on this
				// path, so the failed attempt is not written back through the cache.
				LoginInfo loginInfo = _restClient.Login(userName, password);
				if (loginInfo == null)
				{
					ManagedLogging.EvEventLogger.Instance.DebugLvl(1, nameof(CvImapDataProvider) + "." + nameof(Login), "Login as user [{0}] failed.", userName);
					_userInfo.IsLogin = false;
				}
				else
				{
					// Copies the auth token and user GUID into the cached mailbox.
					RestToCacheObject(_userInfo, loginInfo);

					// An empty backup list counts as a failed login even though the credentials
					// were accepted.
					var backupInfo = _restClient.ListBackupInfo();
					if (backupInfo.Count <= 0)
					{
						ManagedLogging.EvEventLogger.Instance.DebugLvl(1, nameof(CvImapDataProvider) + "." + nameof(Login), "Failed to get backup info for user [{0}].", userName);
						_userInfo.IsLogin = false;
					}
					else
					{
						// The first backup entry fills the mailbox's own client, backup set and
						// subclient fields.
						RestToCacheObject(_userInfo, backupInfo[0]);

						_userInfo.IsLogin = true;

						// Every entry, including the first, is also kept as a BackupSource so the
						// reuse branch can rebuild the REST client's backup list.
						List<BackupSource> backupSources = new List<BackupSource>();
						foreach (var bk in backupInfo)
						{
							var bs = new BackupSource();
							RestToCacheObject(bs, bk);
							backupSources.Add(bs);
						}

						// This TimeStamp is what LogInExpired compares against CIProbeInterval.
						_userInfo.TimeStamp = DateTime.UtcNow;
						UpdateClientIP(clientIP);

						// Backup sources are saved before the mailbox record.
						cache.UpdateBackupSources(backupSources);
						cache.UpdateMailbox(_userInfo);
					}
				}
			}
			else
			{
				// Reuse path: the REST client gets the cached token, user GUID and name, so its
				// later calls work without a new login.
				var loginInfo = new LoginInfo();
				CacheToRestObject(loginInfo, _userInfo);

				_restClient.SetLoginInfo(loginInfo);

				// Rebuilds the REST backup list from cached BackupSource entries in their stored
				// order.
				var backupSources = new List<BackupInfo>();
				foreach (var bs in cache.GetBackupSources())
				{
					var bk = new BackupInfo();
					CacheToRestObject(bk, bs);
					backupSources.Add(bk);
				}

				_restClient.SetBackupInfo(backupSources);

				// The mailbox is written back only when the client IP list actually changed.
				if (UpdateClientIP(clientIP))
					cache.UpdateMailbox(_userInfo);
			}

			return _userInfo.IsLogin;
		}

		/// <summary>
		/// Returns folder paths with '/' separators, filtered by the exclude list, with the setting
		/// folder added last. The REST list is fetched and cached when the cache has no folders or
		/// the last listing is older than CIProbeInterval minutes.
		/// </summary>
		internal override IEnumerable<string> ListFolders()
		{
            var cache = CachePool.Instance.GetCache(_userInfo.UserName);
            var mailbox = cache.Mailbox;
			var folders = new List<string>();

			// Each filter is a case-insensitive prefix under the current culture. A filter "Junk"
			// excludes both "Junk/Old" and "JunkMail"; an empty filter array excludes nothing.
			var excludeFolderList = Settings.Instance.ExcludeFolderList;
			Func<string, bool> checkExclude = (x) =>
			{
				if (excludeFolderList.Length == 0)
					return false;

				foreach (var item in excludeFolderList)
				{
					if (x.StartsWith(item, StringComparison.CurrentCultureIgnoreCase))
					{
						ManagedLogging.EvEventLogger.Instance.DebugLvl(3, nameof(CvImapDataProvider) + "." + nameof(ListFolders), "Folder [{0}] excluded because of filter [{1}].", x, item);
						return true;
					}
				}

				return false;
			};

			// Both branches apply the same filter. The cache itself always holds the full list,
			// excluded folders included.
			if (NeedRefreshFolderList(cache))
			{
				ManagedLogging.EvEventLogger.Instance.DebugLvl(
					3,
					nameof(CvImapDataProvider) + "." + nameof(ListFolders),
					"Refresh folder list for user [{0}].",
					this._userInfo.UserName);

				List<Folder> folderList = new List<Folder>();
                foreach (var folder in _restClient.ListFolders())
                {
					var f = new Folder();
					// The REST service uses backslashes, so "Inbox\Sub" is stored and returned as
					// "Inbox/Sub".
					f.Path = folder.Replace('\\', '/');
					// Each new record starts with a zero backup time, UID 1 and no cut-off days.
					// AddFolders receives these values as they are.
					f.LastBackupTime = new DateTime(0);
					f.UID = 1;
					f.CutOffDays = 0;

					folderList.Add(f);

					if (checkExclude(f.Path) == false)
						folders.Add(f.Path);
				}
				// The whole list goes to the cache, including folders filtered out of the reply.
				cache.AddFolders(folderList);

				// NeedRefreshFolderList reads this time on the next call.
				_userInfo.LastListFolderTime = DateTime.UtcNow;
                cache.UpdateMailbox(_userInfo);
			}
			else
			{
				ManagedLogging.EvEventLogger.Instance.DebugLvl(
					3,
					nameof(CvImapDataProvider) + "." + nameof(ListFolders),
					"Get folder list for user [{0}] from cache.",
					_userInfo.UserName);

				var fl = cache.GetFolders();
				foreach (var f in fl)
				{
					if (checkExclude(f.Path) == false)
						folders.Add(f.Path);
				}
			}

			// Added after filtering, so the exclude list never hides the setting folder.
			folders.Add(SettingFolder.Name);

			return folders;
        }

        /// <summary>
        /// Builds the message list for a folder, each message flagged Seen. The search folder gives
        /// an empty list and the setting folder a fixed list. Other folders come from the cache
        /// inside the cut-off window. When a refresh is due, REST message infos are merged into the
        /// cache and new, non-duplicate entries are appended.
        /// </summary>
        internal override List<IMAP_MessageInfo> ListMessages(string folder)
		{
			List<IMAP_MessageInfo> messageIDs = new List<IMAP_MessageInfo>();

            if (SearchFolder.IsSearchFolder(folder))
            {
                return messageIDs;
            }
			else if (SettingFolder.IsSettingFolder(folder))
			{
				SettingFolder.GetMessageInfos(messageIDs);
				return messageIDs;
			}

            // A named mutex built from the user name plus the folder name as passed in. It makes
            // concurrent refreshes of the same folder wait on each other.
            using (Mutex folderMutex = new Mutex(false, _userInfo.UserName + folder))
            {
				// bMutex records that this thread owns the mutex, so finally releases it only
				// then. bAddingMessage records that EndAddingMessage is still owed.
				bool bMutex = false;
				bool bAddingMessage = false;
                try
                {
					var cache = CachePool.Instance.GetCache(_userInfo.UserName);
					var mbx = cache.Mailbox;
					// The stored path replaces the requested name. An unknown folder returns
					// before the wait, so finally has nothing to release.
					var f = cache.GetFolder(folder);
					if (f != null)
						folder = f.Path;
					else
					{
						ManagedLogging.EvEventLogger.Instance.DebugLvl(3, nameof(CvImapDataProvider) + "." + nameof(ListMessages), "Folder [{0}] doesn't exist for user [{1}].", folder, _userInfo.UserName);
						return messageIDs;
					}
					string[] imapFlags = new string[] { "Seen" };
					// The cut-off window supplies the time range for cache reads, the range to ask
					// REST for, and the updated range saved afterwards.
					var cutOff = new CutOffWindow(mbx, f);

					// Waits at most 5000 ms. On timeout the cached messages are returned if any
					// exist; otherwise the method throws rather than list an empty folder.
					if (folderMutex.WaitOne(5000) == false)
					{
						foreach (var m in cache.GetMessagesInFolder(folder, cutOff.StartTime, cutOff.EndTime))
						{
							messageIDs.Add(new IMAP_MessageInfo(m.Guid, m.UID, imapFlags, m.Size, m.TimeStamp.ToLocalTime()));
						}
						if (messageIDs.Count > 0)
						{
							ManagedLogging.EvEventLogger.Instance.Debug(3, nameof(CvImapDataProvider) + "." + nameof(ListMessages), "Get [{0}] messages from cache for user [{1}], folder [{2}] while sync up still going on.", messageIDs.Count, _userInfo.UserName, folder);
							return messageIDs;
						}

						ManagedLogging.EvEventLogger.Instance.DebugLvl(1, nameof(CvImapDataProvider) + "." + nameof(ListMessages), "Refresh folder [{0}] for user [{1}] timed out.", folder, _userInfo.UserName);
						throw new InvalidOperationException("Refresh folder timed out.");
					}

					bMutex = true;

					// A refresh is due when the folder's TimeStamp is at least CIProbeInterval
					// minutes old or the cut-off window has expired.
					bool needRefresh = NeedRefreshMessage(f) || 
						cutOff.IsExpired();
					if (needRefresh)
					{
						// Another server filling this user's cache cancels the refresh, and the
						// cached list is served instead.
						if (cache.IsAddingMessageByOtherServer())
						{
							ManagedLogging.EvEventLogger.Instance.DebugLvl(2, nameof(CvImapDataProvider) + "." + nameof(ListMessages), "Other imap server is update cache for user [{0}]. Skip updating...", _userInfo.UserName);
							needRefresh = false;
						}
					}

					if (needRefresh)
					{
						// Starts from the window's last known message time and moves forward as
						// newer messages are added.
						DateTime lastMessageTime = cutOff.LastMessageTime;
						// Seeded with every cached message in the window, so REST entries already
						// cached are skipped by TurboGuid and repeated hashes can be spotted.
						var uniqueIdCollection = new MessageIdSet(_userInfo.UserName, folder);
						// Cached messages lead the reply; new messages are appended after them.
						foreach (var m in cache.GetMessagesInFolder(folder, cutOff.StartTime, cutOff.EndTime))
						{
							messageIDs.Add(new IMAP_MessageInfo(m.Guid, m.UID, imapFlags, m.Size, m.TimeStamp.ToLocalTime()));
							uniqueIdCollection.AddMessage(m);
						}

						// REST folder paths use backslashes, the reverse of the cached form.
						var _folder = folder.Replace('/', '\\');
						ManagedLogging.EvEventLogger.Instance.Debug(3, nameof(CvImapDataProvider) + "." + nameof(ListMessages), "Refresh message list cache for user [{0}], folder [{1}]", _userInfo.UserName, _folder);

						int newMessageCount = 0;
						int uid = 1;
						bool messageInfoListEmpty = true;
						// Marks the folder as being filled. EndAddingMessage ends this on success,
						// or in finally after an exception.
						cache.StartAddingMessage(folder);
						bAddingMessage = true;
						// The last message seen sets _userInfo.SubclientId, which RetrieveMessage
						// later passes to GetPreview.
						foreach (var m in _restClient.EnumerateMessageInfo(_folder, cutOff.RetrieveStartTime, cutOff.RetrieveEndTime))
						{
							// It's a hook.
							// Since we don't know UserName when list folders at the time of Instance_ServerSessionCreated,
							// AppId is set to UID when listing folders.
							// By default current AppId is 1.
							_userInfo.SubclientId = m.AppId;

							messageInfoListEmpty = false;

							string hash = m.Hash;
							Message message = null;
							// Only messages whose TurboGuid is not already known are stored.
							if (uniqueIdCollection.ContainsGuid(m.TurboGuid) == false)
							{
								message = new Message();
								message.Hash = hash;
								message.FolderPath = folder;

								RestToCacheObject(message, m);

								// With compliance on, a second message with the same hash is
								// stored with IsDuplicated set and left out of the reply. With
								// compliance off, no message is marked.
								if (uniqueIdCollection.ContainsHash(m.Hash) && Settings.Instance.UseCompliance)
								{
									message.IsDuplicated = true;
								}
								else
								{
									message.IsDuplicated = false;
								}

								// The cache assigns the UID. The returned record's UID, not the
								// local counter's start value, goes into the reply.
								uid = cache.AddMessage(message).UID;

								// Added at once, so a later REST entry with the same hash in this
								// same pass counts as a duplicate.
								uniqueIdCollection.AddMessage(message);

								newMessageCount++;

								if(!message.IsDuplicated)
								{
									messageIDs.Add(new IMAP_MessageInfo(message.Guid, uid, imapFlags, (int)m.Size, message.TimeStamp.ToLocalTime()));
								}

								if (message.TimeStamp > lastMessageTime)
								{
									lastMessageTime = message.TimeStamp;
								}
							}

							// Commits in batches, at 1000, 2000 and so on new messages, so a long
							// pass keeps partial progress.
							if (newMessageCount % 1000 == 0)
							{
								cache.Commit(mbx.LastSuccessBackupTime, cutOff.UpdateRetrieveStartTime, cutOff.UpdateRetrieveStartTime);
							}
						}

						// The window's updated retrieve range, the backup time and the newest
						// message time are kept on the folder. The new TimeStamp restarts the
						// NeedRefreshMessage clock.
						f.CutOffRetrieveStartTime = cutOff.UpdateRetrieveStartTime;
						f.CutOffRetrieveEndTime = cutOff.UpdateRetrieveEndTime;
						f.LastBackupTime = mbx.LastSuccessBackupTime;
						f.LastMessageTime = lastMessageTime;
						f.TimeStamp = DateTime.UtcNow;

						cache.UpdateFolder(f);

						// Final commit, then the adding mark is cleared. The flag is reset so
						// finally does not end it again.
						cache.Commit(mbx.LastSuccessBackupTime, cutOff.UpdateRetrieveStartTime, cutOff.UpdateRetrieveStartTime);

						cache.EndAddingMessage(folder);
						bAddingMessage = false;
					}
					else
					{
						// No refresh: the reply is built from the cache alone. An empty result
						// falls through to the same empty return after finally.
						foreach (var m in cache.GetMessagesInFolder(folder, cutOff.StartTime, cutOff.EndTime))
						{
							messageIDs.Add(new IMAP_MessageInfo(m.Guid, m.UID, imapFlags, m.Size, m.TimeStamp.ToLocalTime()));
						}
						if(messageIDs.Count > 0)
						{
							ManagedLogging.EvEventLogger.Instance.Debug(3, nameof(CvImapDataProvider) + "." + nameof(ListMessages), "Get [{0}] messages from cache for user [{1}], folder [{2}].", messageIDs.Count, _userInfo.UserName, folder);
							return messageIDs;
						}
					}
				}
				catch(AbandonedMutexException)
				{
					// WaitOne throws this when a previous owner ended without releasing. This
					// thread now owns the mutex, so bMutex is set for release, and whatever list
					// was gathered so far is returned.
					ManagedLogging.EvEventLogger.Instance.DebugLvl(2, nameof(CvImapDataProvider) + "." + nameof(ListMessages), "Select folder mutex abandoned for user [{0}] folder [{1}]", this._userInfo.UserName, folder);
					bMutex = true;
				}
                catch (Exception x)
                {
                    ManagedLogging.EvEventLogger.Instance.LogException(x);
					throw x;
                }
				finally
				{
					// Released only when owned. Releasing an unowned mutex throws.
					if (bMutex)
					{
						folderMutex.ReleaseMutex();
						ManagedLogging.EvEventLogger.Instance.DebugLvl(2, nameof(CvImapDataProvider) + "." + nameof(ListMessages), "Select folder mutex released for user [{0}] folder [{1}]", this._userInfo.UserName, folder);
					}
					if (bAddingMessage)
					{
						// Reached only when an exception interrupted the refresh, so the folder is
						// not left marked as being filled.
						var cache = CachePool.Instance.GetCache(_userInfo.UserName);
						cache.EndAddingMessage(folder);
					}
				}
			}
			return messageIDs;
		}

		/// <summary>
		/// Returns the requested header or body stream for one message. The MIME cache is tried
		/// first. On a miss the preview is fetched with the user's SubclientId and converted
		/// according to its type. Any exception yields an item with MessageExists set to false
		/// instead of propagating.
		/// </summary>
		internal override EmailMessageItems RetrieveMessage(string folder, string guid, IMAP_MessageItems_enum option)
		{
			EmailMessageItems emailMessageItems = new EmailMessageItems(guid, option);

			// Setting folder messages are generated locally and never touch the caches or REST.
			if (SettingFolder.IsSettingFolder(folder))
			{
				SettingFolder.GetMessageItems(emailMessageItems, _userInfo.UserName);
				return emailMessageItems;
			}

			try
			{
				bool bCachedMime = true;
				// An empty string from the cache is treated the same as a miss.
				string test = _mimeCache.GetMessage(emailMessageItems.MessageID);
				if (string.IsNullOrEmpty(test))
				{
					bCachedMime = false;
					ManagedLogging.EvEventLogger.Instance.DebugLvl(3,
						nameof(CvImapDataProvider) + "." + nameof(RetrieveMessage),
						"Try fetch message [{0}] from CI for user [{1}], folder [{2}]",
						emailMessageItems.MessageID,
						_userInfo.UserName,
						folder);

					Mail_Message mailMessage = null;

					string sPreview = "";
					string replyToEmail = "";
					PreviewType previewType = 0;

					// The empty third argument requests the message itself; XmlToMime passes an
					// attachment id here instead.
					_restClient.GetPreview(emailMessageItems.MessageID, _userInfo.SubclientId, "", out sPreview, out replyToEmail, out previewType);
					switch (previewType)
					{
						case PreviewType.XML:
							ManagedLogging.EvEventLogger.Instance.DebugLvl(3,
								nameof(CvImapDataProvider) + "." + nameof(RetrieveMessage),
								"Try parse XML preview for message [{0}] from CI for user [{1}], folder [{2}]",
								emailMessageItems.MessageID,
								_userInfo.UserName,
								folder);
							mailMessage = XmlToMime(sPreview, emailMessageItems.MessageID, replyToEmail);
							break;
						case PreviewType.HTML:
							ManagedLogging.EvEventLogger.Instance.DebugLvl(3,
								nameof(CvImapDataProvider) + "." + nameof(RetrieveMessage),
								"Try parse HTML preview for message [{0}] from CI for user [{1}], folder [{2}]",
								emailMessageItems.MessageID,
								_userInfo.UserName,
								folder);
							mailMessage = HtmlToMime(sPreview, emailMessageItems.MessageID);
							break;
						default:
							ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
								nameof(CvImapDataProvider) + "." + nameof(RetrieveMessage),
								"Unexpected preview response for message [{0}] from CI for user [{1}], folder [{2}].",
								emailMessageItems.MessageID,
								_userInfo.UserName,
								folder);
							ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
								nameof(CvImapDataProvider) + "." + nameof(RetrieveMessage),
								"Prevew response: [{0}].",
								sPreview);
							// Any other preview type throws, and the catch below turns it into a
							// missing message.
							throw new ApplicationException("Failed to get message preview.");
					}
					if (mailMessage != null)
						test = mailMessage.ToString();
				}
				else
				{
					ManagedLogging.EvEventLogger.Instance.DebugLvl(3,
						nameof(CvImapDataProvider) + "." + nameof(RetrieveMessage),
						"Found message [{0}] in MIME cache for user [{1}], folder [{2}]",
						emailMessageItems.MessageID,
						_userInfo.UserName,
						folder);
					bCachedMime = true;
				}

				// Only a fresh conversion is stored, keyed by message ID, so later calls take the
				// cached branch.
				if (!bCachedMime)
					_mimeCache.AddMessage(emailMessageItems.MessageID, test);
				// A null text becomes an empty one, so the stream below can always be built.
				if (test == null)
					test = "";
				ManagedLogging.EvEventLogger.Instance.DebugLvl(10, nameof(CvImapDataProvider) + "." + nameof(RetrieveMessage), "sEMailMessage: {0}", test);

				// One UTF-8 stream serves both header extraction and the returned body stream.
				var imapStringStream = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(test));

				// MessageItems is a flag set, so header and message can be requested together.
				if ((emailMessageItems.MessageItems & IMAP_MessageItems_enum.Header) != 0)
				{
					emailMessageItems.Header = API_Utlis.GetTopLines(imapStringStream, 0);
				}

				if ((emailMessageItems.MessageItems & IMAP_MessageItems_enum.Message) != 0)
				{
					emailMessageItems.MessageStream = imapStringStream;
				}

				return emailMessageItems;
			}
			catch (Exception x)
			{
				// Any failure, including an unknown preview type, a parse error or a failed
				// attachment download, reports the message as not existing.
				ManagedLogging.EvEventLogger.Instance.LogException(x);
				ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
					nameof(CvImapDataProvider) + "." + nameof(RetrieveMessage),
					"Got exception for message [{0}] from CI for user [{1}], folder [{2}].",
					emailMessageItems.MessageID,
					_userInfo.UserName,
					folder);
				emailMessageItems.MessageExists = false;
				return emailMessageItems;
			}
		}

		/// <summary>
		/// Adds matching UIDs to searchEvent and always returns true. Setting folder and unknown
		/// folders are answered locally. Some ALL, sequence and UID forms are answered from the
		/// cache within the cut-off window. Every other criterion is turned into a query for the
		/// REST search, and the results are mapped back to cached UIDs.
		/// </summary>
		internal override bool Search(string folder, IMAP_e_Search searchEvent)
		{
			if (SettingFolder.IsSettingFolder(folder))
			{
				ManagedLogging.EvEventLogger.Instance.DebugLvl(3, nameof(CvImapDataProvider) + "." + nameof(Search), "Special handling for search setting folder");
				var settingMessages = new List<IMAP_MessageInfo>();
				SettingFolder.GetMessageInfos(settingMessages);

				// A group holding a flag key such as SEEN or DELETED gets no matches. Otherwise
				// every setting message matches.
				if (searchEvent.Criteria is IMAP_Search_Key_Group)
				{
					IMAP_Search_Key_Group searchKeyGroup = ((IMAP_Search_Key_Group)searchEvent.Criteria);
					if (EmptySearchFlagExists(searchKeyGroup))
					{
						return true;
					}
				}

				foreach (var m in settingMessages)
				{
					searchEvent.AddMessage(m.UID);
				}
				return true;
			}

			var cache = CachePool.Instance.GetCache(_userInfo.UserName);
			var mailbox = cache.Mailbox;
			// An unknown folder returns true with no matches added.
			var flfolder = cache.GetFolder(folder);
			if (flfolder == null)
			{
				ManagedLogging.EvEventLogger.Instance.DebugLvl(3, nameof(CvImapDataProvider) + "." + nameof(Search), "Folder [{0}] doesn't exist for user [{1}].", folder, _userInfo.UserName);
				return true;
			}

			var cutOff = new CutOffWindow(mailbox, flfolder);

			var _folder = API_Utlis.NormalizeFolder(flfolder.Path);

			// The key loop stops at the first key that decides a fast path, so the order of keys
			// in the group matters.
			bool searchForAllExists = false;
			if (searchEvent.Criteria is IMAP_Search_Key_All)
				searchForAllExists = true;
			else if(searchEvent.Criteria is IMAP_Search_Key_Group)
			{
                IMAP_Search_Key_Group searchKeyGroup = ((IMAP_Search_Key_Group)searchEvent.Criteria);
                for (int i = 0; i < searchKeyGroup.Keys.Count; i++)
                {
                    // Any group containing ALL or one of these date keys is answered with every
                    // message in the cut-off window. The dates in those keys are not applied here.
                    if (searchKeyGroup.Keys[i] is IMAP_Search_Key_All ||
						searchKeyGroup.Keys[i] is IMAP_Search_Key_SentBefore ||
						searchKeyGroup.Keys[i] is IMAP_Search_Key_SentSince || 
						searchKeyGroup.Keys[i] is IMAP_Search_Key_Since || 
						searchKeyGroup.Keys[i] is IMAP_Search_Key_Before)
                    {
                        if (EmptySearchFlagExists(searchKeyGroup))
                        {
                            return true;
                        }

                        searchForAllExists = true;
                        break;
                    }
                    else if (searchKeyGroup.Keys[i] is IMAP_Search_Key_SeqSet)
                    {
                        IMAP_t_SeqSet set = ((IMAP_Search_Key_SeqSet)searchKeyGroup.Keys[i]).Value;
                        // Only a single-range sequence set takes this path. Numbers are positions
                        // in the cached window list, not UIDs.
                        if (set.Items.Length == 1)
                        {
                            if (EmptySearchFlagExists(searchKeyGroup))
                            {
                                return true;
                            }

                            Range_long v = set.Items[0];
                            // 1:* means every message.
                            if(v.Start == 1 && v.End == long.MaxValue)
                            {
                                searchForAllExists = true;
                                break;
                            }

                            var messageList = cache.GetMessagesInFolder(_folder, cutOff.StartTime, cutOff.EndTime).ToList();
                            // '*' becomes the list length. For "3:5" on ten messages,
                            // Skip(2).Take(3) yields positions 3 to 5. For "5:*", end is 10, so
                            // Skip(4).Take(6).
                            int end = (int)(v.End == long.MaxValue ? messageList.Count : v.End);

                            if (end < 1)
                                end = 1;
                            foreach (var m in messageList.Skip((int)v.Start - 1).Take((int)(end - v.Start + 1)))
                            {
                                searchEvent.AddMessage(m.UID);
                            }
                            return true;
                        }
                    }
					else if (searchKeyGroup.Keys[i] is IMAP_Search_Key_Uid)
					{
						IMAP_t_SeqSet set = ((IMAP_Search_Key_Uid)searchKeyGroup.Keys[i]).Value;
						// A single UID range is handed to the cache, which filters by UID and by
						// the cut-off window together.
						if (set.Items.Length == 1)
						{
							if (EmptySearchFlagExists(searchKeyGroup))
							{
								return true;
							}

							Range_long v = set.Items[0];
							ManagedLogging.EvEventLogger.Instance.DebugLvl(3, nameof(CvImapDataProvider) + "." + nameof(Search), "Special handling for search UID request");
							foreach (var m in cache.GetMessagesInFolder(_folder, v.Start, v.End, cutOff.StartTime, cutOff.EndTime))
							{
								searchEvent.AddMessage(m.UID);
							}
							return true;
						}
					}
                }
            }

			// Every message in the cut-off window matches.
			if (searchForAllExists)
			{
				ManagedLogging.EvEventLogger.Instance.DebugLvl(3, nameof(CvImapDataProvider) + "." + nameof(Search), "Special handling for search ALL request");
				foreach (var m in cache.GetMessagesInFolder(_folder, cutOff.StartTime, cutOff.EndTime))
				{
					searchEvent.AddMessage(m.UID);
				}
                return true;
			}
			
			IMAP_t_SeqSet theseqset = null;
			string qryString = "";
			CriteriaStat critStat = new CriteriaStat();
			// Recursively builds the query text and fills theseqset with the first UID or sequence
			// set found. critStat counts the criteria that produced text.
			qryString = SearchCriteriaToSolr(searchEvent.Criteria, ref theseqset, ref critStat);
			// Returns early with no matches, and no REST call, for a lone match-nothing key
			// without NOT (for example DELETED), or a lone match-all key under NOT (for example
			// NOT ALL).
			if(1 == critStat.m_iCriteriaCount)
			{
				// 1 last item for ALL Criteria will be fed to Solr in any case
				if(((1 == critStat.m_iForNoneCount) && (0 == critStat.m_iNotCount)) ||
					((1 == critStat.m_iForAllCount) && (1 == critStat.m_iNotCount)))
				{
					// <ForNone>
					//   -or-
					// NOT <ForAll>
					return true;
				}
			}
			// An empty query, for example from ANSWERED alone, becomes a wildcard search. A
			// non-empty one is wrapped whole into a single criteria element.
			if (qryString.ToString().Length == 0)
				qryString += GetCriteriaXML(true, FilteredBrowseField.Contains_Email, DataOperator.EQUALSBLAH, "*");
			else
				qryString = GetCriteriaXML(true, FilteredBrowseField.Contains_Email, DataOperator.EQUALSBLAH, qryString);

			ManagedLogging.EvEventLogger.Instance.DebugLvl(3, nameof(CvImapDataProvider) + "." + nameof(Search), "Solr search criteria: [{0}]", qryString);

			// The folder name as passed in is sent with backslashes, not the stored path used for
			// cache reads.
			var sr = _restClient.Search(folder.Replace('/', '\\'), qryString);
			foreach (var result in sr)
			{
				// REST results carry TurboGuids. Only those present in this user's cache become
				// UIDs.
				var m = cache.GetMessage(result.TurboGuid);
				if (m != null)
				{
					// When a UID or sequence set was collected, a result is kept only if its UID
					// lies in one of the set's ranges. Sequence sets are also compared against
					// UIDs here.
					if (theseqset != null)
					{
						bool result_is_in_range = false;
						for (int i = 0; i < theseqset.Items.Length; i++)
						{
							Range_long bk = theseqset.Items[i];
							if (bk.Contains(m.UID))
							{
								searchEvent.AddMessage(m.UID);
								result_is_in_range = true;
								break;
							}
						}
						if (!result_is_in_range)
						{
							Console.WriteLine("Skip UID for search result:" + m.UID);
						}
					}
					else
						searchEvent.AddMessage(m.UID);
				}
				else
				{
					ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "Unknow GUID search result: [{0}]", result.TurboGuid);
				}
			}
			return true;
		}

        /// <summary>
        /// Returns the UID for a folder: fixed values for the search and setting folders, the
        /// cached folder's UID otherwise, and 0 for an unknown folder.
        /// </summary>
        internal override int SelectFolder(string folder)
        {
            if (SearchFolder.IsSearchFolder(folder))
                return SearchFolder.UID;

			if (SettingFolder.IsSettingFolder(folder))
				return SettingFolder.UID;

            var cache = CachePool.Instance.GetCache(_userInfo.UserName);
			var f = cache.GetFolder(folder);
			if (f != null)
				return f.UID;
			else
				return 0;
        }

		/// <summary>
		/// The mapping helpers below copy fields by name between REST objects and cache records.
		/// </summary>
		private void RestToCacheObject(IMAPServerCache.Mailbox destination, LoginInfo source)
		{
			destination.Token = source.AuthToken;
			destination.UserGUID = source.UserGuid;
		}

		/// <summary>
		/// Also carries the user name, so the REST client restored in Login knows who it acts for.
		/// </summary>
		private void CacheToRestObject(LoginInfo destination, IMAPServerCache.Mailbox source)
		{
			destination.AuthToken = source.Token;
			destination.UserGuid = source.UserGUID;
			destination.UserName = source.UserName;
		}

		/// <summary>
		/// Fills the mailbox's own backup fields from the first backup entry in Login.
		/// </summary>
		private void RestToCacheObject(IMAPServerCache.Mailbox destination, BackupInfo source)
		{
			destination.MailBoxGuid = source.MailboxGuid;
			destination.MailboxPath = source.MailboxPath;
			destination.ClientId = source.ClientId;
			destination.ClientName = source.ClientName;
			destination.BackupsetId = source.BackupsetId;
			destination.ApplicationId = source.ApplicationId;
			destination.SubclientId = source.SubclientId;
		}

		/// <summary>
		/// Same field set as above, copied into a standalone BackupSource for the cache's list.
		/// </summary>
		private void RestToCacheObject(BackupSource destination, BackupInfo source)
		{
			destination.MailBoxGuid = source.MailboxGuid;
			destination.MailboxPath = source.MailboxPath;
			destination.ClientId = source.ClientId;
			destination.ClientName = source.ClientName;
			destination.BackupsetId = source.BackupsetId;
			destination.ApplicationId = source.ApplicationId;
			destination.SubclientId = source.SubclientId;
		}

		/// <summary>
		/// Reverse of the mailbox copy, with the same seven fields.
		/// </summary>
		private void CacheToRestObject(BackupInfo destination, IMAPServerCache.Mailbox source)
		{
			destination.MailboxGuid = source.MailBoxGuid;
			destination.MailboxPath = source.MailboxPath;
			destination.ClientId = source.ClientId;
			destination.ClientName = source.ClientName;
			destination.BackupsetId = source.BackupsetId;
			destination.ApplicationId = source.ApplicationId;
			destination.SubclientId = source.SubclientId;
		}

		/// <summary>
		/// Used in Login's reuse branch to rebuild the REST backup list from the cache.
		/// </summary>
		private void CacheToRestObject(BackupInfo destination, BackupSource source)
		{
			destination.MailboxGuid = source.MailBoxGuid;
			destination.MailboxPath = source.MailboxPath;
			destination.ClientId = source.ClientId;
			destination.ClientName = source.ClientName;
			destination.BackupsetId = source.BackupsetId;
			destination.ApplicationId = source.ApplicationId;
			destination.SubclientId = source.SubclientId;
		}

		private void RestToCacheObject(IMAPServerCache.Message destination, MessageInfo source)
		{
			destination.Guid = source.TurboGuid;
			destination.AFileId = source.AFileId;
			destination.AFileOffset = source.AFileOffset;
			destination.AppId = source.AppId;
			// The size is narrowed from the REST value to int.
			destination.Size = (int)source.Size;
			// LastModificationTime is a Unix timestamp and is converted to a DateTime here.
			destination.TimeStamp = source.LastModificationTime.UnixTimeStampToDateTime();
		}
		
		/// <summary>
		/// True when the cache has no folders or the last listing is at least CIProbeInterval
		/// minutes old. With an interval of 15, a listing 20 minutes ago triggers a refresh.
		/// </summary>
		private bool NeedRefreshFolderList(CacheBase cache)
		{
			if (Utils.HasAny(cache.GetFolders()) == false)
				return true;
			else if ((DateTime.UtcNow - cache.Mailbox.LastListFolderTime).TotalMinutes >= Settings.Instance.CIProbeInterval)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Same interval rule, applied to the folder's TimeStamp, which ListMessages sets after
		/// each refresh.
		/// </summary>
		private bool NeedRefreshMessage(Folder folder)
		{
			if ((DateTime.UtcNow - folder.TimeStamp).TotalMinutes >= Settings.Instance.CIProbeInterval)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Same interval rule, applied to the mailbox TimeStamp set on a successful REST login.
		/// </summary>
		private bool LogInExpired(IMAPServerCache.Mailbox mbx)
		{
			if ((DateTime.UtcNow - mbx.TimeStamp).TotalMinutes >= Settings.Instance.CIProbeInterval)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Builds a placeholder message with fixed sender, recipient and subject. The given text
		/// becomes a single quoted-printable UTF-8 text/html part inside a multipart/alternative
		/// body.
		/// </summary>
		private Mail_Message PlainTextToMime(string text)
		{
			Mail_Message message = new Mail_Message();

			message.MimeVersion = "1.0";
			message.Date = DateTime.Now;
			message.From = new Mail_t_MailboxList();
			message.From.Add(new Mail_t_Mailbox("Don't Reply", "DNOTREPLY"));
			message.To = new Mail_t_AddressList();
			message.To.Add(new Mail_t_Mailbox("No user", "No user"));
			message.Subject = "Preview not available";

			MIME_Entity mimeEntity_0 = new MIME_Entity();

			MIME_h_ContentType contentType0 = new MIME_h_ContentType(MIME_MediaTypes.Multipart.mixed);
			// Boundaries come from a new GUID with dashes replaced by dots, so each message gets
			// distinct ones.
			contentType0.Param_Boundary = Guid.NewGuid().ToString().Replace('-', '.');
			MIME_b_MultipartMixed multipart0 = new MIME_b_MultipartMixed(contentType0);
			mimeEntity_0.Body = multipart0;

			MIME_Entity mimeEntity_1 = new MIME_Entity();
			MIME_h_ContentType contentType1 = new MIME_h_ContentType(MIME_MediaTypes.Multipart.alternative);
			contentType1.Param_Boundary = Guid.NewGuid().ToString().Replace('-', '.');
			MIME_b_MultipartAlternative multipart1 = new MIME_b_MultipartAlternative(contentType1);
			mimeEntity_1.Body = multipart1;

			MIME_Entity mimeEntity_plainText = new MIME_Entity();
			MIME_b_Text plainText = new MIME_b_Text(MIME_MediaTypes.Text.html);
			mimeEntity_plainText.Body = plainText;
			plainText.SetText(MIME_TransferEncodings.QuotedPrintable, Encoding.UTF8, text);
			multipart1.BodyParts.Add(mimeEntity_plainText);

			multipart0.BodyParts.Add(mimeEntity_1);

			// The message body is the alternative multipart itself, not the mixed container that
			// holds it.
			message.Body = multipart1;

			return message;
		}

		/// <summary>
		/// Builds a message from an HTML preview. Headers come from the meta tags before the first
		/// "&lt;body&gt;", the date comes from the cached message if known, and the whole HTML text
		/// becomes one quoted-printable text/html body.
		/// </summary>
		private Mail_Message HtmlToMime(string html, string turboGuid)
		{
			Mail_Message message = new Mail_Message();

			string[] delimiters = { "<body>"  };
			// The split yields at most two pieces, and only the part before "<body>" is searched
			// for meta tags. An empty preview gives no pieces and throws on the index;
			// RetrieveMessage then reports the message as missing.
			string[] htmlArrray = html.Split(delimiters, 2, StringSplitOptions.RemoveEmptyEntries);

			delimiters[0] = "<meta ";
			// Each piece after a "<meta " holds one tag's attributes.
			string[] metaArray = htmlArrray[0].Split(delimiters, 1000, StringSplitOptions.RemoveEmptyEntries);

			message.From = new Mail_t_MailboxList();
			message.To = new Mail_t_AddressList();
			message.Cc = new Mail_t_AddressList();
			message.Bcc = new Mail_t_AddressList();
			message.MimeVersion = "1.0";
			message.MessageID = turboGuid;
			message.Subject = "";

			var cache = CachePool.Instance.GetCache(_userInfo.UserName);
			var m = cache.GetMessage(turboGuid);
			if (m != null)
				message.Date = m.TimeStamp;

			foreach (string ss in metaArray)
			{
				string[] delimiters2 = { "/>" };
				// Keeps only the text before the tag's closing "/>".
				string[] metaItemArray = ss.Split(delimiters2, 2, StringSplitOptions.RemoveEmptyEntries);

				string[] delimiters3 = { "name=", "content=" };
				// Splits on "name=" or "content=", at most two pieces, dropping empty ones. A tag
				// without both parts is skipped by the length check below.
				string[] property_valueArray = metaItemArray[0].Split(delimiters3, 2, StringSplitOptions.RemoveEmptyEntries);
				if (2 != property_valueArray.GetLength(0))
				{
					continue;
				}

				// After trimming, the first and last character of the name and of the value are
				// dropped, which strips the quotes around them.
				string prop = property_valueArray[0].TrimString();
				prop = prop.Remove(0, 1);
				prop = prop.Remove(prop.Length - 1, 1);
				string val = property_valueArray[1].TrimString();
				val = val.Remove(0, 1);
				val = val.Remove(val.Length - 1, 1);

				// Only these five names are used. Each address is added with a display name and an
				// empty address.
				if (prop == "msg_from")
				{
					if (string.IsNullOrEmpty(val) == false)
						message.From.Add(new Mail_t_Mailbox(val, ""));
				}
				else if (prop == "msg_to")
				{
					if (string.IsNullOrEmpty(val) == false)
						message.To.Add(new Mail_t_Mailbox(val, ""));
				}
				else if (prop == "msg_cc")
				{
					if (string.IsNullOrEmpty(val) == false)
						message.Cc.Add(new Mail_t_Mailbox(val, ""));
				}
				else if (prop == "msg_bcc")
				{
					if (string.IsNullOrEmpty(val) == false)
						message.Bcc.Add(new Mail_t_Mailbox(val, ""));
				}
				else if (prop == "subject")
				{
					if (string.IsNullOrEmpty(val) == false)
						message.Subject = val.TrimString();
				}
			}

			MIME_b_Text plainText = new MIME_b_Text(MIME_MediaTypes.Text.html);
			message.Body = plainText;

			plainText.SetText(MIME_TransferEncodings.QuotedPrintable, Encoding.UTF8, html.TrimString());

			return message;
		}


		/// <summary>
		/// Returns the text between the first start marker and the last end marker, or an empty
		/// string when either marker is missing.
		/// </summary>
		private string GetEncryptedContentFromHtmlPreview(string previewString)
		{
			int begin = previewString.IndexOf("<!--Encrypted_Body_Start_b98ba523-d16e-4b74-b50d-502a40101179-->");
			int end = previewString.LastIndexOf("<!--Encrypted_Body_End_b98ba523-d16e-4b74-b50d-502a40101179-->");
			if(-1 != begin && -1 != end)
			{
				return previewString.Substring(begin + "<!--Encrypted_Body_Start_b98ba523-d16e-4b74-b50d-502a40101179-->".Length, end - begin - "<!--Encrypted_Body_Start_b98ba523-d16e-4b74-b50d-502a40101179-->".Length);
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Builds a MIME message from an XML preview: date, addresses, subject, an HTML body tagged
		/// with the document id, and attachments. An S/MIME encrypted attachment replaces the whole
		/// body. A null deserialization result returns an empty message.
		/// </summary>
		private Mail_Message XmlToMime(string xml, string turboGuid, string smtpFrom)
		{
			Mail_Message message = new Mail_Message();

			var xmlStringStream = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xml));

			response xmlObject;
			XmlSerializer serializer = new XmlSerializer(typeof(response));
			var reader = new System.Xml.XmlTextReader(xmlStringStream);
			// DTD processing is rejected and no external resolver is used while reading the
			// preview.
			reader.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
			reader.XmlResolver = null;
			xmlObject = serializer.Deserialize(reader) as response;

			if (xmlObject != null)
			{
				message.MimeVersion = "1.0";

				if (null != xmlObject.sent)
					xmlObject.sent = xmlObject.sent.Trim();
				if (!string.IsNullOrEmpty(xmlObject.sent))
				{
					try
					{
						// "sent" is a Unix timestamp in text form. A value that does not parse is
						// logged, and the Date stays unset.
						message.Date = System.Convert.ToInt64(xmlObject.sent.TrimString()).UnixTimeStampToDateTime().ToLocalTime();
					}
					catch (System.Exception)
					{
						ManagedLogging.EvEventLogger.Instance.DebugLvl(1, nameof(XmlToMime),
							"Unexpected sent time format: [{0}] for docId [{1}]",
							xmlObject.sent, turboGuid);
					}
				}
				message.From = new Mail_t_MailboxList();

				List<string> senders = new List<string>();
				List<string> senderAddresses = new List<string>();
				List<string> sender = new List<string>();
				char[] charArray = new char[] { ';', ' ' };
				// Parts of from_address are separated by '|'. With more than two parts the third
				// is the SMTP address, otherwise the first: "Name|x|a@b" gives "a@b".
				API_Utlis.ParseString(xmlObject.from_address.TrimString(), '|', sender);
				// A reply-to address returned with the preview takes precedence over the parsed
				// one.
				if (string.IsNullOrEmpty(smtpFrom))
				{
					smtpFrom = (sender.Count > 2 ? sender[2] : sender[0]).TrimString().TrimString();
				}
				message.From.Add(new Mail_t_Mailbox(xmlObject.from.TrimString(), smtpFrom));
				sender.Clear();

				message.To = new Mail_t_AddressList();
				API_Utlis.ParseString(xmlObject.to.TrimString(), ';', senders);
				// Trailing ';' and spaces are trimmed from the address list before it is split on
				// ';'.
				API_Utlis.ParseString(xmlObject.to_address.TrimEnd(charArray).TrimString(), ';', senderAddresses);
				for (int i = 0; i < senders.Count; ++i)
				{
					string address = senders[i].TrimString();
					if (address.Length == 0)
						continue;
					string smtpAddr = "";
					// Addresses are paired with names by position only when both lists have the
					// same length. Two names with three addresses leave every SMTP address empty.
					if (senderAddresses.Count == senders.Count)
					{
						API_Utlis.ParseString(senderAddresses[i].TrimString(), '|', sender);
						smtpAddr = (sender.Count > 2 ? sender[2] : sender[0]).TrimString();
					}
					message.To.Add(new Mail_t_Mailbox(address, smtpAddr));
					sender.Clear();
				}
				senders.Clear();
				senderAddresses.Clear();

				message.Cc = new Mail_t_AddressList();
				// Cc uses the same name/address pairing rules as To.
				API_Utlis.ParseString(xmlObject.cc.TrimString(), ';', senders);
				API_Utlis.ParseString(xmlObject.cc_address.TrimEnd(charArray).TrimString(), ';', senderAddresses);
				for (int i = 0; i < senders.Count; ++i)
				{
					string address = senders[i].TrimString();
					if (address.Length == 0)
						continue;
					string smtpAddr = "";
					if (senderAddresses.Count == senders.Count)
					{
						API_Utlis.ParseString(senderAddresses[i].TrimString(), '|', sender);
						smtpAddr = (sender.Count > 2 ? sender[2] : sender[0]).TrimString();
					}
					message.Cc.Add(new Mail_t_Mailbox(address, smtpAddr));
					sender.Clear();
				}
				senders.Clear();
				senderAddresses.Clear();

				message.Bcc = new Mail_t_AddressList();
				// Bcc uses the same name/address pairing rules as To.
				API_Utlis.ParseString(xmlObject.bcc.TrimString(), ';', senders);
				API_Utlis.ParseString(xmlObject.bcc_address.TrimEnd(charArray).TrimString(), ';', senderAddresses);
				for (int i = 0; i < senders.Count; ++i)
				{
					string address = senders[i].TrimString();
					if (address.Length == 0)
						continue;
					string smtpAddr = "";
					if (senderAddresses.Count == senders.Count)
					{
						API_Utlis.ParseString(senderAddresses[i].TrimString(), '|', sender);
						smtpAddr = (sender.Count > 2 ? sender[2] : sender[0]).TrimString();
					}
					message.Bcc.Add(new Mail_t_Mailbox(address, smtpAddr));
					sender.Clear();
				}
				senders.Clear();
				senderAddresses.Clear();

				message.Subject = xmlObject.subject.TrimString();

				Mail_Message message0 = null;

				MIME_Entity mimeEntity_mixed = new MIME_Entity();
				MIME_h_ContentType contentType_mixed = new MIME_h_ContentType(MIME_MediaTypes.Multipart.mixed);
				contentType_mixed.Param_Boundary = Guid.NewGuid().ToString().Replace('-', '.');
				MIME_b_MultipartMixed multipart_mixed = new MIME_b_MultipartMixed(contentType_mixed);
				mimeEntity_mixed.Body = multipart_mixed;

				MIME_Entity mimeEntity_multipart = new MIME_Entity();
				MIME_h_ContentType contentType_multipart = new MIME_h_ContentType(MIME_MediaTypes.Multipart.alternative);
				contentType_multipart.Param_Boundary = Guid.NewGuid().ToString().Replace('-', '.');
				MIME_b_MultipartAlternative multipart_alter = new MIME_b_MultipartAlternative(contentType_multipart);
				mimeEntity_multipart.Body = multipart_alter;

				MIME_Entity mimeEntity_text = new MIME_Entity();
				MIME_b_Text plainText = new MIME_b_Text(MIME_MediaTypes.Text.html);
				mimeEntity_text.Body = plainText;
				// The body is prefixed with an HTML comment carrying the document id.
				StringBuilder strbld = new StringBuilder("<!--DOCID:");
				strbld.Append(turboGuid);
				strbld.Append("-->");
				strbld.Append(xmlObject.body.TrimString());
				plainText.SetText(MIME_TransferEncodings.QuotedPrintable, Encoding.UTF8, strbld.ToString());
				multipart_alter.BodyParts.Add(mimeEntity_text);
				multipart_mixed.BodyParts.Add(mimeEntity_multipart);

				// Add attachment
				var attachmentArray = xmlObject.attachments;
				int count = 0;
				foreach (responseAttachmentsAttachment attachItem in attachmentArray)
				{
					string fileName = attachItem.name.TrimString();
					string docId = turboGuid;
					string attachId = attachItem.id.TrimString();
					// These start with the user's subclient and zeros. For visible attachments
					// they are overwritten from the cached message when it is found.
					int appId = _userInfo.SubclientId;
					long dataType = 2;
					String application_url = Settings.Instance.WebConsoleURL;
					int archiveFileId = 0;
					long chunkOffset = 0;

					// For smime.p7m, the encrypted content comes either from the original
					// attachment or from between the markers in its preview, depending on
					// EnableOriginalAttachment.
					if (fileName == "smime.p7m")
					{
						// S/MIME message
						string base64EncodedEncryptedContent = "";
						if (Settings.Instance.EnableOriginalAttachment)
						{
							ManagedLogging.EvEventLogger.Instance.DebugLvl(10, nameof(XmlToMime), "Get smime original content.");
							base64EncodedEncryptedContent = _restClient.GetBase64OriginalAttachment(docId, appId, attachId);
						}
						else
						{
							ManagedLogging.EvEventLogger.Instance.DebugLvl(10, nameof(XmlToMime), "Get smime preview.");
							string sPreview = "";
							string replyToEmail = "";
							PreviewType previewType = 0;

							_restClient.GetPreview(docId, appId, attachId, out sPreview, out replyToEmail, out previewType);

							base64EncodedEncryptedContent = GetEncryptedContentFromHtmlPreview(sPreview);
						}

						// With no content found, the attachment falls through and is handled like
						// any other file.
						if (!string.IsNullOrEmpty(base64EncodedEncryptedContent))
						{
							ManagedLogging.EvEventLogger.Instance.DebugLvl(2, nameof(XmlToMime), "SMIME stream: [{0}]", base64EncodedEncryptedContent);

							// message0 refers to the same object as message, so setting its body
							// and headers changes the message being built.
							message0 = message;

							message0.Body = new MIME_b_ApplicationPkcs7Mime();
							((MIME_b_ApplicationPkcs7Mime)message0.Body).SetEncodedData("base64", new MemoryStream(Encoding.UTF8.GetBytes(base64EncodedEncryptedContent)));
							message0.ContentType.Param_Name = "smime.p7m";

							message0.ContentType.Parameters["smime-type"] = "enveloped-data";
							MIME_h_ContentDisposition disposition = new MIME_h_ContentDisposition(MIME_DispositionTypes.Attachment);
							disposition.Param_FileName = "smime.p7m";
							message0.ContentDisposition = disposition;

							// The loop stops here, so attachments after the encrypted one are not
							// added.
							break;
						}
					}
					else if (fileName == "smime.p7s")
					{
						// ignore smime signed message
						continue;
					}

					// Attachments marked hidden with exactly "true" are left out.
					if (!attachItem.attachment_hidden.TrimString().Equals("true"))
					{
						var m = CachePool.Instance.GetCache(_userInfo.UserName).GetMessage(turboGuid);
						if (m != null)
						{
							archiveFileId = m.AFileId;
							chunkOffset = m.AFileOffset;
							appId = m.AppId;
						}

						// For msg file, it should support report recall HTML page because original MSG file doesn't support download.
						if (attachItem.name.ToLower().EndsWith(".msg") || !Settings.Instance.EnableOriginalAttachment)
						{
							// A .msg attachment, or any attachment when originals are disabled, is
							// replaced by an HTML recall page named after the file with
							// ".Download.htm" appended.
							string html = RecallPage.GenerateRecallPageForExchange(
								application_url,
								docId,
								attachId,
								(int)dataType,
								archiveFileId,
								chunkOffset,
								turboGuid,
								appId,
								fileName,
								-1,
								Settings.Instance.UseCompliance);

							multipart_mixed.BodyParts.Add(
								MIME_Message.CreateAttachment(new MemoryStream(Encoding.UTF8.GetBytes(html)), fileName + ".Download.htm"));
						}
						else
						{
							// Otherwise the original bytes are fetched. A null result throws, so
							// the whole message fails instead of losing an attachment silently.
							var fileData = _restClient.GetOriginalAttachment(docId, 0, attachId);
							if (fileData != null)
							{
								multipart_mixed.BodyParts.Add(
									MIME_Message.CreateAttachment(new MemoryStream(fileData), fileName));
							}
							else
							{
								ManagedLogging.EvEventLogger.Instance.DebugLvl(
									1,
									nameof(XmlToMime),
									"Not able to get original attachment mailbox [{0}], docId [{1}], attachment name [{2}], attach id [{3}]",
									_userInfo.UserName,
									docId,
									fileName,
									attachId);
								throw new ApplicationException("Failed to get original attachment.");
							}
						}
					}

					++count;
				}

				// An S/MIME body wins. Otherwise the mixed container is used only when it holds
				// more than the alternative part, and a message with no attachments gets the bare
				// alternative body.
				if (message0 != null)
				{
					ManagedLogging.EvEventLogger.Instance.DebugLvl(2, nameof(XmlToMime), "Set smime...");
					message.Body = message0.Body;
				}
				else if (multipart_mixed.BodyParts.Count > 1)
				{
					message.Body = multipart_mixed;
				}
				else
				{
					message.Body = multipart_alter;
				}
			}

			return message;
		}

		/// <summary>
		/// True when the group contains a DELETED, DRAFT, FLAGGED, ANSWERED or SEEN key. Search
		/// treats that as a request with no matches.
		/// </summary>
		bool EmptySearchFlagExists(IMAP_Search_Key_Group group)
		{
			if (group.Keys.Exists(item => item is IMAP_Search_Key_Deleted))
			{
				return true;
			}
			if (group.Keys.Exists(item => item is IMAP_Search_Key_Draft))
			{
				return true;
			}
			if (group.Keys.Exists(item => item is IMAP_Search_Key_Flagged))
			{
				return true;
			}
			if (group.Keys.Exists(item => item is IMAP_Search_Key_Answered))
			{
				return true;
			}
			if (group.Keys.Exists(item => item is IMAP_Search_Key_Seen))
			{
				return true;
			}
			return false;
		}

        /// <summary>
        /// Escapes query syntax characters with a backslash, then HTML-encodes the result, because
        /// the text ends up inside an XML attribute. Multi-word values are wrapped in encoded
        /// quotes so they search as a phrase.
        /// </summary>
        private string GetSolrNormalizedSting(string theString)
        {
			List<string> strList = new List<string>();
			API_Utlis.ParseString(theString, ' ', strList);
			// "More than one word" means ParseString on ' ' returned more than one piece.
			bool bEncloseWithDoubleQuote = (strList.Count > 1);

			string normalized_str = "";
			string[] plain_text = { "+", "-", "&", "|", "!", "(", ")", "{", "}", "[", "]", "^", "\"", "~", "*", "?", ":", "\\", "/"};
			System.Collections.Generic.HashSet<string> specialChars = new System.Collections.Generic.HashSet<string>();
			foreach(var specChar in plain_text)
			{
				specialChars.Add(specChar);
			}
			// Each special character gets a backslash in front of it, so "a:b" becomes "a\:b".
			for(int i = 0; i < theString.Length; i++)
			{
				if (specialChars.Contains(char.ToString(theString[i])))
				{
					normalized_str += "\\";
				}
				normalized_str += theString[i];
			}
			// Encoding follows escaping, so an input '"' ends up as a backslash followed by
			// &quot;.
			normalized_str = HttpUtility.HtmlEncode(normalized_str);
			if (bEncloseWithDoubleQuote)
				normalized_str = "&quot;" + normalized_str + "&quot;";
			return normalized_str;
        }

        /// <summary>
        /// Wraps one value in a whereClause element: connector "0" for AND, "1" otherwise, with
        /// field and operator written as their integer values. sValue is inserted exactly as given.
        /// </summary>
        private string GetCriteriaXML(bool bAND, FilteredBrowseField iField, DataOperator iOperator, string sValue)
        {
            return string.Format("<whereClause connector=\"{0}\"><criteria field=\"{1}\" dataOperator=\"{2}\"><values val=\"{3}\"/></criteria></whereClause>", bAND ? "0" : "1", (int)iField, (int)iOperator, sValue);
        }

        /// <summary>
        /// Recursively turns an IMAP search key into query text. Keys treated as unsupported return
        /// an empty string and count as nothing. The first UID or sequence set goes into theSeqSet
        /// instead of the query. criteriaStat counts match-all, match-nothing, NOT and
        /// text-producing criteria so Search can skip hopeless queries.
        /// </summary>
        private string SearchCriteriaToSolr(IMAP_Search_Key key, ref IMAP_t_SeqSet theSeqSet, ref CriteriaStat criteriaStat)
		{
			if (key == null)
			{
				throw new ArgumentNullException("key");
			}

			// ALL	                IMAP_Search_Key_All
			// ANSWERED	            IMAP_Search_Key_Answered
			// BCC .	            IMAP_Search_Key_Bcc
			// BEFORE.	            IMAP_Search_Key_Before
			// BODY.	            IMAP_Search_Key_Body
			// CC	                IMAP_Search_Key_Cc
			// DELETED.	            IMAP_Search_Key_Deleted
			// DRAFT.	            IMAP_Search_Key_Draft
			// FLAGGED.	            IMAP_Search_Key_Flagged
			// FROM  .	            IMAP_Search_Key_From
			// HEADER.	            IMAP_Search_Key_Header
			// KEYWORD .	        IMAP_Search_Key_Keyword
			// LARGER   .	        IMAP_Search_Key_Larger
			// NEW	                IMAP_Search_Key_New
			// NOT	                IMAP_Search_Key_Not
			// OLD	                IMAP_Search_Key_Old
			// ON	                IMAP_Search_Key_On
			// OR	                IMAP_Search_Key_Or
			// RECENT	            IMAP_Search_Key_Recent
			// SEEN .	            IMAP_Search_Key_Seen
			// SENTBEFORE  .	    IMAP_Search_Key_SentBefore
			// SENTON   .	        IMAP_Search_Key_SentOn
			// SENTSINCE   .	    IMAP_Search_Key_SentSince
			// SINCE    .	        IMAP_Search_Key_Since
			// SMALLER	            IMAP_Search_Key_Smaller
			// SUBJECT	            IMAP_Search_Key_Subject
			// SEQSET	            IMAP_Search_Key_Uid
			// TEXT	                IMAP_Search_Key_Text
			// TO	                IMAP_Search_Key_To
			// UID	                IMAP_Search_Key_Uid
			// UNANSWERED	        IMAP_Search_Key_Unanswered
			// UNDELETED	        IMAP_Search_Key_Undeleted
			// UNDRAFT  .        	IMAP_Search_Key_Undraft
			// UNFLAGGED.        	IMAP_Search_Key_Unflagged
			// UNKEYWORD.        	IMAP_Search_Key_Unkeyword
			// UNSEEN   .	        IMAP_Search_Key_Unseen

			StringBuilder query = new StringBuilder();
			// allQuery stands in for keys treated as matching everything; noneQuery stands in for
			// keys treated as matching nothing.
			const string allQuery = "szkb:[0 TO *]";
			const string noneQuery = "szkb:{0 TO 1}";

			if (key is IMAP_Search_Key_Group)
			{
				IMAP_Search_Key_Group group = (IMAP_Search_Key_Group)key;
				var temp = new List<string>();
				for (int i = 0; i < group.Keys.Count; i++)
				{
					string subQuery = SearchCriteriaToSolr(group.Keys[i], ref theSeqSet, ref criteriaStat);
					if(subQuery.Length > 0)
						temp.Add(subQuery);
				}

				// Parentheses are added only when more than one non-empty subquery is joined with
				// AND.
				if (temp.Count > 1)
					query.Append("(");

				for (int i = 0; i < temp.Count; i++)
				{
					if (i > 0)
					{
						query.Append(" AND ");
					}
					query.Append(temp[i]);
				}

				if (temp.Count > 1)
					query.Append(")");
			}
			else if (key is IMAP_Search_Key_All)
			{
				query.Append(allQuery);
				++criteriaStat.m_iForAllCount;
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Answered)
			{
				// Answered not supported so just support SWITCH off all messages
			}
			else if (key is IMAP_Search_Key_Before)
			{
				// Before uses an exclusive upper bound at the given instant, formatted in UTC.
				query.Append("mtm:{ * TO " + ((IMAP_Search_Key_Before)key).Date.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ") + "}");
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Bcc)
			{
				query.Append("bcc:" + GetSolrNormalizedSting(((IMAP_Search_Key_Bcc)key).Value));
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Body)
			{
				query.Append(GetSolrNormalizedSting(((IMAP_Search_Key_Body)key).Value));
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Cc)
			{
				query.Append("cc:" + GetSolrNormalizedSting(((IMAP_Search_Key_Cc)key).Value));
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Deleted)
			{
				// Deleted not supported so just support SWITCH off all messages
				query.Append(noneQuery);
				++criteriaStat.m_iForNoneCount;
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Draft)
			{
				// Draft not supported so just support SWITCH off all messages
				query.Append(noneQuery);
				++criteriaStat.m_iForNoneCount;
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Flagged)
			{
				// Flagged not supported so just support SWITCH off all messages
			}
			else if (key is IMAP_Search_Key_From)
			{
				query.Append("from:" + GetSolrNormalizedSting(((IMAP_Search_Key_From)key).Value));
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Header)
			{
				query.Append(GetSolrNormalizedSting(((IMAP_Search_Key_Header)key).Value));
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Keyword)
			{
				// Keyword not supported so just support SWITCH off all messages
			}
			else if (key is IMAP_Search_Key_Larger)
			{
				// The IMAP size value is inserted as given, as an exclusive lower bound.
				query.Append("szkb:{" + ((IMAP_Search_Key_Larger)key).Value + " TO *}");
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_New)
			{
				query.Append(noneQuery);
				++criteriaStat.m_iForNoneCount;
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Not)
			{
				// NOT is applied only when the inner key produced text, and only then is
				// m_iNotCount raised.
				string notClause = SearchCriteriaToSolr(((IMAP_Search_Key_Not)key).SearchKey, ref theSeqSet, ref criteriaStat);
				if(notClause.Length > 0)
				{
					query.Append("NOT " + notClause);
					++criteriaStat.m_iNotCount;
				}
			}
			else if (key is IMAP_Search_Key_Old)
			{
				query.Append(allQuery);
				++criteriaStat.m_iForAllCount;
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_On)
			{
				// On covers the whole day inclusively, from the given date to one second before
				// the next day, both in UTC.
				query.Append("mtm:[" + ((IMAP_Search_Key_On)key).Date.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ") + " TO " + ((IMAP_Search_Key_On)key).Date.AddDays(1).AddSeconds(-1).ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ") + "]");
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Or)
			{
				// Both sides are converted, so both update the statistics. If only one side is
				// non-empty, the OR collapses to that side.
				string orSubClause1 = SearchCriteriaToSolr(((IMAP_Search_Key_Or)key).SearchKey1, ref theSeqSet, ref criteriaStat);
				string orSubClause2 = SearchCriteriaToSolr(((IMAP_Search_Key_Or)key).SearchKey2, ref theSeqSet, ref criteriaStat);

				if (orSubClause1.Length > 0 && orSubClause2.Length > 0)
					query.Append("(" + orSubClause1 + " OR " + orSubClause2 + ")");
				else if (orSubClause1.Length > 0)
					query.Append(orSubClause1);
				else if (orSubClause2.Length > 0)
					query.Append(orSubClause2);
			}
			else if (key is IMAP_Search_Key_Recent)
			{
				query.Append(noneQuery);
				++criteriaStat.m_iForNoneCount;
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Seen)
			{
				query.Append(allQuery); // Seen not supported so just match all messages
				++criteriaStat.m_iForAllCount;
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_SentBefore)
			{
				query.Append("mtm:{* TO " + ((IMAP_Search_Key_SentBefore)key).Date.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ") + "}");
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_SentOn)
			{
				query.Append("mtm:[" + ((IMAP_Search_Key_SentOn)key).Date.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ") + " TO " + ((IMAP_Search_Key_SentOn)key).Date.AddDays(1).AddSeconds(-1).ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ") + "]");
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_SentSince)
			{
				query.Append("mtm:[" + ((IMAP_Search_Key_SentSince)key).Date.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ") + " TO *]");
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Since)
			{
				query.Append("mtm:[" + ((IMAP_Search_Key_Since)key).Date.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ") + " TO *]");
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Smaller)
			{
				// The size value is used as an exclusive upper bound.
				query.Append("szkb:{* TO " + ((IMAP_Search_Key_Smaller)key).Value + "}");
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Subject)
			{
				query.Append("conv:" + GetSolrNormalizedSting(((IMAP_Search_Key_Subject)key).Value));
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Text)
			{
				query.Append(GetSolrNormalizedSting(((IMAP_Search_Key_Text)key).Value));
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_To)
			{
				query.Append("to:" + GetSolrNormalizedSting(((IMAP_Search_Key_To)key).Value));
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Uid || key is IMAP_Search_Key_SeqSet)
			{
				// 1:*
				IMAP_t_SeqSet seqSet = (key is IMAP_Search_Key_Uid ? ((IMAP_Search_Key_Uid)key).Value : ((IMAP_Search_Key_SeqSet)key).Value);
				// Only the first set is kept. Any later UID or sequence set is logged and ignored.
				if (theSeqSet == null)
				{
					theSeqSet = seqSet;
				}
				else
				{
					ManagedLogging.EvEventLogger.Instance.DebugLvl(3, nameof(CvImapDataProvider) + "." + nameof(SearchCriteriaToSolr), "Not support multiple UID range! Range1: [{0}]; Range2: [{1}]", theSeqSet.ToString(), seqSet.ToString());
				}
			}
			else if (key is IMAP_Search_Key_Unanswered)
			{
				// Unanswered not supported so just support SWITCH off all messages
			}
			else if (key is IMAP_Search_Key_Undeleted)
			{
				query.Append(allQuery); // Undeleted not supported so just match all messages
				++criteriaStat.m_iForAllCount;
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Undraft)
			{
				query.Append(allQuery); // Undraft not supported so just match all messages
				++criteriaStat.m_iForAllCount;
				++criteriaStat.m_iCriteriaCount;
			}
			else if (key is IMAP_Search_Key_Unflagged)
			{
				// Unflagged not supported so just support SWITCH off all messages
			}
			else if (key is IMAP_Search_Key_Unkeyword)
			{
				// Unkeyword not supported so just support SWITCH off all messages
			}
			else if (key is IMAP_Search_Key_Unseen)
			{
				query.Append(noneQuery); // Unseen not supported so just support SWITCH off all messages
				++criteriaStat.m_iForNoneCount;
				++criteriaStat.m_iCriteriaCount;
			}

			return query.ToString();
		}
		/// <summary>
		/// Update ClientIP and see if IsDirty
		/// </summary>
		/// <param name="clientIP"></param>
		private bool UpdateClientIP(string clientIP)
		{
			// Keeps a comma-separated list of client IPs and returns true only when it changed. A
			// known IP returns false. A new IP is appended, and when the list already has more
			// than four entries the oldest is dropped first, so a list of five stays at five.
			if (string.IsNullOrEmpty(_userInfo.UpdateSource))
			{
				_userInfo.UpdateSource = clientIP;
				return true;
			}
			else
			{
				// Split always returns at least one element, so an existing list is never empty
				// here.
				var ips = new List<string>(_userInfo.UpdateSource.Split(','));
				if (ips.Count == 0)
				{
					_userInfo.UpdateSource = clientIP;
					return true;
				}
				else
				{
					// The match is exact and case-sensitive on the IP string.
					if (ips.Contains(clientIP))
					{
						// No update.
						return false;
					}
					else
					{
						// Keep newest 4 ip at most.
						if (ips.Count > 4)
						{
							// Index 0 is the oldest entry, since new IPs are always appended at
							// the end.
							ips.RemoveAt(0);
						}
						ips.Add(clientIP);
						_userInfo.UpdateSource = string.Join(",", ips);
						return true;
					}
				}
			}
		}
	}
}
