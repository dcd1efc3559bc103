/*
 * Chat enumerations whose members take explicit values 0 to 2: the channel, the sender side and
 * the content kind.
 */
using CommunicationHandler;
using Module.Log;

namespace Chat
{
    public enum ChatType
    {
        CHAT_WORLD = 0, // 世界通道
        CHAT_GROUP = 1, // 门派通道
        CHAT_PRIVATE = 2, // 私聊通道
    }

    public enum ChatTarget
    {
        CHAT_TYPE_PLAYER = 0, // 玩家角色
        CHAT_TYPE_MINE = 1, // 自己
    }

    public enum ChatContentType
    {
        CHAT_NN = 0, //普通消息
        CHAT_PVP = 1, //PVP邀请
        CHAT_MINERAL = 2, //矿山邀请
    }
}
