namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Notifies the host app that validation has completed. The host app may listen for this message in either the send or receive path.
    /// The UI can respond to this message by changing the cursor icon. The host app could perform clean-up, generate code, 
    /// or conclude any other activity when it receives a message that validation has finished.
    /// </summary>
    public class ValidationFinishedMessage
    {
    }
}
