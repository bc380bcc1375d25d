namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region DeleteObjectEventHandler

  /// <summary>
  /// Deletion request callback
  /// </summary>
  public delegate void DeleteObjectEventHandler(object sender, DevExtDeleteObjectEventArgs e);
  #endregion

  #region DevExtDeleteObjectEventArgs

  /// <summary>
  /// Event args of the deletion request callback
  /// </summary>
  public class DevExtDeleteObjectEventArgs : System.EventArgs
  {
  }
  #endregion
}
