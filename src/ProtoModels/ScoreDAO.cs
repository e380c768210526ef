/*
 * A tournamentType int with int gold, silver and bronze fields.
 */
namespace ProtoModels {
    public class ScoreDAO {
        public int tournamentType;
        public int gold;
        public int silver;
        public int bronze;
    }
}
