// Stand-in for Managed DirectX's Microsoft.DirectX.DirectSound (not served here): only the two
// types ConversationForm declares fields of. Audio goes through NAudio.
namespace Microsoft.DirectX.DirectSound
{
    public class CaptureBuffer
    {
    }

    public class SecondaryBuffer
    {
    }
}
