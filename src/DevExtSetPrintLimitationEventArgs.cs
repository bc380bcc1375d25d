namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
    #region SetPrintLimitationEventHandler

    /// <summary>
    /// Print suspend/release callback
    /// </summary>
    public delegate void SetPrintLimitationEventHandler(object sender, DevExtSetPrintLimitationEventArgs e);
    #endregion

    #region DevExtSetPrintLimitationEventArgs

    /// <summary>
    /// Event args of the print suspend/release callback
    /// </summary>
    public class DevExtSetPrintLimitationEventArgs : System.EventArgs
    {
    }
    #endregion
}
