namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region DisconnectEventHandler

  /// <summary>
  /// End of connection callback
  /// </summary>
  public delegate void DisconnectEventHandler(object sender, DevExtDisconnectEventArgs e);
  #endregion

  #region DevExtDisconnectEventArgs

  /// <summary>
  /// Event args of the end of connection callback
  /// </summary>
  public class DevExtDisconnectEventArgs : System.EventArgs
  {
  }
  #endregion
}
