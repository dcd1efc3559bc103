/*
 * One received message: its opcode and the decoded protobuf body. NetSocket builds one per frame it
 * splits off, HTTPManager one per reply; EventManger and the HttpHandler callbacks read them.
 */
namespace NetWork.Layer
{
    public class Packet
    {
        public int nOpCode;
        public object kBody;

        public Packet(int nOpCode, object kBody)
        {
            this.nOpCode = nOpCode;
            this.kBody = kBody;
        }
    }
}
