/*
 * Two-value enum held by MessageAdConfigModel.linkType; tests also round-trip it as a root value.
 */
namespace ProtoModels {
    public enum ActionLinkType {
        LinkToGame = 0,
        AdsLink = 1
    }
}
