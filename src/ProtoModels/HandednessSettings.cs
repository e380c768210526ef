/*
 * Two-value enum, left as 0 and right as 1, assigned to PlayerModel.handedness in tests.
 */
namespace ProtoModels {
    public enum HandednessSettings {
        left = 0,
        right = 1
    }
}
