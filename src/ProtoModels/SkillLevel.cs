/*
 * Pairs a SkillType with a float level and a skillTypeInt integer.
 */
namespace ProtoModels {
    public class SkillLevel {
        public SkillType type;
        public float level;
        public int skillTypeInt;
    }
}
