/*
 * Holds a snapshot's files, each with key, revision, guid and data, under snapshotId and
 * snapshotGUID; ProtoBuf.Extensible keeps undeclared fields across round trips.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class CloudSyncData : ProtoBuf.Extensible {
        public List<CloudSyncData.CloudSyncFile> files = new List<CloudSyncData.CloudSyncFile>();
        public int snapshotId;
        public string snapshotGUID = "";

        public class CloudSyncFile : ProtoBuf.Extensible {
            public string key;
            public int revision;
            public string guid;
            public string data;
        }
    }
}
