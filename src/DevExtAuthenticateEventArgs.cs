namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
  #region AuthenticateEventHandler

  /// <summary>
  /// Authentication callback
  /// </summary>
  public delegate void AuthenticateEventHandler(object sender, DevExtAuthenticateEventArgs e);
  #endregion

  #region DevExtAuthenticateEventArgs

  /// <summary>
  /// Event args of the authentication callback
  /// </summary>
  public class DevExtAuthenticateEventArgs : System.EventArgs
  {
  }
  #endregion
}
