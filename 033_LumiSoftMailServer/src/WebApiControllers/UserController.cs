/*
 * Exposes HTTP endpoints that create, update and delete mail users, their SMTP addresses and
 * domains through ServerMonitor.MailServerApi, saving Settings after each successful change. The
 * Find helpers scan whole DataViews and map the first or every matching row into Settings info
 * objects. The updateOrAdd helpers use those lookups to choose between Add and Update calls. POST
 * splits the address into user and domain parts, merges or creates the user, then ensures the
 * domain and the address. PUT edits an existing user found by user name and refuses an address
 * owned by someone else, while DELETE dispatches on a target type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using LumiSoft.MailServer.Counters;
using Newtonsoft.Json;
using LumiSoft.MailServer.SmtpWebDashboard;
using System.Web.Http;
using LumiSoft.MailServer.WebApiControllers;
using System.Net.Http;
using System.Net;
using System.IO;

namespace LumiSoft.MailServer.WebApiControllers
{
    public class UserController : ApiControllerWithHub<ServerStateHub>
    {
        /// <summary>
        /// Find first matched UserInfo through all users in database.
        /// </summary>
        /// <param name="match">match function</param>
        /// <returns>User if any, Null if none</returns>
        private Settings.UserInfo FindUser(Predicate<DataRowView> match)
        {
            // Each call reads the full user list and stops at the first row the predicate accepts,
            // so which user wins follows the DataView's row order.
            DataView data = ServerMonitor.MailServerApi.GetUsers("ALL");


            foreach (DataRowView row in data)
            {
                if (match(row))
                {

                    Settings.UserInfo item = new Settings.UserInfo();
                    item.userId = ConvertEx.ToString(row["UserID"]);
                    item.fullName = ConvertEx.ToString(row["FullName"]);
                    item.userName = ConvertEx.ToString(row["UserName"]);
                    item.password = ConvertEx.ToString(row["Password"]);
                    item.description = ConvertEx.ToString(row["Description"]);
                    item.domainName = ConvertEx.ToString(row["DomainName"]);
                    item.mailboxSize = ConvertEx.ToInt32(row["Mailbox_Size"]);
                    item.enabled = ConvertEx.ToBoolean(row["Enabled"]);
                    item.permissions = ConvertEx.ToInt32(row["Permissions"]);
                    // An empty CreationTime falls back to the current local time instead of being
                    // parsed.
                    if (row["CreationTime"] == null || row["CreationTime"].ToString().Length < 1)
                        item.creationTime = DateTime.Now;
                    else item.creationTime = DateTime.Parse(row["CreationTime"].ToString());
                    // Check for new fields since API version 2
                    item.mailCacheLocation = "";
                    item.ipWhiteList = "";
                    // Reading a column the table lacks throws, which the empty catch absorbs,
                    // leaving both fields as empty strings; if only IpWhiteList is missing,
                    // MailCacheLocation keeps the value it read.
                    try
                    {
                        item.mailCacheLocation = ConvertEx.ToString(row["MailCacheLocation"]);
                        item.ipWhiteList = ConvertEx.ToString(row["IpWhiteList"]);
                    }
                    catch { }



                    return item;

                }
            }
            return null;
        }

        /// <summary>
        /// Find first matched DomainInfo through all domains in database.
        /// </summary>
        /// <param name="match">match function</param>
        /// <returns>DomainInfo if any, Null if none.</returns>
        private Settings.DomainInfo FindDomain(Predicate<DataRowView> match)
        {
            // This is the same first-match scan as FindUser, run over the domain list, and it
            // copies only id, name and description.
            DataView data = ServerMonitor.MailServerApi.GetDomains();

            foreach (DataRowView row in data)
            {
                if (match(row))
                {
                    // Domain found. Make it serializable.

                    Settings.DomainInfo item = new Settings.DomainInfo();
                    item.id = ConvertEx.ToString(row["DomainID"]);
                    item.name = ConvertEx.ToString(row["DomainName"]);
                    item.description = ConvertEx.ToString(row["Description"]);

                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Find first matched AddressInfo through all user addresses in database.
        /// </summary>
        /// <param name="match">match function</param>
        /// <returns>UserAddressInfo if any, Null if none.</returns>
        private Settings.UserAddressInfo FindUserAddress(Predicate<DataRowView> match)
        {
            // Addresses are fetched per user, so one call issues a user query plus one address
            // query per user, and a match runs FindUser again to fill in the user name.
            DataView wData = ServerMonitor.MailServerApi.GetUsers("ALL");


            foreach (DataRowView wRow in wData)
            {
                var wUserName = ConvertEx.ToString(wRow["UserName"]);

                DataView data = ServerMonitor.MailServerApi.GetUserAddresses(wUserName);

                foreach (DataRowView row in data)
                {
                    if (match(row))
                    {
                        Settings.UserAddressInfo item = new Settings.UserAddressInfo();
                        item.addressId = ConvertEx.ToString(row["AddressID"]);
                        item.userId = ConvertEx.ToString(row["UserID"]);
                        item.address = ConvertEx.ToString(row["Address"]);
                        var wUserInfo = FindUser(x => ConvertEx.ToString(x["UserID"]) == item.userId);
                        // If the owning user row is not found, userName stays unset and the
                        // address is still returned.
                        if (wUserInfo != null) item.userName = wUserInfo.userName;

                        return item;
                    }
                }

            }
            return null;
        }


        /// <summary>
        /// Find all matched AddressInfo list through all user addresses in database.
        /// </summary>
        /// <param name="match">match function</param>
        /// <returns>UserAddressInfo list, empty if none.</returns>
        private List<Settings.UserAddressInfo> FindAllUserAddress(Predicate<DataRowView> match)
        {
            // This is the same traversal as FindUserAddress but collects every match; an empty
            // list, never null, means nothing matched.
            List<Settings.UserAddressInfo> wUserAddressInfoList = new List<Settings.UserAddressInfo>();
            DataView wData = ServerMonitor.MailServerApi.GetUsers("ALL");


            foreach (DataRowView wRow in wData)
            {
                var wUserName = ConvertEx.ToString(wRow["UserName"]);

                DataView data = ServerMonitor.MailServerApi.GetUserAddresses(wUserName);

                foreach (DataRowView row in data)
                {
                    if (match(row))
                    {
                        Settings.UserAddressInfo item = new Settings.UserAddressInfo();
                        item.addressId = ConvertEx.ToString(row["AddressID"]);
                        item.userId = ConvertEx.ToString(row["UserID"]);
                        item.address = ConvertEx.ToString(row["Address"]);
                        var wUserInfo = FindUser(x => ConvertEx.ToString(x["UserID"]) == item.userId);
                        if (wUserInfo != null) item.userName = wUserInfo.userName;
                        wUserAddressInfoList.Add(item);
                    }
                }
            }
            return wUserAddressInfoList;
        }



        /// <summary>
        /// Update if domain with the same name exists, otherwise add it.
        /// </summary>
        /// <param name="newInfo"></param>
        private void updateOrAddDomain(Settings.DomainInfo newInfo)
        {
            // The generated id is used only when no domain with this name exists; an existing
            // domain keeps its own id in the update.
            if (newInfo.id == null || newInfo.id.Length < 1)
            {
                newInfo.id = Guid.NewGuid().ToString();
            }

            // With no API object this method does nothing.
            if (ServerMonitor.MailServerApi != null)
            {
                Settings.DomainInfo domain = this.FindDomain(x => ConvertEx.ToString(x["DomainName"]) == newInfo.name);

                if (domain == null)
                {
                    // Add receives the new or caller-supplied id, so a caller can set a domain's
                    // id only when the domain is created.
                    ServerMonitor.MailServerApi.AddDomain(newInfo.id, newInfo.name, newInfo.description);
                }
                else
                {
                    ServerMonitor.MailServerApi.UpdateDomain(domain.id, newInfo.name, newInfo.description);
                }
            }
        }

        /// <summary>
        /// Update if userAddress with the same guid(userId) exists
        /// </summary>
        /// <param name="newInfo"></param>
        private void updateOrAddAddressInfo(Settings.UserAddressInfo newInfo)
        {
            if (ServerMonitor.MailServerApi != null)
            {

                // The existing address is looked up by owner id, not by address text, so the first
                // address found for that user is the one compared and replaced.
                Settings.UserAddressInfo address = this.FindUserAddress(x => ConvertEx.ToString(x["UserID"]) == newInfo.userId);

                if (address != null)
                {
                    if (address.address == newInfo.address)
                    {
                        // This address already exists so do nothing

                    }
                    else
                    {
                        ServerMonitor.MailServerApi.DeleteUserAddress(address.address);
                        ServerMonitor.MailServerApi.AddUserAddress(newInfo.userName, newInfo.address);
                    }
                }
                else
                {
                    // The user id has no address yet, so the address is simply added under the
                    // given user name.
                    ServerMonitor.MailServerApi.AddUserAddress(newInfo.userName, newInfo.address);
                }
            }
        }

        /// <summary>
        /// Update if user with the same guid exists, otherwise add it.
        /// Also adds IpWhiteList semi colon seperated ip list to the Settings Global ip list
        /// </summary>
        /// <param name="newInfo"></param>
        /// <returns></returns>
        private Settings.UserInfo updateOrAddUserInfo(Settings.UserInfo newInfo)
        {
            // An empty id becomes a new GUID first, so the returned object always carries an id,
            // even when no API object is present and nothing is stored.
            if (newInfo.userId == null || newInfo.userId.Length < 1)
            {
                newInfo.userId = Guid.NewGuid().ToString();
            }
            if (ServerMonitor.MailServerApi != null)
            {
                if (!string.IsNullOrEmpty(newInfo.ipWhiteList))
                {
                    // The white list is merged into the global list before the user is stored, and
                    // that merge is not undone if the later API call throws.
                    Settings.Instance.AddSemiColonSeparatedIpWhiteList(newInfo.ipWhiteList);
                }

                DataView wData = ServerMonitor.MailServerApi.GetUsers("ALL");

                // Two lookups run, one by id and one by full name when fullName is non-empty. The
                // id match wins, so a request with a fresh GUID but a known full name such as
                // "Sales Team" updates that existing user and takes over its id.
                Settings.UserInfo wUserById = FindUser(drV =>
                {
                    return ConvertEx.ToString(drV["UserID"]) == newInfo.userId;
                });
                Settings.UserInfo wUserByFullName = FindUser(drV =>
                {
                    return !string.IsNullOrEmpty(newInfo.fullName) && ConvertEx.ToString(drV["FullName"]) == newInfo.fullName;
                });

                if (wUserById != null || wUserByFullName != null)
                {

                    Settings.UserInfo user = wUserById != null ? wUserById : wUserByFullName;

                    newInfo.userId = user.userId;
                    // Null fields and a mailbox size of 0 inherit the stored values; enabled and
                    // permissions are not merged and are written from newInfo as given.
                    newInfo.userName = newInfo.userName == null ? user.userName : newInfo.userName;
                    newInfo.fullName = newInfo.fullName == null ? user.fullName : newInfo.fullName;
                    newInfo.password = newInfo.password == null ? user.password : newInfo.password;
                    newInfo.description = newInfo.description == null ? user.description : newInfo.description;
                    newInfo.domainName = newInfo.domainName == null ? user.domainName : newInfo.domainName;
                    newInfo.mailboxSize = newInfo.mailboxSize == 0 ? user.mailboxSize : newInfo.mailboxSize;
                    newInfo.mailCacheLocation = newInfo.mailCacheLocation == null ? user.mailCacheLocation : newInfo.mailCacheLocation;
                    newInfo.ipWhiteList = newInfo.ipWhiteList == null ? user.ipWhiteList : newInfo.ipWhiteList;

                    // The guid argument is passed straight from newInfo and is not merged with the
                    // stored user.
                    ServerMonitor.MailServerApi.UpdateUser(newInfo.userId, newInfo.userName, newInfo.fullName, newInfo.password, newInfo.description, newInfo.domainName,
                        newInfo.mailboxSize, newInfo.enabled, (UserPermissions_enum)newInfo.permissions, newInfo.guid, newInfo.mailCacheLocation, newInfo.ipWhiteList);
                }
                else
                {
                    ServerMonitor.MailServerApi.AddUser(newInfo.userId, newInfo.userName, newInfo.fullName, newInfo.password, newInfo.description, newInfo.domainName,
                        newInfo.mailboxSize, newInfo.enabled, (UserPermissions_enum)newInfo.permissions, newInfo.guid, newInfo.mailCacheLocation, newInfo.ipWhiteList);
                }
            }
            // The returned object carries the resolved id and merged fields, which Post then uses
            // to build the address record.
            return newInfo;
        }





        private Settings.UserInfo updateOrAddUserInfo(ParamNewUser jsonobject)
        {
            string wSmtpAddress = jsonobject.smtpAddress;
            string[] arr = wSmtpAddress.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
            if (arr.Length < 2)
            {
                throw new Exception("Given SMTPAdress '" + wSmtpAddress + "' is invalid");
            }
            // A missing userId falls back to guid, then to an empty string, which the other
            // overload replaces with a new GUID. An unset mailbox size defaults to 999 and unset
            // permissions to 0xffff, and a user built here is always enabled.
            Settings.UserInfo newUserInfo = new Settings.UserInfo
            {
                userId = !string.IsNullOrEmpty(jsonobject.userId) ? jsonobject.userId : !string.IsNullOrEmpty(jsonobject.guid) ? jsonobject.guid : "",
                fullName = jsonobject.fullName == null ? "" : jsonobject.fullName,
                userName = jsonobject.userName == null ? "" : jsonobject.userName,
                password = jsonobject.password == null ? "" : jsonobject.password,
                description = jsonobject.description == null ? "" : jsonobject.description,
                domainName = arr[1],
                mailboxSize = jsonobject.mailboxSize == null ? 999 : (int)jsonobject.mailboxSize,
                enabled = true,
                permissions = jsonobject.permissions == null ? 0xffff : (int)jsonobject.permissions,
                creationTime = DateTime.Now,
                mailCacheLocation = jsonobject.cacheLocation == null ? "" : jsonobject.cacheLocation,
                ipWhiteList = jsonobject.whiteListIPs == null ? "" : jsonobject.whiteListIPs
            };
            return updateOrAddUserInfo(newUserInfo);
        }

        /// <summary>
        /// Returns true if the given path lies below the given base folder.
        /// </summary>
        private static bool IsInsideFolder(string path, string baseFolder)
        {
            // Both paths are made absolute and stripped of trailing separators, then one separator
            // is put back on the base, so a sibling like Mailboxes2 does not count as inside
            // Mailboxes. For example, base C:\Store\Mailboxes with path
            // C:\Store\Mailboxes\..\Other resolves to C:\Store\Other and returns false. The base
            // folder itself also returns false, and case is ignored.
            char[] wSeparators = new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };
            string wBase = Path.GetFullPath(baseFolder).TrimEnd(wSeparators) + Path.DirectorySeparatorChar;
            string wPath = Path.GetFullPath(path).TrimEnd(wSeparators);
            return wPath.StartsWith(wBase, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Serializes the request for logging with the password masked.
        /// </summary>
        private static string SerializeForLog(ParamNewUser jsonobject)
        {
            // A null request or null password is serialized as is; otherwise a JObject copy has
            // its password replaced by ***, and the request object is left untouched.
            if (jsonobject == null || jsonobject.password == null)
                return Newtonsoft.Json.JsonConvert.SerializeObject(jsonobject);

            Newtonsoft.Json.Linq.JObject wLogObject = Newtonsoft.Json.Linq.JObject.FromObject(jsonobject);
            wLogObject["password"] = "***";
            return wLogObject.ToString(Newtonsoft.Json.Formatting.None);
        }

        /// <summary>
        /// Delete's switch handles only useranditsaddresses, domain and domainanditsaddresses,
        /// compared in lower case; any other targetType, User included, gets a 400 response.
        /// </summary>
        public class ParamDelete
        {
            public string targetType;       // "User" or "UserAndItsAddresses" or "Domain" or "DomainAndItsAddresses"
            public string targetValue;
            public bool bAlsoDeleteMailboxFolder;   // This is only valid when targetType == "User" or "UserAndItsAddresses"

            public ParamDelete()
            {
            }
        }

        /// <summary>
        /// This is the request body for POST and PUT; the nullable ints let an omitted mailboxSize
        /// or permissions be told apart from 0.
        /// </summary>
        public class ParamNewUser
        {
            public string userName;
            public string smtpAddress;
            public string fullName;
            public string password;
            public string description;
            public int? mailboxSize;
            public int? permissions;
            public string guid;
            public string userId;
            public string cacheLocation;
            public string whiteListIPs;

            public ParamNewUser()
            {
            }
        }
        [System.Web.Http.HttpPost]
        public HttpResponseMessage Post(ParamNewUser jsonobject)
        {
            string body = SerializeForLog(jsonobject);
            Logger.Debug("[UserController POST] {0}", body);


            // A null address is refused before the try block, giving a 400 instead of a 500.
            if (jsonobject.smtpAddress == null)
                return Request.CreateResponse(HttpStatusCode.BadRequest, "smtpAddress is null");

            try
            {
                string wSmtpAddress = jsonobject.smtpAddress;
                string[] arr = wSmtpAddress.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
                if (arr.Length < 2)
                    return Request.CreateResponse(HttpStatusCode.BadRequest, "smtpAddress format is invalid");

                // The local part becomes the user name, replacing any userName the client sent.
                jsonobject.userName = arr[0];

                // The user is stored first because the address record is built from its resolved
                // id and name; the domain and address follow, and settings are saved only after
                // all three calls return.
                Settings.UserInfo userInfo = updateOrAddUserInfo(jsonobject);

                updateOrAddDomain(new Settings.DomainInfo
                { id = null, name = userInfo.domainName, description = "" });

                updateOrAddAddressInfo(new Settings.UserAddressInfo
                { userId = userInfo.userId, userName = userInfo.userName, address = jsonobject.smtpAddress });

                // Any exception from the steps above skips this save and becomes a 500 carrying
                // the exception, while API changes already made stay in place.
                Settings.Instance.Save(ServerMonitor.MailServerApi.DataSetSettings);

                return Request.CreateResponse(HttpStatusCode.OK, "{}");
            }
            catch (Exception ex)
            {
                Logger.Debug("[UserController POST] {0}", ex.Message);
                return Request.CreateErrorResponse(HttpStatusCode.InternalServerError, ex);
            }
        }

        public HttpResponseMessage Put(ParamNewUser jsonobject)
        {
            string body = SerializeForLog(jsonobject);
            Logger.Debug("[UserController PUT] {0}", body);
            Settings.UserInfo wUserInfo = null;

            bool bNeedsToUpdateOrAddDomain = false;
            string domainPart = null;

            // Without a userName no lookup runs, so the request ends with a 404.
            if (jsonobject.userName != null)
            {
                wUserInfo = FindUser(drV
                    => ConvertEx.ToString(drV["UserName"]) == jsonobject.userName);
            }

            // A missing user returns 404 before any address or domain work.
            if (wUserInfo == null)
            {
                var mess = "No such user";
                Logger.Debug("[UserController PUT] {0}", mess);
                return this.Request.CreateResponse(HttpStatusCode.NotFound, mess);
            }
            else
            {

                if (jsonobject.smtpAddress != null)
                {
                    string wSmtpAddress = jsonobject.smtpAddress;

                    string[] wSmtpAddressParts =
                        wSmtpAddress.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);

                    // domainPart is set only when the address splits into exactly two parts;
                    // "a@b@c" leaves it null, so no address or domain change happens below.
                    if (wSmtpAddressParts.Length == 2)
                    {
                        domainPart = wSmtpAddressParts[1];
                    }


                    // The address text must match exactly and case-sensitively.
                    Settings.UserAddressInfo userAddress = FindUserAddress(x => ConvertEx.ToString(x["Address"]) == jsonobject.smtpAddress);
                    if (userAddress != null)
                    {
                        // If the address already exists, its owner must be the user found by
                        // name.
                        Settings.UserInfo wOwnerInfo = FindUser(drV
                            => ConvertEx.ToString(drV["UserID"]) == userAddress.userId);

                        // The 409 is returned before anything has been changed.
                        if (wOwnerInfo != null && wOwnerInfo.userId != wUserInfo.userId)
                        {
                            var mess = "SMTP Address '" + jsonobject.smtpAddress + "' belongs to another user";
                            Logger.Debug("[UserController PUT] {0}", mess);
                            return this.Request.CreateResponse(HttpStatusCode.Conflict, mess);
                        }

                        if (wOwnerInfo != null)
                        {
                            // An address this user already owns triggers the address and domain
                            // step only when the user's stored domain differs from the address's
                            // domain.
                            if (wUserInfo.domainName != domainPart)
                            {
                                bNeedsToUpdateOrAddDomain = true;
                            }
                        }
                        else
                        {
                            // address was found, but its user was not. this should not happen
                            var mess = "No such user with SMTP Address '" + jsonobject.smtpAddress + "'";
                            Logger.Debug("[UserController PUT] {0}", mess);
                            // An address whose owner row cannot be found is reported as 404 and is
                            // not reassigned.
                            return this.Request.CreateResponse(HttpStatusCode.NotFound, mess);
                        }
                    }
                    else
                    {
                        // An address not yet in the database always triggers the address and
                        // domain step.
                        bNeedsToUpdateOrAddDomain = true;
                    }
                }

                if (bNeedsToUpdateOrAddDomain && domainPart != null)
                {
                    // This goes through updateOrAddAddressInfo, which replaces the user's first
                    // found address instead of adding a second one.
                    updateOrAddAddressInfo(new Settings.UserAddressInfo
                    { userId = wUserInfo.userId, userName = wUserInfo.userName, address = jsonobject.smtpAddress });
                    updateOrAddDomain(new Settings.DomainInfo { id = null, name = domainPart, description = "" });
                }
            }

            // Only non-null request fields overwrite the stored user. A userId or guid in the
            // request replaces the found id; updateOrAddUserInfo then looks the user up by that
            // id, falls back to full name, and otherwise adds a new user.
            wUserInfo.userId = !string.IsNullOrEmpty(jsonobject.userId) ? jsonobject.userId : !string.IsNullOrEmpty(jsonobject.guid) ? jsonobject.guid : wUserInfo.userId;
            wUserInfo.fullName = jsonobject.fullName == null ? wUserInfo.fullName : jsonobject.fullName;
            wUserInfo.password = jsonobject.password == null ? wUserInfo.password : jsonobject.password;
            wUserInfo.description = jsonobject.description == null ? wUserInfo.description : jsonobject.description;
            wUserInfo.mailboxSize = jsonobject.mailboxSize == null ? wUserInfo.mailboxSize : (int)jsonobject.mailboxSize;
            wUserInfo.permissions = jsonobject.permissions == null ? wUserInfo.permissions : (int)jsonobject.permissions;
            wUserInfo.mailCacheLocation = jsonobject.cacheLocation == null ? wUserInfo.mailCacheLocation : jsonobject.cacheLocation;
            wUserInfo.ipWhiteList = jsonobject.whiteListIPs == null ? wUserInfo.ipWhiteList : jsonobject.whiteListIPs;

            // The user record is written after any address and domain change, and settings are
            // saved last.
            updateOrAddUserInfo(wUserInfo);

            Settings.Instance.Save(ServerMonitor.MailServerApi.DataSetSettings);

            return Request.CreateResponse(HttpStatusCode.OK, "{}");
        }

        [System.Web.Http.HttpDelete]
        public HttpResponseMessage Delete(
            ParamDelete param)
        {
            string body = Newtonsoft.Json.JsonConvert.SerializeObject(param);
            Logger.Debug("[UserController DELETE] {0}", body);
            if (ServerMonitor.MailServerApi == null)
                return Request.CreateResponse(HttpStatusCode.InternalServerError, "MailServerApi object is null");

            try
            {

                // A null targetType throws here and reaches the outer catch as a 500.
                switch (param.targetType.ToLower())
                {
                    case "useranditsaddresses":

                        var wUser = FindUser(drV
                            => ConvertEx.ToString(drV["UserName"]) == param.targetValue);
                        if (wUser != null)
                        {
                            // The user's addresses are deleted by their address text before the
                            // user itself is deleted.
                            var wSmtpAddressList = FindAllUserAddress(x => ConvertEx.ToString(x["UserID"]) == wUser.userId);
                            foreach (Settings.UserAddressInfo wSmtpAddress in wSmtpAddressList)
                            {
                                ServerMonitor.MailServerApi.DeleteUserAddress(wSmtpAddress.address);
                            }
                            ServerMonitor.MailServerApi.DeleteUser(wUser.userId);
                            string mailboxesPath = Path.Combine(Settings.Instance.SmtpMailStorageFolderPath, "Mailboxes");
                            // The folder is SmtpMailStorageFolderPath\Mailboxes\<userName>. It is
                            // removed recursively only if it exists, the flag is set and
                            // IsInsideFolder confirms it resolves under Mailboxes, so a user name
                            // like ..\Other leaves the folder alone.
                            string mailStoragePath = Path.Combine(Settings.Instance.SmtpMailStorageFolderPath, "Mailboxes\\" + wUser.userName);
                            DirectoryInfo direc = new DirectoryInfo(mailStoragePath);
                            if (direc.Exists && param.bAlsoDeleteMailboxFolder && IsInsideFolder(mailStoragePath, mailboxesPath))
                            {
                                direc.Delete(true);
                            }
                        }
                        else
                        {
                            var mess = "No such user";
                            Logger.Debug("[UserController DELETE] {0}", mess);
                            return this.Request.CreateResponse(HttpStatusCode.NotFound, mess);
                        }



                        break;
                    case "domain":  // do not delete its smtp addresses
                        try
                        {
                            // DeleteDomain throws when any address still uses the domain, and that
                            // message is returned with a 500.
                            DeleteDomain(param.targetValue);
                        }
                        catch (Exception ex)
                        {
                            Logger.Debug("[UserController DELETE] {0}", ex.Message);
                            return this.Request.CreateResponse(HttpStatusCode.InternalServerError, ex.Message);
                        }

                        break;
                    case "domainanditsaddresses":
                        try
                        {
                            // Here every address on the domain is deleted first, then the domain
                            // itself.
                            DeleteDomain(param.targetValue, true);
                        }
                        catch (Exception ex)
                        {
                            Logger.Debug("[UserController DELETE] {0}", ex.Message);
                            return this.Request.CreateResponse(HttpStatusCode.InternalServerError, ex.Message);
                        }
                        break;
                    default:
                        return Request.CreateResponse(HttpStatusCode.BadRequest, "Unsupported Delete Type");
                }

                // All good.

                Settings.Instance.Save(ServerMonitor.MailServerApi.DataSetSettings);

                Logger.Debug("[UserController DELETE] {0}", "Ok");
                return Request.CreateResponse(HttpStatusCode.OK, "{}");

            }
            catch (Exception ex)
            {
                return Request.CreateErrorResponse(HttpStatusCode.InternalServerError, ex);
            }
        }


        /// <summary>
        /// Returns true in every case, including when no domain has that name, in which case
        /// nothing is deleted. Domains are matched case-sensitively against the second @-separated
        /// piece of each address.
        /// </summary>
        public bool DeleteDomain(string domainName, bool bIncludeAllSmtpAddresses = false)
        {
            Settings.DomainInfo domain = FindDomain(x => ConvertEx.ToString(x["DomainName"]) == domainName);
            if (domain != null)
            {
                if (bIncludeAllSmtpAddresses == true)
                {
                    var wSmtpAddressList = FindAllUserAddress(x =>
                    {
                        string wAddress = ConvertEx.ToString(x["Address"]);

                        string[] wArr = wAddress.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
                        if (wArr.Length < 2) return false;
                        if (wArr[1] == domainName)
                        {
                            return true;
                        }
                        else return false;
                    });
                    foreach (Settings.UserAddressInfo wSmtpAddress in wSmtpAddressList)
                    {
                        ServerMonitor.MailServerApi.DeleteUserAddress(wSmtpAddress.address);
                    }
                    ServerMonitor.MailServerApi.DeleteDomain(domain.id);
                }
                else
                {
                    var wSmtpAddressInfo = FindUserAddress(x =>
                    {
                        string wAddress = ConvertEx.ToString(x["Address"]);

                        string[] wArr = wAddress.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
                        if (wArr.Length < 2) return false;
                        if (wArr[1] == domainName)
                        {
                            return true;
                        }
                        else return false;
                    });
                    // A single matching address is enough to block the deletion.
                    if (wSmtpAddressInfo == null)
                        ServerMonitor.MailServerApi.DeleteDomain(domain.id);
                    else
                        throw new Exception("Some SMTP Addresses rely on this Domain");
                }

            }


            return true;
        }
    }
}
