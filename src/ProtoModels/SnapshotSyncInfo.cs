/*
 * Version numbers with guids for the local snapshot, the server-sent one and the server-accepted
 * one.
 */
namespace ProtoModels {
    public class SnapshotSyncInfo {
        public int localSnapVersion;
        public string localGuid;
        public int serverSnapSentVersion;
        public string serverSentGuid;
        public int serverSnapAcceptedVersion;
        public string serverAcceptedGuid;
    }
}
