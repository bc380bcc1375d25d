namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
    #region JobStatusEventHandler

    /// <summary>
    /// JobStatus acquisition request callback
    /// </summary>
    public delegate void JobStatusEventHandler(object sender, DevExtJobStatusEventArgs e);

    #endregion

    #region DevExtJobStatusEventArgs

    /// <summary>
    /// Event args of the JobStatus acquisition request callback
    /// </summary>
    public class DevExtJobStatusEventArgs : System.EventArgs
    {
    }

    #endregion
}
