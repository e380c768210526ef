/*
 * Success flag plus message text; message starts empty instead of null.
 */
namespace ProtoModels {
    public class StatusMessage : ProtoBuf.Extensible {
        public bool success;
        public string message = "";
    }
}
