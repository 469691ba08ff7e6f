/*
 * Holds two value types used by the installer's step sequence and its error reporting. InstallStep
 * bundles a step key, a view-model name, package IDs and installation-type flags; Navigation
 * stores and reads step status by key and checks type and packagelist to decide whether to skip a
 * step. ErrorInfomation keeps the first error message, split around an optional [[link]] marker,
 * plus a separate warning.
 */
using System;
using Microsoft.Win32;
using System.Windows;
using System.ComponentModel;
using System.Diagnostics;
using FenraRix;

namespace InstallCommon
{
    public struct InstallStep
    {
        /// <summary>
        /// The regsitry key name/value name to save the step status
        /// 当存储步骤状态时的注册表键名/值名
        /// </summary>
        public string viewmodeelName;
        /// <summary>
        /// Step name, which to show the UI view for.
        /// 步骤名，即要显示用户界面视图的步骤名
        /// </summary>
        public string key;

        /// <summary>
        /// Component array, refers to the PackageId
        /// 组件列表，参见PackageId
        /// </summary>
        public int[] packagelist;

        /// <summary>
        /// Indicate which type of installtion will do this step.
        /// 指示哪些形式的安装需要执行此步骤。
        /// </summary>
        public InstallationType type;

        /// <summary>
        /// Stores the fields as given. A blank key makes Navigation.SetStepStatus write nothing,
        /// and an empty key makes GetStepStatus(int) report Notstart.
        /// </summary>
        public InstallStep(string viewmodeelName, string registryKey, int[] packagelist, InstallationType installationType)
        {
            this.viewmodeelName = viewmodeelName;
            this.key = registryKey;
            this.packagelist = packagelist;
            this.type = installationType;
        }
        /// <summary>
        /// Uses the enum member's name as the key, the same string that
        /// GetStepStatus(InstallStepKey) and CleanStepStatusAfter(InstallStepKey) look up.
        /// </summary>
        public InstallStep(string viewmodeelName, InstallStepKey installstepkey, int[] packagelist, InstallationType installationType)
        {
            this.viewmodeelName = viewmodeelName;
            this.key = installstepkey.ToString();
            this.packagelist = packagelist;
            this.type = installationType;
        }
    }

    /// <summary>
    /// Because this is a struct, a copy read through Navigation.ErrorInfo does not see later
    /// SetErrorInfo calls on Navigation's own field.
    /// </summary>
    public struct ErrorInfomation
    {
        public string WarningMessage
        {
            get
            {
                return _WarningMessage;
            }
            set
            {
                this._WarningMessage = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WarningMessage;

        public string PreMessage
        {
            get
            {
                return _PreMessage;
            }
            set
            {
                _PreMessage = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PreMessage;

        public string PostMessage
        {
            get
            {
                return _PostMessage;
            }
            set
            {
                _PostMessage = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PostMessage;

        public string LinkMessage
        {
            get
            {
                return _LinkMessage;
            }
            set
            {
                _LinkMessage = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LinkMessage;

        public string LinkSource
        {
            get
            {
                // Falls back to LinkMessage when no separate source was given. For example, "see
                // [[help]]" with a null linkSource reports "help" as both the text and the source.
                if (string.IsNullOrWhiteSpace(_LinkSource))
                {
                    return LinkMessage;
                }
                return _LinkSource;
            }
            set
            {
                _LinkSource = value;
            }
        }


        private string _LinkSource;

        /// <summary>
        /// Joins the parts with single spaces, so a message without a link is logged followed by
        /// two spaces.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} {1} {2}", this.PreMessage, this.LinkMessage, this.PostMessage);
        }

        internal void SetErrorInfo(string errorMessage, string linkSource = null, bool bForceApply = false)
        {
            // Null or empty input clears the four message parts but leaves WarningMessage as it
            // was.
            if (string.IsNullOrEmpty(errorMessage))
            {
                PreMessage = "";
                LinkSource = "";
                LinkMessage = "";
                PostMessage = "";
                return;
            }

            // Keeps the first error: later calls are ignored while PreMessage is non-empty, unless
            // bForceApply is set. A first message that began with the link marker leaves
            // PreMessage empty, so a later call can replace it.
            if(!string.IsNullOrEmpty(this.PreMessage) && !bForceApply)
            {
                return;
            }

            this.PreMessage = errorMessage;
            this.LinkSource = linkSource;
            this.LinkMessage = "";
            this.PostMessage = "";

            // The greedy groups split around the last [[...]] marker. For example, "Failed, see
            // [[log]] for details" becomes "Failed, see ", "log" and " for details". Without a
            // match, the whole message stays in PreMessage.
            System.Text.RegularExpressions.Regex regx = new System.Text.RegularExpressions.Regex(@"(.*)(\[\[.+\]\])(.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            if (regx.IsMatch(errorMessage))
            {
                this.PreMessage = regx.Match(errorMessage).Groups[1].Value;
                // The trim removes every leading '[' and every trailing ']', not just the two
                // brackets of the marker.
                this.LinkMessage = regx.Match(errorMessage).Groups[2].Value.TrimStart(new char[] { '[' }).TrimEnd(new char[] { ']' });
                this.PostMessage = regx.Match(errorMessage).Groups[3].Value;
            }

            // Logs only when an error is actually applied; cleared and ignored calls return before
            // this line.
            CommonUtils.LogError(this.ToString());
        }

        /// <summary>
        /// Replaces the warning on every call, unlike SetErrorInfo, which keeps the first error.
        /// </summary>
        internal void SetWarningInfo(string warningMessage)
        {
            this.WarningMessage = warningMessage;
        }

    }
 }
