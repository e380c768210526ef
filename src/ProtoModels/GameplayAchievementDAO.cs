/*
 * Achievement entry: name, scoreAchieved, stageReported and a list of item strings.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class GameplayAchievementDAO {
        public int scoreAchieved;
        public int stageReported;
        public string name;
        public List<string> items;
    }
}
