/*
 * Carries a competition's leaderboards in segmented and non-segmented lists, with its index and
 * end timestamp; both lists start empty, not null.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class CombinationLeads : ProtoBuf.Extensible {
        public int competitionIndex;
        public List<Lead.SegmentedLeaderboard> segmentedLeaderboards = new List<Lead.SegmentedLeaderboard>();
        public List<Lead.Leaderboard> nonSegmentedLeaderboards = new List<Lead.Leaderboard>();
        public long compEndTimestamp;
    }
}
