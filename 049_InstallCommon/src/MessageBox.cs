namespace InstallCommon
{
    /// <summary>
    /// Named by the features' `using MessageBox = InstallCommon.MessageBox;` so that a bare MessageBox never means the
    /// WinForms/WPF one; messages go through BaseViewModel.ShowMessage (MessageWin).
    /// </summary>
    public static class MessageBox
    {
    }
}
