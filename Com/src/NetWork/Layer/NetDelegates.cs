/*
 * Callbacks of the network layer: the HTTP reply handler, the listener that EventManger calls with
 * a socket packet's body, and the socket's error callback.
 */
namespace NetWork.Layer
{
    /// <summary>
    /// bSuccess is false when the request failed or the server answered with ErrorMessage.
    /// </summary>
    public delegate void HttpHandler(Packet kData, bool bSuccess);

    public delegate void DelegateFunc(object kBody);

    public delegate void NetErrorDelegate(object kError);
}
