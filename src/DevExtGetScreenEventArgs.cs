namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region GetScreenEventHandler

  /// <summary>
  /// Screen Data (GUI) acquisition request callback
  /// </summary>
  public delegate void GetScreenEventHandler(object sender, DevExtGetScreenEventArgs e);
  #endregion
}
