namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region GetControlDataEventHandler

  /// <summary>
  /// Control data acquisition request callback
  /// </summary>
  public delegate void GetControlDataEventHandler(object sender, DevExtGetControlDataEventArgs e);
  #endregion
}
