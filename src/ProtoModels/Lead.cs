/*
 * Groups leaderboard types: Leaderboard, Prize and Ranking have no fields, while
 * SegmentedLeaderboard carries a name, a priority, a list of rank ranges, a player Ranking, a
 * Prize for winnings and totalInLead. Each RankRange has a name defaulting to empty, a Prize and a
 * list of Ranking players, and Prizes holds two ints.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class Lead {
        public class Leaderboard {
            public class Prize { }

            public class Ranking { }
        }

        public class SegmentedLeaderboard : ProtoBuf.Extensible {
            public string name;
            public int priority;
            /// <summary>
            /// Starts as an empty list, so ranges can be added without a null check.
            /// </summary>
            public List<Lead.SegmentedLeaderboard.RankRange> rankRange = new List<Lead.SegmentedLeaderboard.RankRange>();
            public Lead.Leaderboard.Ranking player;
            public Lead.Leaderboard.Prize winnings;
            public int totalInLead;

            public class RankRange : ProtoBuf.Extensible {
                public string name = "";
                public Lead.Leaderboard.Prize prizes;
                public List<Lead.Leaderboard.Ranking> players = new List<Lead.Leaderboard.Ranking>();

                public class Prizes : ProtoBuf.Extensible {
                    public int gets_coins;
                    public int gest_cash;
                }
            }
        }
    }
}
