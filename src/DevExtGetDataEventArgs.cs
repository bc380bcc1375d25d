namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region GetDataEventHandler

  /// <summary>
  /// Print data acquisition request callback
  /// </summary>
  public delegate void GetDataEventHandler(object sender, DevExtGetDataEventArgs e);
  #endregion

  #region DevExtGetDataEventArgs

  /// <summary>
  /// Event args of the print data acquisition request callback
  /// </summary>
  public class DevExtGetDataEventArgs : System.EventArgs
  {
  }
  #endregion
}
