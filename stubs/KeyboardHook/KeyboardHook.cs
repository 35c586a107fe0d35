// Stand-in for the keyboard-hook library (namespace WindowsMessageHook) that the program was built
// against, not part of this repository. The main window only constructs a KeyboardHook; it hooks
// nothing.
namespace WindowsMessageHook
{
    public class KeyboardHook
    {
    }
}
