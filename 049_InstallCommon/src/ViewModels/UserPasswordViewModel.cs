/*
 * Wizard page for entering a domain, user name and password. PasswordNextCommand gets the two
 * PasswordBox controls and runs PasswordNextButtonClick. That method collects user data, checks
 * the user name, validates and encrypts the password, hands the encrypted value to StorePassword,
 * and then moves to the next page. The verify and store steps are virtual no-ops here, so
 * subclasses supply the real checks and storage. Any problem is shown through ValidationError and
 * stops the page from advancing.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Microsoft.Practices.Prism.Commands;
using System.Windows.Controls;
using System.Text.RegularExpressions;
using System.Linq;

namespace InstallCommon.ViewModels
{
    public class UserPasswordViewModel : BaseViewModel
    {
        /// <summary>
        /// The command parameter must be an object[] whose first two entries are the password and
        /// confirm-password PasswordBox controls, as StorePasswordToRegistry expects.
        /// </summary>
        public ICommand PasswordNextCommand { get; set; }

        protected bool CheckPasswordStrength { get; set; }

        //
        // Summary:
        //     Gets the validation error message and sets the value of the backing field.
        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            // A change notification is raised only when the text actually changes, so setting the
            // same message again does not refresh the view.
            set
            {
                if (m_ValidationError != value)
                {
                    m_ValidationError = value;
                    RaisePropertyChanged("ValidationError");
                }
            }
        }

        private string m_ValidationError = "";

        public UserPasswordViewModel()
            : base("InstallCommon.Views.UserPasswordView", false)
        {
            Init();
        }

        public UserPasswordViewModel(string viewname)
            : base(viewname, false)
        {
            Init();
        }

        private void Init()
        {
            ShowDomainName      = true;
            ShowUserName        = true;
            ShowConfirmPassword = true;
            DomainNameLabel     = InstallCommon.Resources.InstallLocale.Label_Domain;
            UserNameLabel       = InstallCommon.Resources.InstallLocale.UserPassword_LabelUserName;
            EnterPasswordLabel  = InstallCommon.Resources.InstallLocale.UserPassword_LabelEnterPassword;
            ConfirmPasswordLabel = InstallCommon.Resources.InstallLocale.UserPassword_LabelConfirmPassword;
            ShowNextButton = Visibility.Hidden;
            DialogTitle         = InstallCommon.Resources.InstallLocale.VerifyPassword_DialogTitle;
            CheckPasswordStrength = false;

            // The can-execute delegate always returns true, so the command is never disabled.
            PasswordNextCommand = new DelegateCommand<Object>(this.PasswordNextButtonClick,
                                                      delegate(Object parameters) { return true; });
        }

        protected override bool OnViewLoaded()
        {
            return base.OnViewLoaded();
        }
        protected virtual bool VerifyPassword(string password)
        {
            return true;
        }

        protected virtual void StorePassword(string password)
        {

        }

        protected virtual void StoreUserInformation()
        {

        }

        protected virtual bool VerifyUserName()
        {
            // Username is required for Repair operations and custom package creation
            // In repair operations user selects the type of package from the UI
            // In custom package installation user selects the option to create custom package from installer options
            if (string.IsNullOrWhiteSpace(UserName) && ShowUserName)
            {
                // An empty user name blocks the page unless a custom package is being created. In
                // that case it is allowed, and ShowToUser is set to true.
                if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
                {
                    return false;
                }

                // opportunity for popup
                ShowToUser = true;
            }

            return true;
        }

        protected virtual bool VerifyPasswordStrength(string password)
        {
            // Four rules: at least 8 characters, a digit, both lower and upper case letters (in
            // either order), and one of the listed symbols.
            var rules =
                         from rule in new[] { ".{8,}", @"\d", "[a-z].*?[A-Z]|[A-Z].*?[a-z]", @"[!@#$%^&*?_~-]" }
                         select new Regex(rule);

            var matchResults =
                        from regex in rules
                        select regex.Match(password);

            // Passes only if all four rules match. For example, "abcDEF1!" matches 4 of 4 and
            // passes, while "abcdefg1!" has no uppercase letter, matches 3, and fails.
            return matchResults.Sum(m => m.Success ? 1 : 0) == rules.Count();
        }

        /// <summary>
        /// The confirm-match and strength checks run only when ShowConfirmPassword is set, and the
        /// strength check only when CheckPasswordStrength is also set (Init sets it false).
        /// VerifyPassword always runs. The first failing check writes its message to
        /// ValidationError and returns false.
        /// </summary>
        protected virtual bool StorePasswordToRegistry(object parameters)
        {
            Object[] ps = (Object[])parameters;

            PasswordBox tbPassword = ps[0] as PasswordBox;

            PasswordBox tbConfirmPassword = ps[1] as PasswordBox;

            if (ShowConfirmPassword)
            {
                if (tbPassword.Password != tbConfirmPassword.Password)
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.UserPassword_PasswordNotMatch;
                    return false;
                }

                if (CheckPasswordStrength && !VerifyPasswordStrength(tbPassword.Password))
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.Error_Invalid_Password;
                    return false;
                }
            }

            if (!VerifyPassword(tbPassword.Password))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.VerifyPassword_Invalidpassword;
                return false;
            }

            // StorePassword receives only the output of CommonUtils.Encrypt, never the plain text.
            string outputHashedStr;
            CommonUtils.Encrypt(tbPassword.Password, out outputHashedStr);

            StorePassword(outputHashedStr);
            return true;
        }

        /// <summary>
        /// Order matters here: StoreUserInformation runs first so that SetErrorMessage and
        /// VerifyUserName see the current UserName. Password checks run only after the user name
        /// passes, and NextButtonClick is reached only when every check succeeds.
        /// </summary>
        protected virtual void PasswordNextButtonClick(Object parameters)
        {
            ValidationError = "";

            // store the user name and password
            StoreUserInformation();
            // This can set an empty-user message even in the custom-package case where
            // VerifyUserName lets the page continue.
            SetErrorMessage();

            if (!VerifyUserName())
            {
                return;
            }
            if (!StorePasswordToRegistry(parameters))
            {
                return;
            }
            if (!string.IsNullOrEmpty(DomainName))
                CommonUtils.LogDialogInput(DialogTitle, DomainName);
            NextButtonClick();
        }

        private string m_UserName;
        public virtual string UserName
        {
            get
            {
                return m_UserName;
            }
            set
            {
                m_UserName = value;
                RaisePropertyChanged("UserName");
            }
        }

        /// <summary>
        /// The message is chosen by install type; it is only set when the user-name field is shown
        /// and empty or whitespace.
        /// </summary>
        public virtual void SetErrorMessage()
        {
            ValidationError = "";
            if (ShowUserName)
            {
                if (string.IsNullOrWhiteSpace(UserName))
                {
                    if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
                    {
                        ValidationError = InstallCommon.Resources.InstallLocale.EmptyUserInfo;
                    }
                    else
                    {
                        ValidationError = InstallCommon.Resources.InstallLocale.EmptyUserInfo_CustomPackage;
                    }
                }
            }
        }

        public string DomainName { get; set; }
        public bool ShowDomainName { get; set; }
        public bool ShowUserName { get; set; }
        public bool ShowConfirmPassword { get; set; }

        public string DomainNameLabel { get; set; }

        public string UserNameLabel { get; set; }

        public string EnterPasswordLabel { get; set; }

        public string ConfirmPasswordLabel { get; set; }

        public string Description { get; set; }
    }
}
