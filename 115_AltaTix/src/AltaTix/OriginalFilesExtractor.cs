/*
 * Recovers the original files from a backup tree by reading every relevant Manifest.xml into
 * FileVersionData entries, grouping them by URL, and moving or copying the highest version of each
 * file into an output tree. Older versions are restored as well when onlyLatestVersions is false.
 * Both passes run in parallel and share the group dictionary and the result list, each guarded by
 * a lock. GetParents then produces folder entries for every ancestor of the extracted files,
 * ordered with higher folders first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using AltaTix;
using RalnoRio; // FileVersionData
using NEON2SPSearchModule.Sealed; // OriginalFilesSet

namespace AltaTix
{
	public class OriginalFilesExtractor
	{
        private string InputRootDir = null;
        private string OutputRootDir = null;
        private bool OnlyLatestVersions = true;
		private bool MoveFiles = true;
		private string TopLevelUrl = null;

        /// <summary>
        /// First-level folders whose manifests are ignored; the comparison is case-sensitive.
        /// "__ExtractedOriginalFiles" is the output folder that OriginalFilesIndexing creates under
        /// the same input root, so files that were already extracted are not scanned again.
        /// </summary>
        private List<String> skipFirstFolderMasks = new List<string>() {
			"_catalogs",
			"_cts",
			"_private",
			"m",
            "Style Library",
            "SiteAssets",
            "SitePages",
            "images",
            "__ExtractedOriginalFiles"
		};

		public OriginalFilesExtractor( string topLevelUrl, string inputRootDir, string outputRootDir, bool moveFiles = true, bool onlyLatestVersions = true )
		{
			TopLevelUrl = topLevelUrl;
			InputRootDir = inputRootDir;
			OutputRootDir = outputRootDir;
			MoveFiles = moveFiles;
			OnlyLatestVersions = onlyLatestVersions;
		}

		/// <summary>
		/// Returns the restored entries with RestoredOriginalFilePath set, or null if the setup or
		/// the search itself throws. Failures for single manifests or files are logged and skipped,
		/// so a partial list is still returned.
		/// </summary>
		public List<FileVersionData> Extract()
		{
			var originalFiles = new List<FileVersionData>();
			try
			{
				var allManifests = FindFileManifests(InputRootDir);
                allManifests.Sort(); // the order is important for the manifests with identical name casings in the SPO access url
				RALNEREXLogger.Debug(System.Reflection.MethodBase.GetCurrentMethod().Name, "{0} version manifests found", allManifests.Count);
				var group = new Dictionary<string, List<FileVersionData>>();

                // The thread count is read from the registry and defaults to the processor count.
                int nThreads = CVSPRegistry.GetCachedRegistryIntValue("OriginalFilesExtractor.Threads", Environment.ProcessorCount, 1, 16);
                RALNEREXLogger.DebugLowA("nThreads: {0}", nThreads);

				CVParallel.ForEach<string>(allManifests, nThreads, fileManifest =>
				{
					{
						try
						{
							var fvdList = FileVersionData.MultipleFromManifestPath(
							  TopLevelUrl,
							  InputRootDir,
							  fileManifest
							);
							if (fvdList == null || fvdList.Count == 0) return;
							// Manifests are parsed on several threads, so all additions to the
							// shared dictionary are serialized here; versions of one URL may come
							// from different manifests.
							lock (group)
							{
								foreach (var fvd in fvdList)
								{
									if (!group.ContainsKey(fvd.Url))
									{
										group[fvd.Url] = new List<FileVersionData>();
									}
									var versions = group[fvd.Url];
									versions.Add(fvd);
								}
							}
						}
						catch (Exception ex)
						{
							RALNEREXLogger.ErrorA("{0}", ex.ToString());
						}
					}
				}
				);
                
				RALNEREXLogger.Debug(System.Reflection.MethodBase.GetCurrentMethod().Name, "{0} files identified", group.Count);

					CVParallel.ForEach<string>(group.Keys, nThreads, relativeFilePath =>
					{
						{
							try
							{
								var versions = group[relativeFilePath];
								var latestVersion = GetLatestVersion(versions);

								// The URL's forward slashes become backslashes under the output
								// root; for example "Docs/a.txt" becomes "Out\Docs\a.txt".
								var outputFilePath = string.Format("{0}\\{1}", this.OutputRootDir, latestVersion.Url.Replace('/', '\\'));
								var outputDirPath = Path_GetDirectoryName(outputFilePath);
								try
								{
									CreateDirectoryIfDoesNotExist(outputDirPath);
									if (this.MoveFiles)
									{
										CVSPLongPathHandler.MoveFile(latestVersion.DatFilePath, outputFilePath);
									}
									else
									{
										// Copy does not overwrite, so an existing target throws
										// and the catch below logs it; that version is then left
										// out of the result.
										File.Copy(latestVersion.DatFilePath, outputFilePath, false);
									}

									latestVersion.RestoredOriginalFilePath = outputFilePath;
									lock (originalFiles)
									{
										originalFiles.Add(latestVersion);
									}
								}
								catch (Exception ex)
								{
									RALNEREXLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
								}

								if (!OnlyLatestVersions)
								{
									foreach (var pvd in versions)
									{
										if (pvd == latestVersion) continue;
										// "F03" gives three decimals, so version 1.5 becomes
										// "1.500".
										string versionStr = pvd.DoubleVersion.ToString("F03");

										int slashPos = pvd.Url.LastIndexOf('/');
										string fileDir = pvd.Url.Substring(0, slashPos).Replace('/', '\\');
										string fileName = pvd.Url.Substring(slashPos + 1);
										// Example: Url "Docs/a.txt" at version 1.5 is placed at
										// "Out\Docs\PriorVersions_a.txt\1.500\a.txt", so each
										// prior version gets its own folder and keeps its file
										// name.
										string priorversionPath = string.Format("{0}\\{1}\\PriorVersions_{2}\\{3}\\{2}", this.OutputRootDir, fileDir, fileName, versionStr);
										try
										{
											string dirPrior = Path_GetDirectoryName(priorversionPath);
											CreateDirectoryIfDoesNotExist(dirPrior);
											if (this.MoveFiles)
											{
												CVSPLongPathHandler.MoveFile(pvd.DatFilePath, priorversionPath);
											}
											else
											{
												File.Copy(pvd.DatFilePath, priorversionPath, false);
											}

											pvd.RestoredOriginalFilePath = priorversionPath;
											lock (originalFiles)
											{
												originalFiles.Add(pvd);
											}
										}
										catch (Exception ex)
										{
											RALNEREXLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
										}
									}
								}
							}
							catch (Exception ex)
							{
								RALNEREXLogger.ErrorA("{0}", ex.ToString());
							}
						}
					}
					);
					
				

				RALNEREXLogger.Debug(System.Reflection.MethodBase.GetCurrentMethod().Name, "Finished");
				return originalFiles;
			}
			catch (Exception ex)
			{
				RALNEREXLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception: {0}", ex.ToString());
			}

			return null;
		}

		/// <summary>
		/// Always includes "" for the root, plus every distinct ancestor of every file URL. Sorting
		/// by length puts each parent before its children, because a parent URL is a strict prefix
		/// of its child.
		/// </summary>
		public List<FileVersionData> GetParents(List<FileVersionData> originalFiles)
		{
			var parentUrls  = new List<string>();
			parentUrls.Add("");
			foreach (var fvd in originalFiles)
			{
				AddParents(parentUrls, fvd.Url);
			}
			parentUrls.Sort
			(
				(a, b) => a.Length.CompareTo(b.Length)
			);
			var parents = new List<FileVersionData>();
			foreach (var url in parentUrls)
			{
				var parentFvd = new FileVersionData();
				parentFvd.TopLevelUrl = this.TopLevelUrl;
				parentFvd.Url = url;
				parentFvd.IsFile = false;
				parentFvd.StagedFilePath = "";

				parents.Add(parentFvd);
			}
			return parents;
		}

		/// <summary>
		/// Example: "Docs/Sub/a.txt" adds "Docs/Sub" and then "Docs". Recursion stops when no slash
		/// remains or the slash is the first character.
		/// </summary>
		private void AddParents( List<string> parentUrls, string url )
		{
			int slashPos = url.LastIndexOf('/');
			if (slashPos <= 0) return; // must be relative url
			var parentUrl = url.Substring(0, slashPos);
			if (!parentUrls.Contains(parentUrl)) parentUrls.Add(parentUrl);
			AddParents(parentUrls, parentUrl);
		}

		/// <summary>
		/// Picks the highest DoubleVersion; when versions are equal, the entry earliest in the list
		/// is kept.
		/// </summary>
		private FileVersionData GetLatestVersion( List<FileVersionData> vdList )
		{
			if (vdList.Count == 1) return vdList[0];
			FileVersionData latest = vdList[0];
			foreach (var vd in vdList)
			{
				if (vd.DoubleVersion > latest.DoubleVersion)
				{
					latest = vd;
				}
			}
			return latest;
		}

        /// <summary>
        /// Keeps manifests that have at least two backslashes in their path relative to the root.
        /// For example, "Docs\Manifest.xml" is skipped, while "Docs\x\Manifest.xml" is kept unless
        /// "Docs" is in the skip list.
        /// </summary>
        private List<string> FindFileManifests(string inputRootDir)
        {
            var allManifests = Directory.GetFiles(inputRootDir, "Manifest.xml", SearchOption.AllDirectories);
            var filtered = new List<string>();
            // The +1 removes the separator after the root, which assumes inputRootDir has no
            // trailing backslash.
            int topLevelDirLen = inputRootDir.Length + 1;
            foreach (var manifest in allManifests)
            {
                var relativeManifest = manifest.Substring(topLevelDirLen);
                int slashPos = relativeManifest.IndexOf('\\');
                if (slashPos < 0)
                {
                    continue;
                }
                var firstLevelDir = relativeManifest.Substring(0, slashPos);
                if (skipFirstFolderMasks.Contains(firstLevelDir)) // skip if first level folder is irrelevant
                {
                    continue;
                }
                int backSlashCount = FindBackslashCount(relativeManifest);
                if (backSlashCount < 2) // skip manifest.xml that would be in the same folder where the backup starts with a separate '/'
                {
                    continue;
                }
                filtered.Add(manifest);
            }
            return filtered;
        }

		private int FindBackslashCount(string str)
		{
			int cnt = 0;
			int idx = 0;
			while (true)
			{
				int pos = str.IndexOf('\\', idx);
				if (pos < 0)
				{
					break;
				}
				cnt++;
				idx = pos + 1;
			}
			return cnt;
		}

		/// <summary>
		/// Returns everything before the last backslash; a path with no backslash makes Substring
		/// throw, which is logged, and null is returned.
		/// </summary>
		public static string Path_GetDirectoryName(string filePath)
		{
			try
			{
				string pathNoSlashEnd = filePath.TrimEnd('\\');
				int lastSlashPos = filePath.LastIndexOf('\\');
				string directory = filePath.Substring(0, lastSlashPos);
				return directory;
			}
			catch ( Exception ex )
			{
				RALNEREXLogger.ErrorA(filePath + ": " + ex.Message);
				return null;
			}
		}

		public static void CreateDirectoryIfDoesNotExist( string vDir )
		{
		  string lockStr = "[LockString]:" + vDir;
		  string createDirLockStr = "CreateDirLock";
		  // The check and the create are grouped so that concurrent extraction threads can share
		  // one output folder.
		  lock (lockStr)
		{
		  if (!CVSPLongPathHandler.DirectoryExists(vDir))
		  {
			try
			{
				lock ( createDirLockStr )
				{
					CVSPLongPathHandler.CreateDirectory(vDir);
				}
			}
			catch (Exception)
			{
			  // If creation threw but the directory now exists, for example because another thread
			  // made it, the error is ignored; otherwise it is rethrown to the caller.
			  if (!CVSPLongPathHandler.DirectoryExists(vDir))
			  {
				throw;
			  }
			}
		  }
		}
		}
	}
}
