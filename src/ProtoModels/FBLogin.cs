/*
 * Message with fbId and pid strings; the serializer tests read it back as Pid.
 */
namespace ProtoModels {
    public class FBLogin : ProtoBuf.Extensible {
        public string fbId;
        public string pid;
    }
}
