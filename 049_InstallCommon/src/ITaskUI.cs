/*
 * Declares the members a task's user interface exposes: a working flag, status and error text, and
 * a message prompt that returns the user's choice.
 */
namespace InstallCommon
{
    public interface ITaskUI
    {
        bool IsWorking { get; set; }

        string StatusMessage { get; set; }

        string ErrorMessage { get; set; }

        MessageWinResult ShowMessage(string Message, MessageWinResult button = MessageWinResult.Ok, MessageWinResult defaultresult = MessageWinResult.Ok, bool isWarning = false);
    }
}
