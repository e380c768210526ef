/*
 * Stores one string, lastKnownPid, which is null until set.
 */
namespace ProtoModels {
    public class RequestsBackendStorage {
        public string lastKnownPid;
    }
}
