/*
 * Competition index and end timestamp; Extensible keeps any further fields read in.
 */
namespace ProtoModels {
    public class CompetitionMessage : ProtoBuf.Extensible {
        public int competitionIndex;
        public long compEndTimestamp;
    }
}
