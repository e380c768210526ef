/*
 * Holds a list of GGServerMessage, each with title, message, type, requestId, a Sender (name and
 * FBId), an imageUrl and attachments. Each Attachment has a functionKey and a list of Params
 * carrying one string, int, float and bool argument. Every class extends ProtoBuf.Extensible, and
 * lists, imageUrl, FBId and stringArg start initialized.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class ServerMessages : ProtoBuf.Extensible {
        public List<ServerMessages.GGServerMessage> messages = new List<ServerMessages.GGServerMessage>();

        public class GGServerMessage : ProtoBuf.Extensible {
            public string title;
            public string message;
            public string type;
            /// <summary>
            /// The merge test expects an existing sender to be updated in place, and a subclass
            /// assigned here makes serializing throw.
            /// </summary>
            public ServerMessages.GGServerMessage.Sender sender;
            public string imageUrl = "";
            public List<ServerMessages.GGServerMessage.Attachment> attachments = new List<ServerMessages.GGServerMessage.Attachment>();
            public string requestId;

            public class Attachment : ProtoBuf.Extensible {
                public string functionKey;
                public List<ServerMessages.GGServerMessage.Attachment.Params> args = new List<ServerMessages.GGServerMessage.Attachment.Params>();

                public class Params : ProtoBuf.Extensible {
                    public string stringArg = "";
                    public int intArg;
                    public float floatArg;
                    public bool boolArg;
                }
            }

            public class Sender : ProtoBuf.Extensible {
                public string name;
                public string FBId = "";
            }
        }
    }
}
