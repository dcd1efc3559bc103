/*
 * Namespaces that files import (EventManger.cs, NetSocket.cs, Chat/Chat.cs, Arena/ArenaController.cs,
 * UI/HeroHeadIcon.cs)
 * but whose classes none of them use.
 */
namespace TProtocolUtil { }
namespace COM { }
namespace CommunicationHandler { }
namespace Module.Log { }
namespace Config { }
namespace Csv { }
