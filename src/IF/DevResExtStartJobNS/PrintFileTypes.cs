namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.DevResExtStartJobNS
{
  /// <summary>
  /// File type definition of printing data
  /// </summary>
  public enum PrintFileTypes
  {
    /// <summary>
    /// Undefined file type
    /// </summary>
    Undefine,

    /// <summary>
    /// PCL data
    /// </summary>
    PCL,

    /// <summary>
    ///  PostScript data
    /// </summary>
    POSTSCRIPT,

    /// <summary>
    /// PCLXL data
    /// </summary>
    PCLXL,

    /// <summary>
    /// PDF data
    /// </summary>
    PDF,

    /// <summary>
    /// TIFF data
    /// </summary>
    TIFF
  }
}
