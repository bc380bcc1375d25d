namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region GetScreenEventHandler

  /// <summary>
  /// Screen Data (GUI) acquisition request callback
  /// </summary>
  public delegate void GetScreenEventHandler(object sender, DevExtGetScreenEventArgs e);
  #endregion

  #region DevExtGetScreenEventArgs

  /// <summary>
  /// Event args of the Screen Data (GUI) acquisition request callback
  /// </summary>
  public class DevExtGetScreenEventArgs : System.EventArgs
  {
  }
  #endregion
}
