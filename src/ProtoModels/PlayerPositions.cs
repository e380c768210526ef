/*
 * Lists players; each PlayerPosition holds name, playerId, stars, country, imageUrl and score as
 * strings defaulting to empty, plus lead positions giving a leadName, a Prize, leaderboardIndex
 * and totalInLead. Strings and lists all start non-null, so among reference fields only a
 * LeadPosition's prize is null by default.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class PlayerPositions : ProtoBuf.Extensible {
        public List<PlayerPositions.PlayerPosition> players = new List<PlayerPositions.PlayerPosition>();

        public class PlayerPosition : ProtoBuf.Extensible {
            public string name = "";
            public string playerId = "";
            public string stars = "";
            public string country = "";
            public string imageUrl = "";
            public string score = "";
            public List<PlayerPositions.PlayerPosition.LeadPosition> leadPositions = new List<PlayerPositions.PlayerPosition.LeadPosition>();

            public class LeadPosition : ProtoBuf.Extensible {
                public string leadName = "";
                public Lead.Leaderboard.Prize prize;
                public int leaderboardIndex;
                public int totalInLead;
            }
        }
    }
}
