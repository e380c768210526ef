/*
 * Gathers tournament history: per-event stats keyed by eventId (timesPlayed, numberOfWins,
 * numberOfLosses), per-named-event scores, and the active season interval. The interval holds
 * seasonId, seasonIntervalId and current ActiveEvent entries, each wrapping a
 * NamedEventPerformance with isStarted, isFinished and a stageIndex. No list here has an
 * initializer, so each stays null until assigned or read.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class TournamentCareerDAO {
        public List<TournamentCareerDAO.GenericEventStats> genericTournamentStats;
        public List<TournamentCareerDAO.NamedEventPerformance> namedTournamentPerformances;
        public TournamentCareerDAO.ActiveSeasonInterval activeSeasonInterval;

        public class ActiveSeasonInterval {
            public int seasonId;
            public int seasonIntervalId;
            public List<TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent> currentEvents;

            public class ActiveEvent {
                public TournamentCareerDAO.NamedEventPerformance eventInfo;
                public bool isStarted;
                public bool isFinished;
                public int stageIndex;
            }
        }

        public class GenericEventStats {
            public int eventId;
            public int timesPlayed;
            public int numberOfWins;
            public int numberOfLosses;
        }

        public class NamedEventPerformance {
            public int namedEventId;
            public int score;
        }
    }
}
