namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
    #region StartJobEventHandler

    /// <summary>
    /// Job start notification callback
    /// </summary>
    public delegate void StartJobEventHandler(object sender, DevExtStartJobEventArgs e);
    #endregion

    #region DevExtStartJobEventArgs

    /// <summary>
    /// Event args of the job start notification callback
    /// </summary>
    public class DevExtStartJobEventArgs : System.EventArgs
    {
    }
    #endregion
}
