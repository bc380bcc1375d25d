namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
    #region GetApplicationConfigurationEventHandler

    /// <summary>
    /// Device Configuration acquisition request callback
    /// </summary>
    public delegate void GetApplicationConfigurationEventHandler(object sender, DevExtGetApplicationConfigurationEventArgs e);

    #endregion

    #region DevExtGetApplicationConfigurationEventArgs

    /// <summary>
    /// Event args of the Device Configuration acquisition request callback
    /// </summary>
    public class DevExtGetApplicationConfigurationEventArgs : System.EventArgs
    {
    }

    #endregion
}
