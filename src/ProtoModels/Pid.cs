/*
 * Extensible message with one pid string; unknown fields it reads survive re-serialization.
 */
namespace ProtoModels {
    public class Pid : ProtoBuf.Extensible {
        public string pid;
    }
}
