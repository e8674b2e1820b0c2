// Stand-in for the VBA type library's message-box result enum, which no package registry
// serves. It holds only the values; it is not the VBA runtime and shows no message box.
namespace VBA
{
    public enum VbMsgBoxResult
    {
        vbOK = 1,
        vbCancel = 2,
        vbAbort = 3,
        vbRetry = 4,
        vbIgnore = 5,
        vbYes = 6,
        vbNo = 7,
    }
}
