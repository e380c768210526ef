/*
 * Four-value enum from Cmd as 0 to Unused as 3, used by SkillLevel.type.
 */
namespace ProtoModels {
    public enum SkillType {
        Cmd = 0,
        Internet = 1,
        FBLearn = 2,
        Unused = 3
    }
}
