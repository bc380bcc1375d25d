namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region GetControlDataEventHandler

  /// <summary>
  /// Control data acquisition request callback
  /// </summary>
  public delegate void GetControlDataEventHandler(object sender, DevExtGetControlDataEventArgs e);
  #endregion

  #region DevExtGetControlDataEventArgs

  /// <summary>
  /// Event args of the control data acquisition request callback
  /// </summary>
  public class DevExtGetControlDataEventArgs : System.EventArgs
  {
  }
  #endregion
}
