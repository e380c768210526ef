/*
 * Points and games counts for player1 and player2, all plain ints.
 */
namespace ProtoModels {
    public class GameScoreDAO {
        public int player1Pts;
        public int player1Games;
        public int player2Pts;
        public int player2Games;
    }
}
