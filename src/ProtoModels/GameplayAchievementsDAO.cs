/*
 * List wrapper around GameplayAchievementDAO entries; the list starts out null.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class GameplayAchievementsDAO {
        public List<GameplayAchievementDAO> achievements;
    }
}
