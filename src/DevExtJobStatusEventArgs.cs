namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
    #region JobStatusEventHandler

    /// <summary>
    /// JobStatus acquisition request callback
    /// </summary>
    public delegate void JobStatusEventHandler(object sender, DevExtJobStatusEventArgs e);

    #endregion
}
