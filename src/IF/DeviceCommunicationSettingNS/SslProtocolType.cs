/*
 * SSL and TLS versions as distinct bit flags, so Tls11 | Tls12 gives 12.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.DeviceCommunicationSettingNS
{
  /// <summary>
  /// SSL Protocol
  /// </summary>
  [FlagsAttribute()]
  public enum SslProtocolType
  {
    Ssl3 = 1,
    Tls = 2,
    Tls11 = 4,
    Tls12 = 8
  }
}
