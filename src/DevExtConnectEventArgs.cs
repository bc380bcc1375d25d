namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region ConnectEventHandler

  /// <summary>
  /// Connection start callback
  /// </summary>
  public delegate void ConnectEventHandler(object sender, DevExtConnectEventArgs e);

  #endregion

  #region DevExtConnectEventArgs

  /// <summary>
  /// Event args of the connection start callback
  /// </summary>
  public class DevExtConnectEventArgs : System.EventArgs
  {
  }

  #endregion
}
