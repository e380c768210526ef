/*
 * Lists invitable friends, each with id, name and a Picture whose Data holds is_silhouette and
 * url. Only the data list starts non-null; picture and its data stay null until set or read.
 * Shaped like the FriendsProfiles picture types, but these are separate classes.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class InvitableFriends : ProtoBuf.Extensible {
        public List<InvitableFriends.InvitableFriend> data = new List<InvitableFriends.InvitableFriend>();

        public class InvitableFriend : ProtoBuf.Extensible {
            public string id;
            public string name;
            public InvitableFriends.InvitableFriend.Picture picture;

            public class Picture : ProtoBuf.Extensible {
                public InvitableFriends.InvitableFriend.Picture.Data data;

                public class Data : ProtoBuf.Extensible {
                    public bool is_silhouette;
                    public string url;
                }
            }
        }
    }
}
