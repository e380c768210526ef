/*
 * Tournament state: LeagueMemberDAO participants, machesPlayed, tournamentType, stage, plus
 * semiName, quarterName, tirdPlaceName, finalsName and buttonName strings.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class TournamentDAO {
        public List<LeagueMemberDAO> participants;
        public int machesPlayed;
        public int tournamentType;
        public string stage;
        public string semiName;
        public string quarterName;
        public string tirdPlaceName;
        public string finalsName;
        public string buttonName;
    }
}
