namespace BrabeRio
{
    /// <summary>
    /// A video device for a call; ConversationForm keeps a reference but no camera is used yet.
    /// </summary>
    public class WebCam
    {
    }
}
