/*
 * Describes its own id, name and picture (myId, myName, myPicture) plus a list of profiles, each
 * with its own picture and a list of CloudSyncFile entries. A Picture nests a Data object holding
 * is_silhouette and url, and neither picture field has an initializer, so reaching a url needs
 * both to be non-null. Lists start empty, and every class here extends ProtoBuf.Extensible.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class FriendsProfiles : ProtoBuf.Extensible {
        public string myId;
        public string myName;
        public FriendsProfiles.FriendProfileData.Picture myPicture;
        public List<FriendsProfiles.FriendProfileData> profiles = new List<FriendsProfiles.FriendProfileData>();

        public class FriendProfileData : ProtoBuf.Extensible {
            public string id;
            public string name;
            public FriendsProfiles.FriendProfileData.Picture picture;
            public List<CloudSyncData.CloudSyncFile> files = new List<CloudSyncData.CloudSyncFile>();

            public class Picture : ProtoBuf.Extensible {
                public FriendsProfiles.FriendProfileData.Picture.Data data;

                public class Data : ProtoBuf.Extensible {
                    public bool is_silhouette;
                    public string url;
                }
            }
        }
    }
}
