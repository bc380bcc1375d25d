namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region ConnectEventHandler

  /// <summary>
  /// Connection start callback
  /// </summary>
  public delegate void ConnectEventHandler(object sender, DevExtConnectEventArgs e);

  #endregion
}
