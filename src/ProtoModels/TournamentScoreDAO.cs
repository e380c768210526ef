/*
 * A list of ScoreDAO entries named participants; null until assigned.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class TournamentScoreDAO {
        public List<ScoreDAO> participants;
    }
}
